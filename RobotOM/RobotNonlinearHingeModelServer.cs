/*
 * Pairs the interface with RobotNonlinearHingeModelServerClass, so that new RobotNonlinearHingeModelServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNonlinearHingeModelServerClass)), Guid("C17BE6A1-ADD3-4029-B272-9CFB5128FDA1")]
  public interface RobotNonlinearHingeModelServer : IRobotNonlinearHingeModelServer
  {
  }
}

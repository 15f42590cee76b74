/*
 * Pairs the interface with RobotNonlinearHingeServerClass, so that new RobotNonlinearHingeServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNonlinearHingeServerClass)), Guid("79A8A119-16F2-4D84-A3C9-C8AA841AB189")]
  public interface RobotNonlinearHingeServer : IRobotNonlinearHingeServer
  {
  }
}

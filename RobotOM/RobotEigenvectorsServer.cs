/*
 * Pairs the interface with RobotEigenvectorsServerClass, so that new RobotEigenvectorsServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotEigenvectorsServerClass)), Guid("3516D053-54B1-11D4-B842-0050DA76755E")]
  public interface RobotEigenvectorsServer : IRobotEigenvectorsServer
  {
  }
}

/*
 * Pairs the interface with RobotFeResultServerClass, so that new RobotFeResultServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFeResultServerClass)), Guid("B65378E3-192C-11D5-B8DE-0050DA76755E")]
  public interface RobotFeResultServer : IRobotFeResultServer
  {
  }
}

/*
 * Pairs the interface with RobotFeResultParamsClass, so that new RobotFeResultParams() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFeResultParamsClass)), Guid("5477A033-191C-11D5-B8DE-0050DA76755E")]
  public interface RobotFeResultParams : IRobotFeResultParams
  {
  }
}

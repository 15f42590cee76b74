/*
 * Pairs the interface with RobotFeExtremeParamsClass, so that new RobotFeExtremeParams() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFeExtremeParamsClass)), Guid("10BB4A1E-0498-49C5-A071-FD2CB789613B")]
  public interface RobotFeExtremeParams : IRobotFeExtremeParams
  {
  }
}

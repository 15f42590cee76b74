/*
 * Pairs the interface with RobotFeMultiExtremeValueClass, so that new RobotFeMultiExtremeValue() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFeMultiExtremeValueClass)), Guid("3480B123-6393-4659-A36F-467DAE9B47A5")]
  public interface RobotFeMultiExtremeValue : IRobotFeMultiExtremeValue
  {
  }
}

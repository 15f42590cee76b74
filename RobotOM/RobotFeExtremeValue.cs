/*
 * Pairs the interface with RobotFeExtremeValueClass, so that new RobotFeExtremeValue() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFeExtremeValueClass)), Guid("E09A9010-BB29-4604-A6BC-119FC1F60C56")]
  public interface RobotFeExtremeValue : IRobotFeExtremeValue
  {
  }
}

/*
 * Pairs the interface with RobotCodeCombinationClass, so that new RobotCodeCombination() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotCodeCombinationClass)), Guid("0F7217B5-2743-11D4-B808-0050DA76755E")]
  public interface RobotCodeCombination : IRobotCodeCombination
  {
  }
}

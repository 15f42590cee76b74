/*
 * Pairs the interface with RobotCodeCombinationEngineClass, so that new RobotCodeCombinationEngine() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotCodeCombinationEngineClass)), Guid("63DEEDA3-4113-11D4-B822-0050DA76755E")]
  public interface RobotCodeCombinationEngine : IRobotCodeCombinationEngine
  {
  }
}

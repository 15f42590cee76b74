/*
 * Declares the interface that RobotCodeCombinationEngineClass implements, with the members that
 * class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotCodeCombinationEngine
  {
    [DispId(0x60020001)]
    void Generate();
  }
}

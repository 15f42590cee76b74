/*
 * Declares the interface that RobotFeExtremeValueClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotFeExtremeValue
  {
    [DispId(0x6002000D)]
    IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
  }
}

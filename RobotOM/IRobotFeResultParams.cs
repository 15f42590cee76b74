/*
 * Declares the interface that RobotFeResultParamsClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotFeResultParams
  {
    [DispId(0x60020012)]
    void SetDirX([In] IRobotObjLocalXDirDefinitionType _def_type, [In] double _x, [In] double _y, [In] double _z);

    [DispId(0x60020013)]
    IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
  }
}

/*
 * Declares a dispatch interface with a single member, Exist, which returns a bool.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("64A3D931-144A-11D4-B7F8-0050DA76755E")]
  public interface IRJointColumnBracket
  {
    [DispId(1610743818)]
    bool Exist();
  }
}

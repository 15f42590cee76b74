/*
 * Runtime-implemented coclass for the column bracket. By default, Exist's bool return crosses COM
 * as a VARIANT_BOOL.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("64A3D933-144A-11D4-B7F8-0050DA76755E")]
  public class RJointColumnBracketClass : IRJointColumnBracket, RJointColumnBracket
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743818)]
    public virtual extern bool Exist();
  }
}

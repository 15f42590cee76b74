/*
 * Runtime-implemented coclass of the application. Each extern member is bound to the COM server by
 * its DispId, as IRobotApplication gives it; no file gives the class's own CLSID, so it carries the
 * Guid of IRobotApplication.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F787078F-CDE5-11D1-8FF1-00A02447BAAE"), ClassInterface(ClassInterfaceType.None)]
  public class RobotApplicationClass : IRobotApplication, RobotApplication
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020008)]
    public virtual extern void Quit([In] IRobotQuitOption quit_option);

    public virtual extern int Visible
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
      [param: In]
      set;
    }

    public virtual extern RobotProject Project
    {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}

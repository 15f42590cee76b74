/*
 * Runtime-implemented coclass. Each extern method is bound to the COM server by its DispId, so
 * changing a DispId breaks that call.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5BA2AF36-A3F6-11D3-9A6C-00105AC6705D"), ClassInterface(ClassInterfaceType.None)]
  public class RDimMembSrvClass : IRDimMembSrv, RDimMembSrv
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)]
    public virtual extern void CheckLabelName([In, MarshalAs(UnmanagedType.BStr)] string _name, out int is_defined, out int can_be_saved);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] RDimMembDef val);

    /// <summary>
    /// The argument crosses as an IDispatch pointer, so the server sees only its dispatch
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)]
    public virtual extern void EditAdjoinParams([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
  }
}

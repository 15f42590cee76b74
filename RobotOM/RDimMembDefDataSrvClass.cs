/*
 * Runtime-implemented class whose extern methods forward each call to the COM object created from
 * its Guid.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// No class interface is generated here. This class's Guid is the identifier used when new
  /// creates the COM object.
  /// </summary>
  [ComImport, Guid("05625782-0398-449D-AE86-7526B2320B1B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class RDimMembDefDataSrvClass : IRDimMembDefDataSrv, RDimMembDefDataSrv
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string Name([In] int index);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IRDimMembDefData Get([In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Check gives back its two results as out integers, so callers read the flags after the call
    /// returns instead of from a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)]
    public virtual extern void Check([In, MarshalAs(UnmanagedType.BStr)] string Name, out int is_defined, out int can_be_saved);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IRDimMembDefData val);
  }
}

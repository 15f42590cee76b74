/*
 * Runtime-implemented coclass for the member collection. The CLR supplies each extern body and
 * dispatches it by DispId.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This Guid differs from the one on the RDimMembers interface. The class's Guid is the one used
  /// to create the object.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("724D0AE4-17F9-4AB4-8000-836E64634BB5")]
  public class RDimMembersClass : IRDimMembers, RDimMembers
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)]
    public virtual extern int UserNo([In] int index);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RDimMember Get([In] int no);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] RDimMember val);

    /// <summary>
    /// New takes two numbers, like_no and new_no, and returns the resulting member as an interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RDimMember New([In] int like_no, [In] int new_no);

    /// <summary>
    /// Delete reports its result as an int return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)]
    public virtual extern int Delete([In] int no);

    /// <summary>
    /// Generate's argument is marshaled as an IDispatch pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
    public virtual extern void Generate([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
  }
}

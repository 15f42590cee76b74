/*
 * Runtime-implemented coclass for profile definitions. Every member is an extern stub that the CLR
 * routes to the COM object by its DispId.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The enum parameters cross COM as their underlying integer values, so their numbering has to
  /// match the server's.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("5BA2AF35-A3F6-11D3-9A6C-00105AC6705D")]
  public class RDimProfDefClass : IRDimProfDef, RDimProfDef
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)]
    public virtual extern void Clear();

    /// <summary>
    /// Arguments reach IDispatch::Invoke by position, so reordering the parameters here would send
    /// the values to the wrong server parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
    public virtual extern void WriteValue([In] IRDimProfDefItemType item, [In] IRDimProfDefValType _type, [In] double val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)]
    public virtual extern double ReadValue([In] IRDimProfDefItemType item, [In] IRDimProfDefValType _type);

    /// <summary>
    /// Name is marshaled as a BSTR, the COM string type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743816)]
    public virtual extern void SetCmpndName([In] IRDimProfDefItemType item, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The marshaler converts the returned BSTR to a managed string and frees it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetCmpndName([In] IRDimProfDefItemType item);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743818)]
    public virtual extern void SetCmpndBase([In] IRDimProfDefItemType item, [In, MarshalAs(UnmanagedType.BStr)] string Base);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743819)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetCmpndBase([In] IRDimProfDefItemType item);

    /// <summary>
    /// SetCmpndType and GetCmpndType carry the IRDimProfDefType enum as an integer value in both
    /// directions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743820)]
    public virtual extern void SetCmpndType([In] IRDimProfDefItemType item, [In] IRDimProfDefType Type);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743821)]
    public virtual extern IRDimProfDefType GetCmpndType([In] IRDimProfDefItemType item);
  }
}

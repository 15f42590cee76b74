/*
 * Declares a dispatch interface for a section profile definition whose entries are addressed by an
 * item type. Numeric values are further keyed by a value type. Each item also has a compound name,
 * base and type, read and written through matching Set and Get pairs.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("474A31A2-A3F6-11D3-9A6C-00105AC6705D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDimProfDef
  {
    [DispId(1610743813)]
    void Clear();

    /// <summary>
    /// WriteValue and ReadValue take the same item and value-type arguments, and the double goes in
    /// or comes out alongside them.
    /// </summary>
    [DispId(1610743814)]
    void WriteValue([In] IRDimProfDefItemType item, [In] IRDimProfDefValType _type, [In] double val);

    [DispId(1610743815)]
    double ReadValue([In] IRDimProfDefItemType item, [In] IRDimProfDefValType _type);

    [DispId(1610743816)]
    void SetCmpndName([In] IRDimProfDefItemType item, [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCmpndName([In] IRDimProfDefItemType item);

    [DispId(1610743818)]
    void SetCmpndBase([In] IRDimProfDefItemType item, [In, MarshalAs(UnmanagedType.BStr)] string Base);

    [DispId(1610743819)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetCmpndBase([In] IRDimProfDefItemType item);

    [DispId(1610743820)]
    void SetCmpndType([In] IRDimProfDefItemType item, [In] IRDimProfDefType Type);

    [DispId(1610743821)]
    IRDimProfDefType GetCmpndType([In] IRDimProfDefItemType item);
  }
}

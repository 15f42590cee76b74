/*
 * Declares a dispatch interface that checks a label name, saves a member definition, and hands a
 * dispatch object to EditAdjoinParams.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("40F63C1B-10DA-11D4-B7AF-0050DA76755E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDimMembSrv
  {
    [DispId(1610743808)]
    void CheckLabelName([In, MarshalAs(UnmanagedType.BStr)] string _name, out int is_defined, out int can_be_saved);

    [DispId(1610743809)]
    void Save([In, MarshalAs(UnmanagedType.Interface)] RDimMembDef val);

    /// <summary>
    /// The parameter is marshaled as an IDispatch pointer.
    /// </summary>
    [DispId(1610743810)]
    void EditAdjoinParams([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
  }
}

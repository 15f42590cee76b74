/*
 * Declares a late-bound COM interface for named member design definition data. Name returns a name
 * for an integer index, Get and Check each take a name, and Save takes a definition object.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("5C46E4E2-A3F6-11D3-9A6C-00105AC6705D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDimMembDefDataSrv
  {
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Name([In] int index);

    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRDimMembDefData Get([In, MarshalAs(UnmanagedType.BStr)] string Name);

    [DispId(1610743811)]
    void Check([In, MarshalAs(UnmanagedType.BStr)] string Name, out int is_defined, out int can_be_saved);

    [DispId(1610743812)]
    void Save([In, MarshalAs(UnmanagedType.Interface)] IRDimMembDefData val);
  }
}

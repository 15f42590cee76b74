/*
 * Declares a dispatch collection of members addressed by number. UserNo returns a number for an
 * index, and Get, Save and Delete act on a member. New takes an existing number and a new one, and
 * Generate takes a dispatch object.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("5BA2AF34-A3F6-11D3-9A6C-00105AC6705D")]
  public interface IRDimMembers
  {
    [DispId(1610743809)]
    int UserNo([In] int index);

    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDimMember Get([In] int no);

    [DispId(1610743811)]
    void Save([In, MarshalAs(UnmanagedType.Interface)] RDimMember val);

    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RDimMember New([In] int like_no, [In] int new_no);

    [DispId(1610743813)]
    int Delete([In] int no);

    [DispId(1610743814)]
    void Generate([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
  }
}

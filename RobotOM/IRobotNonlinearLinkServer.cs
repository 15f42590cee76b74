/*
 * Declares the interface that RobotNonlinearLinkServerClass implements, with the members that
 * class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNonlinearLinkServer
  {
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotNonlinearLink Get([In] int _idx);

    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotNonlinearLink Create([In] [MarshalAs(UnmanagedType.BStr)] string _name);

    [DispId(1610743811)]
    int Find([In] [MarshalAs(UnmanagedType.BStr)] string _name);

    [DispId(1610743812)]
    void Remove([In] int _idx);
  }
}

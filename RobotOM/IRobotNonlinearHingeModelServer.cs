/*
 * Declares the interface that RobotNonlinearHingeModelServerClass implements, with the members
 * that class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNonlinearHingeModelServer
  {
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotNonlinearHingeModel Get([In] int _idx);

    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotNonlinearHingeModel Create([In] [MarshalAs(UnmanagedType.BStr)] string _name);

    [DispId(1610743811)]
    int Find([In] [MarshalAs(UnmanagedType.BStr)] string _name);

    [DispId(1610743812)]
    void Delete([In] int _idx);
  }
}

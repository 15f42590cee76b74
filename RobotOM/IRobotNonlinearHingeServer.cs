/*
 * Declares the interface that RobotNonlinearHingeServerClass implements, with the members that
 * class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNonlinearHingeServer
  {
    [DispId(1610743808)]
    int Count([In] int _bar_number = 0);

    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotNonlinearHingeDef Get([In] int _hinge_idx, [In] int _bar_number = 0);

    [DispId(1610743810)]
    int Set([In] int _bar_number, [In] [MarshalAs(UnmanagedType.BStr)] string _label, [In] double _offset, [In] bool _relative);

    [DispId(1610743811)]
    void Remove([In] int _hinge_idx, [In] int _bar_number = 0);
  }
}

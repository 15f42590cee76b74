/*
 * Declares the interface that RobotEigenvaluesServerClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotEigenvaluesServer
  {
    [DispId(0x60020000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotEigenvalues Value([In] int case_num, [In] int mode_num);

    [DispId(0x60020001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotEigenvalues CombValue([In] int case_num, [In] IRobotModeCombinationType mode_cmb);
  }
}

/*
 * Declares the interface that RobotEigenvectorsServerClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotEigenvectorsServer
  {
    [DispId(0x60020000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotDisplacementData Value([In] int node_num, [In] int case_num, [In] int mode_num);

    [DispId(0x60020001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotDisplacementData CombValue([In] int node_num, [In] int case_num, [In] IRobotModeCombinationType mode_cmb);
  }
}

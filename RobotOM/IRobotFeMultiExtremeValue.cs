/*
 * Declares the interface that RobotFeMultiExtremeValueClass implements, with the members that
 * class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotFeMultiExtremeValue
  {
    [DispId(0x60020001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeExtremeValue GetByResType([In] IRobotFeResultType _result_type);

    [DispId(0x60020002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFeExtremeValue Get([In] int _idx);
  }
}

/*
 * Declares the interface that RobotExtremeResultServerClass implements, with the members that
 * class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotExtremeResultServer
  {
    [DispId(0x60020000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotExtremeValue MinValue([In] [MarshalAs(UnmanagedType.Interface)] RobotExtremeParams _params);

    [DispId(0x60020001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotExtremeValue MaxValue([In] [MarshalAs(UnmanagedType.Interface)] RobotExtremeParams _params);
  }
}

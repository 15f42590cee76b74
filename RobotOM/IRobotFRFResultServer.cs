/*
 * Declares the interface that RobotFRFResultServerClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotFRFResultServer
  {
    [DispId(0x60020000)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotFRFResults Value([In] int _node, [In] int _case, [In] int _step);
  }
}

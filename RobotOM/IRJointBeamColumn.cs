/*
 * Declares a dispatch interface for a beam-column joint whose SetToRobot and GetFromRobot each
 * take a caller-supplied RJointConnectionInfo.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("99884702-BCB4-47D5-BC80-6F54AB19A108"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRJointBeamColumn
  {
    [DispId(1610743811)]
    void SetToRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

    [DispId(1610743812)]
    void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
}

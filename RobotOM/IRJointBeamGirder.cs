/*
 * Declares the interface that RJointBeamGirderClass implements, with the members that class lists
 * under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRJointBeamGirder
  {
    [DispId(1610743811)]
    void SetToRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

    [DispId(1610743812)]
    void GetFromRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
}

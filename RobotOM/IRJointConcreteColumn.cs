/*
 * Declares a dispatch interface for a concrete column joint. It has the same SetToRobot and
 * GetFromRobot pair, with the same DispIds, as the beam-column joint.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("5C46E461-A3F6-11D3-9A6C-00105AC6705D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRJointConcreteColumn
  {
    [DispId(1610743811)]
    void SetToRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

    [DispId(1610743812)]
    void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
}

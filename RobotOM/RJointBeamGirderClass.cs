/*
 * Runtime-implemented coclass for the beam-girder joint. It has the same two DispId-bound methods
 * as the beam-column joint.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("E5C5FF9E-5785-4690-86C5-8F5A55684004")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class RJointBeamGirderClass : IRJointBeamGirder, RJointBeamGirder
  {
    /// <summary>
    /// The info object is passed as an interface pointer, so the server works on the caller's own
    /// object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743811)]
    public virtual extern void SetToRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743812)]
    public virtual extern void GetFromRobot([In] [MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
}

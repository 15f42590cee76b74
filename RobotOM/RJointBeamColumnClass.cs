/*
 * Runtime-implemented coclass for the beam-column joint. Both extern methods are dispatched by
 * DispId.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This class carries no TypeLibType FCanCreate flag, and its Guid matches that of the
  /// RJointBeamColumn interface.
  /// </summary>
  [ComImport, Guid("04AADC2D-7C0A-477E-9650-2E76E52764C0"), ClassInterface(ClassInterfaceType.None)]
  public class RJointBeamColumnClass : IRJointBeamColumn, RJointBeamColumn
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)]
    public virtual extern void SetToRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
    public virtual extern void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
}

/*
 * Runtime-implemented coclass for the concrete column joint. It forwards both calls through
 * IDispatch by DispId.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The class Guid differs from the Guid of the RJointConcreteColumn interface, and it is the one
  /// new uses to create the object.
  /// </summary>
  [ComImport, Guid("1D07CA2D-1C33-11D4-B7FF-0050DA76755E"), ClassInterface(ClassInterfaceType.None)]
  public class RJointConcreteColumnClass : IRJointConcreteColumn, RJointConcreteColumn
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)]
    public virtual extern void SetToRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
    public virtual extern void GetFromRobot([In, MarshalAs(UnmanagedType.Interface)] RJointConnectionInfo info);
  }
}

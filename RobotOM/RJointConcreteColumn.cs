/*
 * Pairs the interface with RJointConcreteColumnClass, so that new RJointConcreteColumn() creates
 * it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("5C46E4C0-A3F6-11D3-9A6C-00105AC6705D"), CoClass(typeof (RJointConcreteColumnClass))]
  public interface RJointConcreteColumn : IRJointConcreteColumn
  {
  }
}

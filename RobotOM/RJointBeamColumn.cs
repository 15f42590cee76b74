/*
 * Pairs the interface with RJointBeamColumnClass, so that new RJointBeamColumn() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RJointBeamColumnClass)), Guid("04AADC2D-7C0A-477E-9650-2E76E52764C0")]
  public interface RJointBeamColumn : IRJointBeamColumn
  {
  }
}

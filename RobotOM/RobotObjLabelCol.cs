/*
 * Pairs the interface with RobotObjLabelColClass, so that new RobotObjLabelCol() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotObjLabelColClass)), Guid("A9BC12F0-3C70-11D4-B81E-0050DA76755E")]
  public interface RobotObjLabelCol : IRobotCollection
  {
  }
}

/*
 * Pairs the interface with RobotObjEdgeClass, so that new RobotObjEdge() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotObjEdgeClass)), Guid("8BCE316C-C81D-11D3-B7B9-0050DA76755E")]
  public interface RobotObjEdge : IRobotObjEdge
  {
  }
}

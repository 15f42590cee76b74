/*
 * Pairs the interface with RobotObjEdgeCollectionClass, so that new RobotObjEdgeCollection() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotObjEdgeCollectionClass)), Guid("8BCE3172-C81D-11D3-B7B9-0050DA76755E")]
  public interface RobotObjEdgeCollection : IRobotCollection
  {
  }
}

/*
 * Pairs the interface with RobotObjModifExtrusionClass, so that new RobotObjModifExtrusion() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotObjModifExtrusionClass)), Guid("8BCE3165-C81D-11D3-B7B9-0050DA76755E")]
  public interface RobotObjModifExtrusion : IRobotObjModifExtrusion
  {
  }
}

/*
 * Pairs the interface with RobotObjAttributesClass, so that new RobotObjAttributes() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotObjAttributesClass)), Guid("8BCE316D-C81D-11D3-B7B9-0050DA76755E")]
  public interface RobotObjAttributes : IRobotObjAttributes
  {
  }
}

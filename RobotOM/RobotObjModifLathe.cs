/*
 * Pairs the interface with RobotObjModifLatheClass, so that new RobotObjModifLathe() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotObjModifLatheClass)), Guid("8BCE3166-C81D-11D3-B7B9-0050DA76755E")]
  public interface RobotObjModifLathe : IRobotObjModifLathe
  {
  }
}

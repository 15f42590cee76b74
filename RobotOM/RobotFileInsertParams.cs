/*
 * Pairs the interface with RobotFileInsertParamsClass, so that new RobotFileInsertParams() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFileInsertParamsClass)), Guid("C53C96F1-ECE2-11D2-989F-0080C86BE4DF")]
  public interface RobotFileInsertParams : IRobotFileInsertParams
  {
  }
}

/*
 * Pairs the interface with RobotDynamicAnalysisDampingClass, so that new RobotDynamicAnalysisDamping() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotDynamicAnalysisDampingClass)), Guid("EF73E2C5-24EE-409E-B847-1CF785098C58")]
  public interface RobotDynamicAnalysisDamping : IRobotDynamicAnalysisDamping
  {
  }
}

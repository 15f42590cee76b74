/*
 * Pairs the interface with RobotApplicationClass, so that new RobotApplication() creates it. No
 * file gives the class's own CLSID, so it carries the Guid of IRobotApplication.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotApplicationClass)), Guid("F787078F-CDE5-11D1-8FF1-00A02447BAAE")]
  public interface RobotApplication : IRobotApplication
  {
  }
}

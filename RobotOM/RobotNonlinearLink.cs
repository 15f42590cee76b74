/*
 * Pairs the interface with RobotNonlinearLinkClass, so that new RobotNonlinearLink() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNonlinearLinkClass)), Guid("4246A055-A702-4389-A1A7-85FB713FF94C")]
  public interface RobotNonlinearLink : IRobotNonlinearLink
  {
  }
}

/*
 * Pairs the interface with RobotNonlinearLinkServerClass, so that new RobotNonlinearLinkServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNonlinearLinkServerClass)), Guid("D17883CB-E989-4B35-A010-9AE255ACF003")]
  public interface RobotNonlinearLinkServer : IRobotNonlinearLinkServer
  {
  }
}

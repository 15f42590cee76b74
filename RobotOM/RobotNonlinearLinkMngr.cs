/*
 * Pairs the interface with RobotNonlinearLinkMngrClass, so that new RobotNonlinearLinkMngr() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNonlinearLinkMngrClass)), Guid("620A0CAC-ABBF-4257-A91F-FA8969F684EB")]
  public interface RobotNonlinearLinkMngr : IRobotNonlinearLinkMngr
  {
  }
}

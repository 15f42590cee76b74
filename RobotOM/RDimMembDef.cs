/*
 * Declares a member definition that RDimMembSrv saves. No file calls a member on it, so it lists
 * none.
 */
namespace RobotOM
{
  public interface RDimMembDef
  {
  }
}

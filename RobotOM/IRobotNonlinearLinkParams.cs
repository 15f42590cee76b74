/*
 * Declares the parameters of a nonlinear link semi-axis. No file calls a member on it, so it lists
 * none.
 */
namespace RobotOM
{
  public interface IRobotNonlinearLinkParams
  {
  }
}

/*
 * Declares the eigenvalue results that RobotEigenvaluesServer returns. No file calls a member on
 * it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotEigenvalues
  {
  }
}

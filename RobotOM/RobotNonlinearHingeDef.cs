/*
 * Declares a hinge definition that RobotNonlinearHingeServer returns. No file calls a member on
 * it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotNonlinearHingeDef
  {
  }
}

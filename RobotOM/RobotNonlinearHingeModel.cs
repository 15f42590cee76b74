/*
 * Declares a hinge model that RobotNonlinearHingeModelServer gets and creates. No file calls a
 * member on it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotNonlinearHingeModel
  {
  }
}

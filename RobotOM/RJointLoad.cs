/*
 * Declares the joint loads that RJointConnectionServer calculates against. No file calls a member
 * on it, so it lists none.
 */
namespace RobotOM
{
  public interface RJointLoad
  {
  }
}

/*
 * Declares a joint connection that RJointConnectionServer creates and gets. No file calls a member
 * on it, so it lists none.
 */
namespace RobotOM
{
  public interface IRJointConnection
  {
  }
}

/*
 * Declares the connection info that the joint servers create, set and get. No file calls a member
 * on it, so it lists none.
 */
namespace RobotOM
{
  public interface RJointConnectionInfo
  {
  }
}

/*
 * Names the joint types that RJointConnectionServer creates. The files use none of its values and
 * give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRJointConnectionType
  {
  }
}

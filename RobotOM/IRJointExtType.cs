/*
 * Names the extension that RJointConnectionServer.SetExt selects. The files use none of its values
 * and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRJointExtType
  {
  }
}

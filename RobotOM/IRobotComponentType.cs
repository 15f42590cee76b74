/*
 * Names the component types that RobotComponentFactory creates. The files use none of its values
 * and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotComponentType
  {
  }
}

/*
 * Names the flags that RobotCodeCombination.FindByFlag looks up. The files use none of its values
 * and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotCodeCmbFlag
  {
  }
}

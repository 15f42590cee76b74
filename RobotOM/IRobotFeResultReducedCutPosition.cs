/*
 * Names the cut positions of reduced panel results. The files use none of its values and give none
 * of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotFeResultReducedCutPosition
  {
  }
}

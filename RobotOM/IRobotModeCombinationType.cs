/*
 * Names the mode combinations that the CombValue queries take in place of a mode. The files use
 * none of its values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotModeCombinationType
  {
  }
}

/*
 * Names the finite element result kinds that extreme queries ask for. The files use none of its
 * values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotFeResultType
  {
  }
}

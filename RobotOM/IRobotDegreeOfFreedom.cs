/*
 * Names the directions that RobotNonlinearLinkMngr maps to model names. The files use none of its
 * values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotDegreeOfFreedom
  {
  }
}

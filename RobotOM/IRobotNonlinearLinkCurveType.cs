/*
 * Names the curve types of a nonlinear link semi-axis. The files use none of its values and give
 * none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotNonlinearLinkCurveType
  {
  }
}

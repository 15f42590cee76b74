/*
 * Declares a segment of a custom nonlinear link curve. No file calls a member on it, so it lists
 * none.
 */
namespace RobotOM
{
  public interface RobotNonlinearLinkParamsCustomSegment
  {
  }
}

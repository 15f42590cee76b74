/*
 * Names the semi-axes of a nonlinear link. The files use only I_NLSAT_ANY, as the default of the
 * link calls, and give no number for it, so it takes the implicit 0.
 */
namespace RobotOM
{
  public enum IRobotNonlinearLinkSemiAxisType
  {
    I_NLSAT_ANY,
  }
}

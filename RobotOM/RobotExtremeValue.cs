/*
 * Declares the extreme that RobotExtremeResultServer returns. No file calls a member on it, so it
 * lists none.
 */
namespace RobotOM
{
  public interface RobotExtremeValue
  {
  }
}

/*
 * Declares the query that RobotExtremeResultServer takes. No file calls a member on it, so it
 * lists none.
 */
namespace RobotOM
{
  public interface RobotExtremeParams
  {
  }
}

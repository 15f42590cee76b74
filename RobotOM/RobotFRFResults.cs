/*
 * Declares the frequency response results that RobotFRFResultServer returns. No file calls a
 * member on it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotFRFResults
  {
  }
}

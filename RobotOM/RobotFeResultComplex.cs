/*
 * Declares the complex results that RobotFeResultServer returns. No file calls a member on it, so
 * it lists none.
 */
namespace RobotOM
{
  public interface RobotFeResultComplex
  {
  }
}

/*
 * Declares the deflection results that IRobotBarDeflectionServer returns. No file calls a member
 * on it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotBarDeflectionData
  {
  }
}

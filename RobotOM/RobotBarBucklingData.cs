/*
 * Declares the buckling results that IRobotBarBucklingServer returns. No file calls a member on
 * it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotBarBucklingData
  {
  }
}

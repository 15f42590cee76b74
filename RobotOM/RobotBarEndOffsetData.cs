/*
 * Declares the offset that IRobotBarEnd.GetOffsetValue returns. No file calls a member on it, so
 * it lists none.
 */
namespace RobotOM
{
  public interface RobotBarEndOffsetData
  {
  }
}

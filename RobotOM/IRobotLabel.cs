/*
 * Declares a label object that GetLabel returns. No file calls a member on it, so it lists none.
 */
namespace RobotOM
{
  public interface IRobotLabel
  {
  }
}

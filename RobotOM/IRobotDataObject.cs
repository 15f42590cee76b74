/*
 * Declares the data object that IRobotBar extends. No file calls a member on it, so it lists none.
 */
namespace RobotOM
{
  public interface IRobotDataObject
  {
  }
}

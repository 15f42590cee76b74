/*
 * Names the options that IRobotApplication.Quit passes to the application. The files use none of
 * its values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotQuitOption
  {
  }
}

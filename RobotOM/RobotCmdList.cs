/*
 * Declares the command list that IRobotAddIn installs commands and menus from. No file calls a
 * member on it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotCmdList
  {
  }
}

/*
 * Declares the background that IRobotBackgroundServer creates and gets, through IRobotBackground.
 * No file gives its coclass, so it carries no Guid.
 */
namespace RobotOM
{
  public interface RobotBackground : IRobotBackground
  {
  }
}

/*
 * Declares the element data that IRobotBarElementDataSet fills, through IRobotBarElementData. No
 * file gives its coclass, so it carries no Guid.
 */
namespace RobotOM
{
  public interface RobotBarElementData : IRobotBarElementData
  {
  }
}

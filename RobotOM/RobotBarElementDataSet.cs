/*
 * Declares the element data set that IRobotBar.GetElemsData fills, through
 * IRobotBarElementDataSet. No file gives its coclass, so it carries no Guid.
 */
namespace RobotOM
{
  public interface RobotBarElementDataSet : IRobotBarElementDataSet
  {
  }
}

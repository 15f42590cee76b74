/*
 * Names the unit kinds that RDimUnits converts and formats. The files use none of its values and
 * give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRDimUnitType
  {
  }
}

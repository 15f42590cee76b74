/*
 * Names the axis senses that IRobotBar.SetOrientation takes. The files use none of its values and
 * give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotGeoCoordinateAxisSense
  {
  }
}

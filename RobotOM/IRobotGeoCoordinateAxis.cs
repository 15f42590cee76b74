/*
 * Names the axes that RobotObjEdge.DivideByPlane divides along. The files use none of its values
 * and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotGeoCoordinateAxis
  {
  }
}

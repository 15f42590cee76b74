/*
 * Names the ways SetDirX and GetDirX define a local x direction. The files use none of its values
 * and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotObjLocalXDirDefinitionType
  {
  }
}

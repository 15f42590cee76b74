/*
 * Declares an operation that the extrusion and lathe modifications add. No file calls a member on
 * it, so it lists none.
 */
namespace RobotOM
{
  public interface IRobotObjOperation
  {
  }
}

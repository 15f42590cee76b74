/*
 * Declares the member definition data that RDimMembDefDataSrv gets and saves. No file calls a
 * member on it, so it lists none.
 */
namespace RobotOM
{
  public interface IRDimMembDefData
  {
  }
}

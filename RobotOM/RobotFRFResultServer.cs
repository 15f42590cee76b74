/*
 * Pairs the interface with RobotFRFResultServerClass, so that new RobotFRFResultServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFRFResultServerClass)), Guid("07649178-5F40-4C48-9913-58F154CF2094")]
  public interface RobotFRFResultServer : IRobotFRFResultServer
  {
  }
}

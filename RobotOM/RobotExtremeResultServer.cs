/*
 * Pairs the interface with RobotExtremeResultServerClass, so that new RobotExtremeResultServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotExtremeResultServerClass)), Guid("777D1DF7-C379-40A7-BA1D-B6D63F69C1B4")]
  public interface RobotExtremeResultServer : IRobotExtremeResultServer
  {
  }
}

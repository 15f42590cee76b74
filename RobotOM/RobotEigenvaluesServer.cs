/*
 * Pairs the interface with RobotEigenvaluesServerClass, so that new RobotEigenvaluesServer() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotEigenvaluesServerClass)), Guid("976214D7-3DDF-11D4-B820-0050DA76755E")]
  public interface RobotEigenvaluesServer : IRobotEigenvaluesServer
  {
  }
}

/*
 * Pairs the interface with RJointConnectionServerClass, so that new RJointConnectionServer()
 * creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RJointConnectionServerClass)), Guid("31E739D1-B475-11D3-9979-0080C86BE4DF")]
  public interface RJointConnectionServer : IRJointConnectionServer
  {
  }
}

/*
 * Pairs the interface with RobotCodeRegistrarClass, so that new RobotCodeRegistrar() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotCodeRegistrarClass)), Guid("498EB681-CF3B-11D3-B7C0-0050DA76755E")]
  public interface RobotCodeRegistrar : IRobotCodeRegistrar
  {
  }
}

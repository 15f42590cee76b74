/*
 * Pairs the interface with RobotComponentFactoryClass, so that new RobotComponentFactory() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotComponentFactoryClass)), Guid("6DE0ABA3-D580-11D4-B89D-0050DA76755E")]
  public interface RobotComponentFactory : IRobotComponentFactory
  {
  }
}

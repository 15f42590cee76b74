/*
 * Declares the interface that RobotCodeRegistrarClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotCodeRegistrar
  {
    [DispId(0x6002000A)]
    void Register();

    [DispId(0x6002000B)]
    void Unregister();
  }
}

/*
 * Declares the interface that RobotFeMultiResultTypeClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotFeMultiResultType
  {
    [DispId(0x60020001)]
    void Add([In] IRobotFeResultType _result_type);

    [DispId(0x60020002)]
    void Remove([In] IRobotFeResultType _result_type);

    [DispId(0x60020003)]
    IRobotFeResultType Get([In] int _idx);
  }
}

/*
 * Declares the interface that RobotNonlinearLinkParamsCustomClass implements, with the members
 * that class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNonlinearLinkParamsCustom
  {
    [DispId(1610809345)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotNonlinearLinkParamsCustomSegment Get([In] int _idx);

    [DispId(1610809346)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RobotNonlinearLinkParamsCustomSegment New();

    [DispId(1610809347)]
    void Set([In] int _idx, [In] [MarshalAs(UnmanagedType.Interface)] RobotNonlinearLinkParamsCustomSegment _seg);

    [DispId(1610809348)]
    void Remove([In] int _idx);
  }
}

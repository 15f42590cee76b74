/*
 * Declares the interface that RobotNonlinearLinkMngrClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNonlinearLinkMngr
  {
    [DispId(1610743808)]
    void Set([In] IRobotDegreeOfFreedom _direction, [In] [MarshalAs(UnmanagedType.BStr)] string _model_name);

    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Get([In] IRobotDegreeOfFreedom _direction);

    [DispId(1610743810)]
    bool IsDefined([In] IRobotDegreeOfFreedom _direction);

    [DispId(1610743811)]
    void Delete([In] IRobotDegreeOfFreedom _direction);
  }
}

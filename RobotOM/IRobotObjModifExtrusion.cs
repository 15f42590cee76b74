/*
 * Declares the interface that RobotObjModifExtrusionClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotObjModifExtrusion
  {
    [DispId(1610743814)]
    void Clear();

    [DispId(1610743815)]
    void Add([In] [MarshalAs(UnmanagedType.Interface)] IRobotObjOperation operation);
  }
}

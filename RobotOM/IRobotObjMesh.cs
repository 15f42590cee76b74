/*
 * Declares the interface that RobotObjMeshClass implements, with the members that class lists
 * under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotObjMesh
  {
    [DispId(1610743811)]
    void Generate();

    [DispId(1610743812)]
    void Remove();

    [DispId(1610743814)]
    void GetQuality(out double _out_q1, out double _out_q2, [MarshalAs(UnmanagedType.BStr)] out string _out_fes, [Optional] [DefaultParameterValue(0.5)] [In] double _in_precision, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string _in_objs);

    [DispId(1610743815)]
    void SetBasePoints([In] [MarshalAs(UnmanagedType.Interface)] IRobotNumbersArray _model_points);

    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotNumbersArray GetBasePoints();
  }
}

/*
 * Declares the interface that RobotObjEdgeClass implements, with the members that class lists
 * under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Declares label access and division calls on an edge, under the DispIds that RobotObjEdgeClass
  /// lists. Label calls are keyed by IRobotLabelType. The three divide calls differ in how the
  /// split is given: as a count, as a position, or as a coordinate along an axis.
  /// </summary>
  public interface IRobotObjEdge
  {
    [DispId(1610743809)]
    int HasLabel([In] IRobotLabelType lab_type);

    [DispId(1610743810)]
    void SetLabel([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotLabel GetLabel([In] IRobotLabelType lab_type);

    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLabelName([In] IRobotLabelType lab_type);

    [DispId(1610743813)]
    void RemoveLabel([In] IRobotLabelType lab_type);

    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotCollection GetLabels();

    [DispId(1610743815)]
    void DivideN([In] int _n, [Optional] [DefaultParameterValue(false)] [In] bool _only_gen_nodes);

    /// <summary>
    /// Both flags are optional and default to false, so Divide(x) passes false for _relative and
    /// for the node flag.
    /// </summary>
    [DispId(1610743816)]
    void Divide([In] double _x, [Optional] [DefaultParameterValue(false)] [In] bool _relative, [Optional] [DefaultParameterValue(false)] [In] bool _only_gen_node);

    [DispId(1610743817)]
    void DivideByPlane([In] double _val, [In] IRobotGeoCoordinateAxis _axis, [Optional] [DefaultParameterValue(false)] [In] bool _only_gen_node);
  }
}

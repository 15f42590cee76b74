/*
 * Declares the interface that RobotObjAttributesClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Declares label access and the local x direction of object attributes, under the DispIds that
  /// RobotObjAttributesClass lists. Labels are keyed by IRobotLabelType.
  /// </summary>
  public interface IRobotObjAttributes
  {
    [DispId(1610743812)]
    void SetLabel([In] IRobotLabelType lab_type, [In] [MarshalAs(UnmanagedType.BStr)] string lab_name);

    [DispId(1610743813)]
    int HasLabel([In] IRobotLabelType lab_type);

    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLabelName([In] IRobotLabelType lab_type);

    [DispId(1610743815)]
    void RemoveLabel([In] IRobotLabelType lab_type);

    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotCollection GetLabels();

    [DispId(1610743817)]
    void SetDirX([In] IRobotObjLocalXDirDefinitionType def_type, [In] double _x, [In] double _y, [In] double _z);

    /// <summary>
    /// Returns the definition type and writes the three direction components through out
    /// parameters, the same shape of values that SetDirX takes.
    /// </summary>
    [DispId(1610743818)]
    IRobotObjLocalXDirDefinitionType GetDirX(out double _x, out double _y, out double _z);
  }
}

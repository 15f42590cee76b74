/*
 * Declares the interface that RobotFiniteElementClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Declares the label calls and the area calculation of a finite element, under the DispIds that
  /// RobotFiniteElementClass lists. Every label call is keyed by an IRobotLabelType, and GetLabels
  /// returns the labels together as an IRobotCollection.
  /// </summary>
  public interface IRobotFiniteElement
  {
    [DispId(0x60020001)]
    void SetLabel([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);

    /// <summary>
    /// Returns an int, not a bool, so callers compare the result rather than use it directly as a
    /// condition.
    /// </summary>
    [DispId(0x60020002)]
    int HasLabel([In] IRobotLabelType lab_type);

    [DispId(0x60020003)]
    void RemoveLabel([In] IRobotLabelType lab_type);

    [DispId(0x60020004)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLabelName([In] IRobotLabelType lab_type);

    [DispId(0x60020005)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotLabel GetLabel([In] IRobotLabelType lab_type);

    [DispId(0x60020006)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotCollection GetLabels();

    [DispId(0x60030008)]
    double CalcArea();
  }
}

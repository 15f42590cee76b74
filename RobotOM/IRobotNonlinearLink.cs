/*
 * Declares the interface that RobotNonlinearLinkClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  /// <summary>
  /// Declares per-semi-axis access to the parameters and curve type of a nonlinear link, as
  /// RobotNonlinearLinkClass lists it. Every call takes a semi-axis type that defaults to
  /// I_NLSAT_ANY, the enum's implicit 0.
  /// </summary>
  public interface IRobotNonlinearLink
  {
    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotNonlinearLinkParams GetParams([In] IRobotNonlinearLinkSemiAxisType _axis_type = IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);

    /// <summary>
    /// A C# default value is compiled into the caller, so SetParams(p) passes I_NLSAT_ANY as
    /// written at the call site.
    /// </summary>
    [DispId(1610743813)]
    void SetParams([In] [MarshalAs(UnmanagedType.Interface)] IRobotNonlinearLinkParams _params, [In] IRobotNonlinearLinkSemiAxisType _axis_type = IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);

    [DispId(1610743815)]
    void SetCurveType([In] IRobotNonlinearLinkCurveType _curve_type, [In] IRobotNonlinearLinkSemiAxisType _axis_type = IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);

    [DispId(1610743816)]
    IRobotNonlinearLinkCurveType GetCurveType([In] IRobotNonlinearLinkSemiAxisType _axis_type = IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY);
  }
}

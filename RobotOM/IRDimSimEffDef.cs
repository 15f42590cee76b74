/*
 * Declares a dispatch interface holding design forces. It covers six section forces, two
 * per-direction sets of moments, and extra values keyed by direction and value type. Each Write
 * method has a Read counterpart whose out parameters come in the same order as the Write
 * arguments.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("A3C19E81-41DD-11D4-8719-0050DA7675E2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDimSimEffDef
  {
    [DispId(1610743808)]
    void Clear();

    [DispId(1610743809)]
    void WriteForces([In] double N, [In] double QY, [In] double QZ, [In] double MX, [In] double MY, [In] double MZ);

    [DispId(1610743810)]
    void ReadForces(out double N, out double QY, out double QZ, out double MX, out double MY, out double MZ);

    [DispId(1610743811)]
    void WriteValuesSet1([In] IRDimEffDefDirType _type, [In] double M1, [In] double M2, [In] double M12);

    [DispId(1610743812)]
    void ReadValuesSet1([In] IRDimEffDefDirType _type, out double M1, out double M2, out double M12);

    [DispId(1610743813)]
    void WriteValuesSet2([In] IRDimEffDefDirType _type, [In] double MP_MAX, [In] double MN_MAX, [In] double M_MID, [In] double M_1P4L, [In] double M_3P4L);

    [DispId(1610743814)]
    void ReadValuesSet2([In] IRDimEffDefDirType _type, out double MP_MAX, out double MN_MAX, out double M_MID, out double M_1P4L, out double M_3P4L);

    [DispId(1610743815)]
    void WriteExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, [In] double val);

    /// <summary>
    /// ReadExtraValue returns its result through the out parameter ret, not as a return value, so
    /// callers need a local variable to receive it.
    /// </summary>
    [DispId(1610743816)]
    void ReadExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, out double ret);
  }
}

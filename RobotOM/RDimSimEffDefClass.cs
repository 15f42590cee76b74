/*
 * Runtime-implemented coclass for design forces. The CLR forwards each extern call through
 * IDispatch using its DispId.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Creation through new uses this class's Guid, which differs from the Guid on the RDimSimEffDef
  /// interface.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F2FBBC43-41DA-11D4-8719-0050DA7675E2")]
  public class RDimSimEffDefClass : IRDimSimEffDef, RDimSimEffDef
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)]
    public virtual extern void Clear();

    /// <summary>
    /// The six forces are positional arguments, so callers must keep the order N, QY, QZ, MX, MY,
    /// MZ. Swapping two doubles still compiles but sends the wrong force.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)]
    public virtual extern void WriteForces([In] double N, [In] double QY, [In] double QZ, [In] double MX, [In] double MY, [In] double MZ);

    /// <summary>
    /// The server fills each out double when the call returns. The method itself returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)]
    public virtual extern void ReadForces(out double N, out double QY, out double QZ, out double MX, out double MY, out double MZ);

    /// <summary>
    /// The direction enum comes first and crosses as an integer. M1, M2 and M12 follow it by
    /// position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)]
    public virtual extern void WriteValuesSet1([In] IRDimEffDefDirType _type, [In] double M1, [In] double M2, [In] double M12);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
    public virtual extern void ReadValuesSet1([In] IRDimEffDefDirType _type, out double M1, out double M2, out double M12);

    /// <summary>
    /// Set2 takes five doubles after the direction, in the order MP_MAX, MN_MAX, M_MID, M_1P4L,
    /// M_3P4L. ReadValuesSet2 returns them in that same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)]
    public virtual extern void WriteValuesSet2([In] IRDimEffDefDirType _type, [In] double MP_MAX, [In] double MN_MAX, [In] double M_MID, [In] double M_1P4L, [In] double M_3P4L);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
    public virtual extern void ReadValuesSet2([In] IRDimEffDefDirType _type, out double MP_MAX, out double MN_MAX, out double M_MID, out double M_1P4L, out double M_3P4L);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)]
    public virtual extern void WriteExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, [In] double val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743816)]
    public virtual extern void ReadExtraValue([In] IRDimEffDefDirType _dirType, [In] IRDimEffDefExtValType _valType, out double ret);
  }
}

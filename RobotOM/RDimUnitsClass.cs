/*
 * Runtime-implemented coclass for units. Its methods use small explicit DispIds, which must stay
 * equal to the server's.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0A62AA01-DD50-11D3-86B6-0050DA7675E2"), ClassInterface(ClassInterfaceType.None)]
  public class RDimUnitsClass : IRDimUnits, RDimUnits
  {
    /// <summary>
    /// AreRobotUnits is passed as an int, not a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
    public virtual extern void Refresh([In] int AreRobotUnits);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
    public virtual extern double ReadToUserCoef([In] IRDimUnitType Type);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ReadUserName([In] IRDimUnitType Type);

    /// <summary>
    /// The call binds by DispId 5, not by the name format. The result comes back as a BSTR
    /// converted to a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string format([In] IRDimUnitType Type, [In] double val);
  }
}

/*
 * Declares a dispatch interface for unit handling. Refresh takes an integer flag, and for each
 * unit type the other methods give a coefficient, a unit name, and a formatted string for a value.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("5C46E4DD-A3F6-11D3-9A6C-00105AC6705D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDimUnits
  {
    [DispId(1)]
    void Refresh([In] int AreRobotUnits);

    [DispId(3)]
    double ReadToUserCoef([In] IRDimUnitType Type);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ReadUserName([In] IRDimUnitType Type);

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string format([In] IRDimUnitType Type, [In] double val);
  }
}

/*
 * Declares the interface that RobotDynamicAnalysisDampingClass implements, with the members that
 * class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotDynamicAnalysisDamping
  {
    [DispId(0x60020004)]
    void SetModeDamping([In] int _mode, [In] double _damp_value);

    [DispId(0x60020005)]
    double GetModeDamping([In] int _mode);

    [DispId(0x60020006)]
    void RemoveModeDamping([In] int _mode);

    [DispId(0x60020007)]
    System.Array GetModes();
  }
}

/*
 * Declares the interface that RobotFileInsertParamsClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotFileInsertParams
  {
    [DispId(0x60020006)]
    void SetInsertionPoint([In] double _x, [In] double _y, [In] double _z);

    [DispId(0x60020007)]
    void GetInsertionPoint(out double _x, out double _y, out double _z);

    [DispId(0x60020008)]
    void SetRotation([In] double _alpha, [In] double _beta, [In] double _gamma);

    [DispId(0x60020009)]
    void GetRotation(out double _alpha, out double _beta, out double _gamma);
  }
}

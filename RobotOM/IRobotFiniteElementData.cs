/*
 * Declares the interface that RobotFiniteElementDataClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotFiniteElementData
  {
    [DispId(0x60020002)]
    int GetNode([In] int _node_idx, out double _ret_x, out double _ret_y, out double _ret_z);
  }
}

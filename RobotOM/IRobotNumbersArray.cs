/*
 * Declares the interface that RobotNumbersArrayClass implements, with the members that class lists
 * under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNumbersArray
  {
    [DispId(1610743809)]
    void SetSize([In] int Count);

    [DispId(1610743810)]
    int Get([In] int idx);

    [DispId(1610743811)]
    void Set([In] int idx, [In] int val);
  }
}

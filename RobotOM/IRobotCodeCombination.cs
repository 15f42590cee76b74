/*
 * Declares the interface that RobotCodeCombinationClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotCodeCombination
  {
    [DispId(0x60030005)]
    int FindByFlag([In] IRobotCodeCmbFlag cmb_flag);
  }
}

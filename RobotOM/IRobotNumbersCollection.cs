/*
 * Declares the interface that RobotNumbersCollectionClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNumbersCollection
  {
    [DispId(1610743809)]
    int Get([In] int idx);
  }
}

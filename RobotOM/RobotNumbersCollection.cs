/*
 * Pairs the interface with RobotNumbersCollectionClass, so that new RobotNumbersCollection() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNumbersCollectionClass)), Guid("847D0F01-CF44-11D3-B7C0-0050DA76755E")]
  public interface RobotNumbersCollection : IRobotNumbersCollection
  {
  }
}

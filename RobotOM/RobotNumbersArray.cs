/*
 * Pairs the interface with RobotNumbersArrayClass, so that new RobotNumbersArray() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNumbersArrayClass)), Guid("419B03C5-B850-11D3-B7AB-0050DA76755E")]
  public interface RobotNumbersArray : IRobotNumbersArray
  {
  }
}

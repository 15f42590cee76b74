/*
 * Pairs the interface with RobotNumbersArrayInProcClass, so that new RobotNumbersArrayInProc() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNumbersArrayInProcClass)), Guid("15C585B8-5E54-4795-B3E2-7EAD20E71645")]
  public interface RobotNumbersArrayInProc : IRobotNumbersArray
  {
  }
}

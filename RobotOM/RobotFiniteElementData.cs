/*
 * Pairs the interface with RobotFiniteElementDataClass, so that new RobotFiniteElementData() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFiniteElementDataClass)), Guid("29945139-6D08-4C66-A185-6467678DCEB5")]
  public interface RobotFiniteElementData : IRobotFiniteElementData
  {
  }
}

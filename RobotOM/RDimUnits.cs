/*
 * Pairs the interface with RDimUnitsClass, so that new RDimUnits() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("5C46E4E3-A3F6-11D3-9A6C-00105AC6705D"), CoClass(typeof (RDimUnitsClass))]
  public interface RDimUnits : IRDimUnits
  {
  }
}

/*
 * Pairs the interface with RDimProfDefClass, so that new RDimProfDef() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("5C46E4E1-A3F6-11D3-9A6C-00105AC6705D"), CoClass(typeof (RDimProfDefClass))]
  public interface RDimProfDef : IRDimProfDef
  {
  }
}

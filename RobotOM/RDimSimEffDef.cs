/*
 * Pairs the interface with RDimSimEffDefClass, so that new RDimSimEffDef() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("F2FBBC41-41DA-11D4-8719-0050DA7675E2"), CoClass(typeof (RDimSimEffDefClass))]
  public interface RDimSimEffDef : IRDimSimEffDef
  {
  }
}

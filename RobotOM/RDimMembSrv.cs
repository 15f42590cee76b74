/*
 * Pairs the interface with RDimMembSrvClass, so that new RDimMembSrv() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RDimMembSrvClass)), Guid("5BA2AF36-A3F6-11D3-9A6C-00105AC6705D")]
  public interface RDimMembSrv : IRDimMembSrv
  {
  }
}

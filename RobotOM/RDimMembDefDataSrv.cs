/*
 * Pairs the dispatch interface with its coclass, so C# code can write new RDimMembDefDataSrv().
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RDimMembDefDataSrvClass)), Guid("05625782-0398-449D-AE86-7526B2320B1B")]
  public interface RDimMembDefDataSrv : IRDimMembDefDataSrv
  {
  }
}

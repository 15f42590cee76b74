/*
 * Pairs the interface with RobotObjMeshClass, so that new RobotObjMesh() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotObjMeshClass)), Guid("AE9A29E2-51AD-4FEA-B664-A127138E2268")]
  public interface RobotObjMesh : IRobotObjMesh
  {
  }
}

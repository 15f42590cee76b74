/*
 * Pairs the interface with RobotFeMultiResultTypeClass, so that new RobotFeMultiResultType() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFeMultiResultTypeClass)), Guid("4A778A98-D6F2-4489-997B-FC0D2506D37E")]
  public interface RobotFeMultiResultType : IRobotFeMultiResultType
  {
  }
}

/*
 * Pairs the interface with RJointColumnBracketClass, so that new RJointColumnBracket() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RJointColumnBracketClass)), Guid("64A3D932-144A-11D4-B7F8-0050DA76755E")]
  public interface RJointColumnBracket : IRJointColumnBracket
  {
  }
}

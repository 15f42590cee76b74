/*
 * Pairs the interface with RDimMembersClass, so that new RDimMembers() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("722A8E56-E98F-11D2-956E-0000861CF6CA"), CoClass(typeof (RDimMembersClass))]
  public interface RDimMembers : IRDimMembers
  {
  }
}

/*
 * Pairs the interface with RDimMemberClass, so that new RDimMember() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("F8FD6CCC-5714-4BDD-AC5B-0191F69CBB3E"), CoClass(typeof (RDimMemberClass))]
  public interface RDimMember : IRDimMember
  {
  }
}

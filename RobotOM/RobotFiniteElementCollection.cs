/*
 * Pairs the interface with RobotFiniteElementCollectionClass, so that new RobotFiniteElementCollection() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFiniteElementCollectionClass)), Guid("027494B0-C511-11D4-B88E-0050DA76755E")]
  public interface RobotFiniteElementCollection : IRobotCollection
  {
  }
}

/*
 * Pairs the interface with RobotFiniteElementClass, so that new RobotFiniteElement() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotFiniteElementClass)), Guid("78AFC7B3-C43A-11D4-B88D-0050DA76755E")]
  public interface RobotFiniteElement : IRobotFiniteElement
  {
  }
}

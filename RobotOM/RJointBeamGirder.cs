/*
 * Pairs the interface with RJointBeamGirderClass, so that new RJointBeamGirder() creates it.
 */
namespace RobotOM
{
  using System;
  using System.Runtime.InteropServices;

  [ComImport]
  [CoClass(typeof (RJointBeamGirderClass))]
  [Guid("E5C5FF9E-5785-4690-86C5-8F5A55684004")]
  public interface RJointBeamGirder : IRJointBeamGirder
  {
  }
}

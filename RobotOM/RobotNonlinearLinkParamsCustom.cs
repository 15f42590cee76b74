/*
 * Pairs the interface with RobotNonlinearLinkParamsCustomClass, so that new RobotNonlinearLinkParamsCustom() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNonlinearLinkParamsCustomClass)), Guid("92B3952B-BB0E-40BD-9B02-0CA975A0BF7D")]
  public interface RobotNonlinearLinkParamsCustom : IRobotNonlinearLinkParamsCustom
  {
  }
}

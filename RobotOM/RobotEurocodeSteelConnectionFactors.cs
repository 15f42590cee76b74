/*
 * Pairs the interface with RobotEurocodeSteelConnectionFactorsClass, so that new RobotEurocodeSteelConnectionFactors() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotEurocodeSteelConnectionFactorsClass)), Guid("16B9C9C0-422B-4128-BD48-2D67F69B0EF2")]
  public interface RobotEurocodeSteelConnectionFactors : IRobotEurocodeSteelConnectionFactors
  {
  }
}

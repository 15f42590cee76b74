/*
 * Pairs the interface with RobotEurocodeSteelDesignFactorsClass, so that new RobotEurocodeSteelDesignFactors() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotEurocodeSteelDesignFactorsClass)), Guid("C0C7C606-8E97-4D58-ACB8-C9DDC9D9D3AE")]
  public interface RobotEurocodeSteelDesignFactors : IRobotEurocodeSteelDesignFactors
  {
  }
}

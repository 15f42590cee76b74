/*
 * Declares the footfall results that IRobotAdvancedResultServer returns. No file calls a member on
 * it, so it lists none.
 */
namespace RobotOM
{
  public interface RobotFootfallResults
  {
  }
}

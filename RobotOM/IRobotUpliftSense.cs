/*
 * Names the uplift senses that IRobotBarElasticGroundData sets and gets. The files use none of its
 * values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotUpliftSense
  {
  }
}

/*
 * Names the directions that IRobotBarElasticGroundData sets an uplift for. The files use none of
 * its values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotUpliftDirection
  {
  }
}

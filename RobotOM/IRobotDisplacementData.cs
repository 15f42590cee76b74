/*
 * Declares the displacement results that the eigenvector and bar displacement servers return. No
 * file calls a member on it, so it lists none.
 */
namespace RobotOM
{
  public interface IRobotDisplacementData
  {
  }
}

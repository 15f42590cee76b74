/*
 * Names the label types that every label call takes. The files use none of its values and give
 * none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRobotLabelType
  {
  }
}

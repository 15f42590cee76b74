/*
 * Names the extra values that RDimSimEffDef reads and writes per direction. The files use none of
 * its values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRDimEffDefExtValType
  {
  }
}

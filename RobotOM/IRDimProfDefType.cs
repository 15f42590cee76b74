/*
 * Names the compound types that RDimProfDef sets and gets. The files use none of its values and
 * give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRDimProfDefType
  {
  }
}

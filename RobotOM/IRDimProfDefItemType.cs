/*
 * Names the profile items whose values RDimProfDef reads and writes. The files use none of its
 * values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRDimProfDefItemType
  {
  }
}

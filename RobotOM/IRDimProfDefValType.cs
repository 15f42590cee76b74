/*
 * Names the value kinds that RDimProfDef reads and writes per item. The files use none of its
 * values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRDimProfDefValType
  {
  }
}

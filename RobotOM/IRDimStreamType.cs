/*
 * Names the parts of an RDimStream that Size and SeekSet address. The files use none of its values
 * and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRDimStreamType
  {
  }
}

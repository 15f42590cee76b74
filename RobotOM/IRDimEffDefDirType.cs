/*
 * Names the direction that RDimSimEffDef reads and writes moment sets for. The files use none of
 * its values and give none of their numbers, so it lists none.
 */
namespace RobotOM
{
  public enum IRDimEffDefDirType
  {
  }
}

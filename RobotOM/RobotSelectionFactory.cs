/*
 * Builds a RobotSelection for an object type, through either Get or CreateFull.
 */
namespace RobotOM
{
    public interface RobotSelectionFactory
    {
        RobotSelection Get(IRobotObjectType type);
        RobotSelection CreateFull(IRobotObjectType type);
    }
}

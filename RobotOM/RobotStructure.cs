/*
 * Links a structure to its node server, object server and selection factory.
 */
namespace RobotOM
{
    public interface RobotStructure
    {
        RobotNodeServer Nodes { get; }
        RobotObjectServer Objects { get; }
        RobotSelectionFactory Selections { get; }
    }
}

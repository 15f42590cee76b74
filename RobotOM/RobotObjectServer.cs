/*
 * Returns the objects that a RobotSelection covers as one IRobotCollection.
 */
namespace RobotOM
{
    public interface RobotObjectServer
    {
        IRobotCollection GetMany(RobotSelection selection);
    }
}

/*
 * Gives nodes either as a collection for a selection or one by number.
 */
namespace RobotOM
{
    public interface RobotNodeServer
    {
        IRobotCollection GetMany(RobotSelection selection);
        RobotNode Get(int number);
    }
}

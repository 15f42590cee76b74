/*
 * Passes a selection from RobotSelectionFactory to each GetMany call; it has no members.
 */
namespace RobotOM
{
    public interface RobotSelection
    {
    }
}

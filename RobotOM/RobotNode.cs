/*
 * Describes a node by its read-only Number and settable X, Y, Z coordinates.
 */
namespace RobotOM
{
    public interface RobotNode
    {
        int Number { get; }
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }
}

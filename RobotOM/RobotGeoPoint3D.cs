/*
 * Holds one point as X, Y and Z doubles, each of which can be set.
 */
namespace RobotOM
{
    public interface RobotGeoPoint3D
    {
        double X { get; set; }
        double Y { get; set; }
        double Z { get; set; }
    }
}

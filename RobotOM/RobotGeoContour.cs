/*
 * Describes a contour whose Segments come back as an IRobotCollection.
 */
namespace RobotOM
{
    public interface RobotGeoContour : RobotGeoObject
    {
        IRobotCollection Segments { get; }
    }
}

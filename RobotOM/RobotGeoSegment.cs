/*
 * Describes a contour segment by its Type and a start point P1.
 */
namespace RobotOM
{
    public interface RobotGeoSegment
    {
        IRobotGeoSegmentType Type { get; }
        RobotGeoPoint3D P1 { get; }
    }
}

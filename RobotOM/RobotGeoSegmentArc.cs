/*
 * Extends RobotGeoSegment with a second point P2 for arc segments.
 */
namespace RobotOM
{
    public interface RobotGeoSegmentArc : RobotGeoSegment
    {
        RobotGeoPoint3D P2 { get; }
    }
}

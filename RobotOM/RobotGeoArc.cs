/*
 * Describes an arc by three read-only points, P1, P2 and P3.
 */
namespace RobotOM
{
    public interface RobotGeoArc : RobotGeoObject
    {
        RobotGeoPoint3D P1 { get; }
        RobotGeoPoint3D P2 { get; }
        RobotGeoPoint3D P3 { get; }
    }
}

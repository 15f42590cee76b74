/*
 * Describes a circle by its read-only Center point, plus the inherited Type.
 */
namespace RobotOM
{
    public interface RobotGeoCircle : RobotGeoObject
    {
        RobotGeoPoint3D Center { get; }
    }
}

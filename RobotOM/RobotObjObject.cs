/*
 * Describes an object by its read-only Number and its RobotGeoObject Geometry.
 */
namespace RobotOM
{
    public interface RobotObjObject
    {
        int Number { get; }
        RobotGeoObject Geometry { get; }
    }
}

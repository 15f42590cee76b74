/*
 * Base for the geometry shapes, giving each one a read-only Type.
 */
namespace RobotOM
{
    public interface RobotGeoObject
    {
        IRobotGeoObjectType Type { get; }
    }
}

/*
 * Returns the unit name for an IRobotUnitType as a string.
 */
namespace RobotOM
{
    public interface RobotUnits
    {
        string Get(IRobotUnitType type);
    }
}

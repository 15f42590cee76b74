/*
 * Gives a project's IsActive flag as an int, plus its Type, Structure and Units.
 */
namespace RobotOM
{
    public interface RobotProject
    {
        int IsActive { get; }
        IRobotProjectType Type { get; }
        RobotStructure Structure { get; }
        RobotUnits Units { get; }
    }
}

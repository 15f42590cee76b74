/*
 * Unit categories numbered 1 to 17 in steps of one.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
    /// <summary>
    /// No member has the value 0, so default(IRobotUnitType) or an unset field holds an unnamed
    /// value that ToString prints as 0.
    /// </summary>
    public enum IRobotUnitType
    {
        I_UT_STRUCTURE_DIMENSION = 1,
        I_UT_SECTION_DIMENSION = 2,
        I_UT_SECTION_PROPERTIES = 3,
        I_UT_STEEL_CONECTIONS = 4,
        I_UT_DIAMETER_RC_BASE = 5,
        I_UT_REINFORCEMENT_AREAS = 6,
        I_UT_FORCE = 7,
        I_UT_MOMENT = 8,
        I_UT_STRESS = 9,
        I_UT_DISPLACEMENT = 10,
        I_UT_ANGLE_ROTATION_DATA = 11,
        I_UT_ANGLE_ROTATION_RESULT = 12,
        I_UT_TEMPERATURE = 13,
        I_UT_WEIGHT = 14,
        I_UT_MASS = 15,
        I_UT_DIMENSIONLESS_QUALITY = 16,
        I_UT_RULER = 17
    }
}

/*
 * Project kinds numbered 1 to 19, with no member for zero, so a default value is unnamed.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
    public enum IRobotProjectType
    {
        I_PT_FRAME_2D = 1,
        I_PT_TRUSS_2D = 2,
        I_PT_GRILLAGE = 3,
        I_PT_FRAME_3D = 4,
        I_PT_TRUSS_3D = 5,
        I_PT_PLATE = 6,
        I_PT_SHELL = 7,
        I_PT_AXISYMMETRIC = 8,
        I_PT_VOLUMETRIC = 9,
        I_PT_CONCRETE_BEAM = 10,
        I_PT_CONCRETE_COLUMN = 11,
        I_PT_FOUNDATION = 12,
        I_PT_PARAMETRIZED = 13,
        I_PT_STEEL_CONNECTION = 14,
        I_PT_SECTION = 15,
        I_PT_PLANE_STRESS = 16,
        I_PT_PLANE_DEFORMATION = 17,
        I_PT_DEEP_BEAM = 18,
        /// <summary>
        /// Shares 18 with I_PT_DEEP_BEAM, so the two names compare equal and ToString on 18 yields
        /// only one of them.
        /// </summary>
        I_PT_CONCRETE_DEEP_BEAM = 18,
        I_PT_BUILDING = 19
    }
}

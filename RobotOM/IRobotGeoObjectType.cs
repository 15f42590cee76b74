/*
 * Geometric object kinds; the values are sparse, so casting other integers gives unnamed members.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
    public enum IRobotGeoObjectType
    {
        I_GOT_NONE = 0,
        I_GOT_POLYLINE = 1,
        I_GOT_CONTOUR = 2,
        I_GOT_ARC = 4,
        I_GOT_CIRCLE = 7,
        I_GOT_INTERSECTION = 100
    }
}

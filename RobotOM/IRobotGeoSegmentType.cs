/*
 * Kinds of geometry segment: none, straight line or arc.
 */
using System.Runtime.InteropServices;

namespace RobotOM
{
    public enum IRobotGeoSegmentType
    {
        I_GST_NONE = 0,
        I_GST_LINE = 1,
        I_GST_ARC = 2
    }
}

/*
 * Values 0 to 2 follow X, Y, Z order, and the entire-structure value stands apart at 15.
 */
#pragma warning disable 1591

namespace RobotOM
{
    public enum IRobotBarDeadRecordValues
    {
        
        I_BDRV_X = 0,
        
        I_BDRV_Y = 1,
        
        I_BDRV_Z = 2,
        
        I_BDRV_ENTIRE_STRUCTURE = 15,
    }
}

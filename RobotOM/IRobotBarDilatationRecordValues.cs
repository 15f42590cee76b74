/*
 * Has only two named values, 0 and 13, and the numbers between them have no names here.
 */
#pragma warning disable 1591

namespace RobotOM
{
    public enum IRobotBarDilatationRecordValues
    {
        
        I_BDRV_DIL = 0,
        
        I_BDRV_REL = 13,
    }
}

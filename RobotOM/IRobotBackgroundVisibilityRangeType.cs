/*
 * Names three visibility range modes, numbered 1 to 3 with no gaps.
 */
#pragma warning disable 1591

namespace RobotOM
{
    public enum IRobotBackgroundVisibilityRangeType
    {
        
        I_BVRT_AUTOMATIC = 1,
        
        I_BVRT_USER_DEFINED = 2,
        
        I_BVRT_UNLIMITED = 3,
    }
}

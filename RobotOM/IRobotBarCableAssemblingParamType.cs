/*
 * Names five cable assembling parameter kinds, numbered 1 to 5 with no gaps.
 */
#pragma warning disable 1591

namespace RobotOM
{
    public enum IRobotBarCableAssemblingParamType
    {
        
        I_BCAPT_STRESSES_SIGMA = 1,
        
        I_BCAPT_FORCE_FO = 2,
        
        I_BCAPT_LENGTH_L = 3,
        
        I_BCAPT_ELONGATION_DL_RELATIVE = 4,
        
        I_BCAPT_ELONGATION_DL = 5,
    }
}

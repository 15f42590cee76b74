/*
 * Names five support kinds, numbered 1 to 5, so zero is not a named value of this enum.
 */
#pragma warning disable 1591

namespace RobotOM
{
    public enum IRobotAdvancedSupportType
    {
        
        I_AST_NODAL = 1,
        
        I_AST_COLUMN_RECTANGULAR = 2,
        
        I_AST_COLUMN_CIRCULAR = 3,
        
        I_AST_WALL_MASONRY = 4,
        
        I_AST_WALL_CONCRETE = 5,
    }
}

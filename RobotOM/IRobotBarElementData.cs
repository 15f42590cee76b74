/*
 * Declares a dual COM interface for one bar element. GetStartNode and GetEndNode each return an
 * int and give that node's x, y and z coordinates through out parameters, so callers need no
 * initial values for them.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("E9F00C52-CF2D-4CD1-AA39-0A1C2FF22A6F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBarElementData
    {
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStartNode([Out] out double _x, [Out] out double _y, [Out] out double _z);
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEndNode([Out] out double _x, [Out] out double _y, [Out] out double _z);
    }
}

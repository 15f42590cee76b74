/*
 * Declares a dual COM interface that returns IRobotDisplacementData at a position along a bar for
 * a case. The three calls cover a static case, a single mode, or a mode combination. Each takes
 * the bar number first and the position before the case number.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("A16F5742-C135-11D4-B88A-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBarDisplacementServer
    {
        /// <summary>
        /// _case_cmpnt is optional with a default of 1. A C# call that passes only bar, position
        /// and case, such as Value(3, 0.5, 2), sends component 1.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDisplacementData Value([In] int _bar_num, [In] double _pos, [In] int _case_num, [In, Optional, DefaultParameterValue(1)] int _case_cmpnt);
        
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDisplacementData DynValue([In] int _bar_num, [In] double _pos, [In] int _case_num, [In] int _mode);
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotDisplacementData DynCombValue([In] int _bar_num, [In] double _pos, [In] int _case_num, [In] IRobotModeCombinationType _mode_cmb);
    }
}

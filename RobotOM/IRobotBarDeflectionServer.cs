/*
 * Declares a dual COM interface that returns RobotBarDeflectionData for a bar number and a case
 * number. The methods come in pairs, where one form reads at a position along the bar and the
 * matching Max form drops the position. Dyn forms add a mode number. DynComb forms take an
 * IRobotModeCombinationType in place of that mode. Ex forms add a case component number.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7E348600-B787-11D3-B7AA-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBarDeflectionServer
    {
        /// <summary>
        /// Arguments here run bar, case, then position. The displacement server puts the position
        /// before the case number, so calls cannot be copied between the two interfaces unchanged.
        /// For example, Value(3, 1, 0.5) here means bar 3 and case 1 at position 0.5.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData Value([In] int bar_num, [In] int case_num, [In] double pos);
        
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData MaxValue([In] int bar_num, [In] int case_num);
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData DynValue([In] int bar_num, [In] int case_num, [In] int mode_num, [In] double pos);
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData DynCombValue([In] int bar_num, [In] int case_num, [In] double pos, [In] IRobotModeCombinationType cmb);
        
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData DynMaxValue([In] int bar_num, [In] int case_num, [In] int mode_num);
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData DynCombMaxValue([In] int bar_num, [In] int case_num, [In] IRobotModeCombinationType cmb);
        
        /// <summary>
        /// case_cmpnt is a plain int here with no default, unlike the optional case component on
        /// the displacement server's Value, so every call must pass it.
        /// </summary>
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData ValueEx([In] int bar_num, [In] int case_num, [In] int case_cmpnt, [In] double pos);
        
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarDeflectionData MaxValueEx([In] int bar_num, [In] int case_num, [In] int case_cmpnt);
    }
}

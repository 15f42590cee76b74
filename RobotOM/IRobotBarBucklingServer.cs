/*
 * Declares a dual COM interface for buckling results. CriticalCoef takes a case number and a mode
 * number and returns a double. EigenValue takes a bar number before the same case and mode pair
 * and returns a RobotBarBucklingData object.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("203AE944-C29D-11D3-B7B3-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBarBucklingServer
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CriticalCoef([In] int case_num, [In] int mode_num);
        
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarBucklingData EigenValue([In] int bar_num, [In] int case_num, [In] int mode_num);
    }
}

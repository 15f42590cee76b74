/*
 * Declares a dual COM interface whose one method takes a node number and a case number and returns
 * a RobotFootfallResults object as a COM interface pointer.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("5D2C16E2-41F0-11D4-B823-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotAdvancedResultServer
    {
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotFootfallResults FootfallValue([In] int _node, [In] int _case);
    }
}

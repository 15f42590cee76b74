/*
 * Declares a dual COM interface with one method, Quit, which passes an IRobotQuitOption value to
 * the application and returns nothing.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("F787078F-CDE5-11D1-8FF1-00A02447BAAE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public partial interface IRobotApplication
    {
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Quit([In] IRobotQuitOption quit_option);
    }
}

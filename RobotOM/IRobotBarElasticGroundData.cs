/*
 * Declares a dual COM interface for uplift settings on elastic ground. SetOneDir takes an
 * IRobotUpliftDirection and an IRobotUpliftSense, and GetOneDir takes a direction and returns a
 * sense, so the direction is the key for both calls.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("446E6472-AB48-11D4-B87A-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBarElasticGroundData
    {
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOneDir([In] IRobotUpliftDirection _uplift_dir, [In] IRobotUpliftSense _uplift_type);
        
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IRobotUpliftSense GetOneDir([In] IRobotUpliftDirection _uplift_dir);
    }
}

/*
 * Declares a dual COM interface with a single Save method that returns a bool. Its dispatch id
 * must stay in step with the COM server.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("B989BE6E-B352-4A46-BC96-A25FF3DFD8BE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBackground
    {
        [DispId(0x6002000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save();
    }
}

/*
 * Declares a dual COM interface for background layers addressed by an integer index. FindName is
 * the one member that turns a layer name into an index, which Get, IsImported and SetImported then
 * take. Get returns the name and the imported flag together. IsImported and SetImported read and
 * write only that flag.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("ED92E547-4A46-4C87-9C31-97740FF1DD61")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBackgroundLayers
    {
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([In] int _layer_idx, [Out, MarshalAs(UnmanagedType.BStr)] out string _layer_name, [Out] out bool _is_imported);
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsImported([In] int _layer_idx);
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetImported([In] int _layer_idx, [In] bool _is_imported);
        
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindName([In, MarshalAs(UnmanagedType.BStr)] string _layer_name);
    }
}

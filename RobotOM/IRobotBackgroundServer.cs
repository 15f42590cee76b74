/*
 * Declares a dual COM interface for managing backgrounds. Create takes a file path and a link flag
 * and returns a RobotBackground. Get and Remove address one background by number, RemoveAll takes
 * no argument, and GetAllNumbers returns the numbers that those number-based calls accept.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("DAF29B19-E4C9-4FC8-B3D4-1B3207649BA0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBackgroundServer
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBackground Create([In, MarshalAs(UnmanagedType.BStr)] string _file_path, [In] bool _as_link);
        
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int _number);
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBackground Get([In] int _number);
        
        /// <summary>
        /// Returns an untyped System.Array, so the compiler does not check its element type and
        /// callers must cast each element before passing it to Get or Remove.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetAllNumbers();
    }
}

/*
 * Declares three COM interfaces that the runtime binds to existing COM objects by their GUIDs
 * instead of implementing them in .NET. IRobotAddIn is the add-in side: it reports an expected
 * version, is connected with the application object and an add-in id, installs its commands into a
 * RobotCmdList, runs a command by id and is disconnected. The manager installs one command for an
 * add-in id, and the registrar registers, unregisters and installs a named menu.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These methods carry no DispId, so calls bound through the vtable depend on declaration order
    /// alone. Reordering or removing a method shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("7BEC0EB0-E2B9-11D2-9892-0080C86BE4DF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRobotAddIn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetExpectedVersion();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Connect([In, MarshalAs(UnmanagedType.Interface)] RobotApplication robot_app, [In] int add_in_id, [In] bool first_time);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int InstallCommands([In, MarshalAs(UnmanagedType.Interface)] RobotCmdList cmd_list);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Disconnect();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoCommand([In] int cmd_id);
    }

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("D46F4972-E2C0-11D2-9892-0080C86BE4DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotAddInMngr
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int InstallCommand([In] int add_in_id, [In] int cmd_id);
    }

    /// <summary>
    /// The DispId values must match the COM server's type library. Changing one breaks late-bound
    /// calls to that member.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("49F36B02-24CC-11D4-B804-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotAddInRegistrar
    {
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Register();
        
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Unregister();
        
        [DispId(0x6002000A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool InstallMenu([In, MarshalAs(UnmanagedType.BStr)] string menu_name, [In, MarshalAs(UnmanagedType.Interface)] RobotCmdList options);
    }
}

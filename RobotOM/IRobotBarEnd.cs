/*
 * Declares a dual COM interface for one end of a bar. It has the same label calls as the bar
 * interface, each keyed by IRobotLabelType, plus GetOffsetValue, which returns a
 * RobotBarEndOffsetData object.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("8EE4B3A0-C5B7-11D3-B7B7-0050DA76755E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBarEnd
    {
        /// <summary>
        /// These dispatch ids start one higher than the matching label calls on IRobotBar, and
        /// GetLabel comes before RemoveLabel here. Neither ids nor vtable order can be copied from
        /// one interface to the other.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabel([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int HasLabel([In] IRobotLabelType lab_type);
        
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotLabel GetLabel([In] IRobotLabelType lab_type);
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLabel([In] IRobotLabelType lab_type);
        
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabelName([In] IRobotLabelType lab_type);
        
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetLabels();
        
        /// <summary>
        /// IRobotBar assigns offsets by name through SetOffset, while this call returns the end's
        /// offset as a data object.
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotBarEndOffsetData GetOffsetValue();
    }
}

/*
 * Declares the dual COM interface for a bar, extending IRobotDataObject with label calls, section
 * and offset assignment, orientation, a local axis matrix and element geometry. Every label call
 * takes an IRobotLabelType, so each call works on one label type at a time. GetElemsData returns
 * nothing and takes a RobotBarElementDataSet that the caller creates, so any results reach the
 * caller through that object and are read through its own methods.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("97185C20-BC4A-11D2-9854-0080C86BE4DF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBar : IRobotDataObject
    {
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLabel([In] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);
        
        /// <summary>
        /// HasLabel returns an int rather than a bool, so C# callers must compare the result with a
        /// value instead of testing it directly as a condition.
        /// </summary>
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int HasLabel([In] IRobotLabelType lab_type);
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLabel([In] IRobotLabelType lab_type);
        
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLabelName([In] IRobotLabelType lab_type);
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotLabel GetLabel([In] IRobotLabelType lab_type);
        
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRobotCollection GetLabels();
        
        /// <summary>
        /// Sections and offsets are both assigned by name, passed as a BSTR, and each call carries
        /// its own reverse flag.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSection([In, MarshalAs(UnmanagedType.BStr)] string _section_name, [In] bool _reverse);
        
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RobotSelection GetSimpleBars();
        
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOffset([In, MarshalAs(UnmanagedType.BStr)] string _offset_name, [In] bool _reverse);
        
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeOrientation();
        
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrientation([In] IRobotGeoCoordinateAxisSense _dir);
        
        /// <summary>
        /// The nine out values form three rows of three, named by row and then column from _m00 to
        /// _m22. A caller rebuilding the matrix must keep that row-major order.
        /// </summary>
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocalMtx([Out] out double _m00, [Out] out double _m01, [Out] out double _m02, [Out] out double _m10, [Out] out double _m11, [Out] out double _m12, [Out] out double _m20, [Out] out double _m21, [Out] out double _m22);
        
        /// <summary>
        /// The direction comes in as three separate doubles in x, y, z order rather than as a
        /// vector object, and a single double comes back.
        /// </summary>
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalcGamma([In] double _local_Z_x, [In] double _local_Z_y, [In] double _local_Z_z);
        
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetElemsData([In, MarshalAs(UnmanagedType.Interface)] RobotBarElementDataSet _ret_data);
    }
}

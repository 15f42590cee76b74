/*
 * Declares a COM interface for a set of bar elements that can be read by flat element index or per
 * bar. GetBarNumber turns a bar index into a bar number, GetElemCountForBar gives that bar's
 * element count, and GetElemForBar reads one of its elements. Both element reads return an int and
 * take a RobotBarElementData that the caller creates and passes in, rather than returning a new
 * object.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("F9E584FD-457C-4A66-9B13-231A32E58F9F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotBarElementDataSet
    {
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetElem([In] int _elem_idx, [MarshalAs(UnmanagedType.Interface), In] RobotBarElementData _ret_data);
        
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetBarNumber([In] int _bar_idx);
        
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetElemCountForBar([In] int _bar_idx);
        
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetElemForBar([In] int _bar_idx, [In] int _elem_idx, [MarshalAs(UnmanagedType.Interface), In] RobotBarElementData _ret_data);
    }
}

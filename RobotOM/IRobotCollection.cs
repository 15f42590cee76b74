/*
 * Wraps a COM collection: Count gives its size, and Get returns an item as an IDispatch object
 * that callers must cast.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport]
    [Guid("93ED3020-A634-11D2-9840-0080C86BE4DF")]
    public interface IRobotCollection
    {
        int Count { [DispId(1)] get; }

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Get([In] int idx);
    }
}

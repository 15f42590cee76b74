using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
    [ComImport]
    [TypeIdentifier]
    [Guid("F787078F-CDE5-11D1-8FF1-00A02447BAAE")]
    public interface IRobotApplication
    {
        int Visible { [DispId(1)] get; [DispId(1)] [param: In] set; }
        RobotProject Project { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Exposes the application's Visible flag, read and written as an int, and its Project, marshaled
 * as a COM interface.
 */
using System;
using System.Runtime.InteropServices;

namespace RobotOM
{
    public partial interface IRobotApplication
    {
        int Visible { [DispId(1)] get; [DispId(1)] [param: In] set; }
        RobotProject Project { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

/*
 * Runtime-implemented coclass that forwards both stream calls to the COM object.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, Guid("EB638127-203E-40B8-A69D-577D33B59EC1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class RDimMemberClass : IRDimMember, RDimMember
  {
    /// <summary>
    /// The stream is passed as an interface pointer, so the server works on the caller's own stream
    /// object. [In] governs only the pointer, not the contents of that object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
    public virtual extern void GetComplexList([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)]
    public virtual extern void SetComplexList([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);
  }
}

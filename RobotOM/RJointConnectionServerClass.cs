/*
 * Runtime-implemented coclass for the joint connection server. The CLR routes every extern member
 * to the COM object through its DispId.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// No FCanCreate flag is set here, and the Guid is shared with the RJointConnectionServer
  /// interface.
  /// </summary>
  [ComImport, Guid("31E739D1-B475-11D3-9979-0080C86BE4DF"), ClassInterface(ClassInterfaceType.None)]
  public class RJointConnectionServerClass : IRJointConnectionServer, RJointConnectionServer
  {
    /// <summary>
    /// CreateInfo takes no arguments and returns an RJointConnectionInfo interface, the type that
    /// SetToRobot and GetFromRobot on the joint classes accept.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RJointConnectionInfo CreateInfo();

    /// <summary>
    /// Create passes the joint type enum as an integer and returns the general IRJointConnection
    /// interface, not a joint-specific one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IRJointConnection Create([In] IRJointConnectionType joint_type);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern RJointConnectionInfo GetInfo([In] int num);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IRJointConnection Get([In] int num);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)]
    public virtual extern void Delete([In] int num);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
    public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string sel_text);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IRobotNumbersArray GetAllNumbers();

    /// <summary>
    /// Calculate takes a connection number and an RJointLoad interface, and returns a double.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743816)]
    public virtual extern double Calculate([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads);

    /// <summary>
    /// CalculateNote adds a file path, passed as a BSTR, after the same two arguments. The order
    /// matters because Invoke passes arguments by position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743817)]
    public virtual extern double CalculateNote([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads, [In, MarshalAs(UnmanagedType.BStr)] string file_path);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743818)]
    public virtual extern int Exist([In] int num);

    /// <summary>
    /// FindWithId looks up a connection by an integer unique_id and returns an int, as Find does
    /// for selection text.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743819)]
    public virtual extern int FindWithId([In] int unique_id);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743820)]
    public virtual extern void SetExt([In] IRJointExtType ext);
  }
}

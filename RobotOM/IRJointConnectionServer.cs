/*
 * Declares the dispatch server for joint connections, which it addresses by number. Connections
 * are created from a type and fetched as connection or info objects. They can also be deleted,
 * located by selection text or by unique id, and calculated against an RJointLoad, with
 * CalculateNote also taking a file path. GetAllNumbers returns a numbers array.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("31E739D3-B475-11D3-9979-0080C86BE4DF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRJointConnectionServer
  {
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RJointConnectionInfo CreateInfo();

    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRJointConnection Create([In] IRJointConnectionType joint_type);

    [DispId(1610743811)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RJointConnectionInfo GetInfo([In] int num);

    [DispId(1610743812)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRJointConnection Get([In] int num);

    [DispId(1610743813)]
    void Delete([In] int num);

    [DispId(1610743814)]
    int Find([In, MarshalAs(UnmanagedType.BStr)] string sel_text);

    [DispId(1610743815)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRobotNumbersArray GetAllNumbers();

    [DispId(1610743816)]
    double Calculate([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads);

    [DispId(1610743817)]
    double CalculateNote([In] int num, [In, MarshalAs(UnmanagedType.Interface)] RJointLoad joint_loads, [In, MarshalAs(UnmanagedType.BStr)] string file_path);

    /// <summary>
    /// Exist reports its result as an int return value, not a bool.
    /// </summary>
    [DispId(1610743818)]
    int Exist([In] int num);

    [DispId(1610743819)]
    int FindWithId([In] int unique_id);

    [DispId(1610743820)]
    void SetExt([In] IRJointExtType ext);
  }
}

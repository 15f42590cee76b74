/*
 * Declares a dispatch interface whose two methods each take a caller-supplied RDimStream object
 * instead of returning data.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("E300AA96-EADC-11D4-B7A5-0050DA76755E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDimMember
  {
    [DispId(1610743814)]
    void GetComplexList([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);

    [DispId(1610743815)]
    void SetComplexList([In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);
  }
}

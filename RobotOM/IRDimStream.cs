/*
 * Declares a dispatch data stream that writes and reads integers, doubles and text, one value per
 * call. The read methods take no position argument. Size and SeekSet both take a stream type, and
 * SeekSet also takes a position.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("9799FDD2-A3F6-11D3-9A6C-00105AC6705D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IRDimStream
  {
    [DispId(1610743808)]
    void Clear();

    [DispId(1610743809)]
    int Size([In] IRDimStreamType _type);

    [DispId(1610743810)]
    void SeekSet([In] IRDimStreamType _type, [In] int pos);

    [DispId(1610743811)]
    void WriteLong([In] int val);

    [DispId(1610743812)]
    int ReadLong();

    [DispId(1610743813)]
    void WriteDouble([In] double val);

    [DispId(1610743814)]
    double ReadDouble();

    [DispId(1610743815)]
    void WriteText([In, MarshalAs(UnmanagedType.BStr)] string val);

    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ReadText();
  }
}

/*
 * Runtime-implemented coclass for the data stream. Each extern method is dispatched to the COM
 * object by its DispId.
 */
namespace RobotOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [ComImport, Guid("5BA2AF31-A3F6-11D3-9A6C-00105AC6705D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class RDimStreamClass : IRDimStream, RDimStream
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743808)]
    public virtual extern void Clear();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743809)]
    public virtual extern int Size([In] IRDimStreamType _type);

    /// <summary>
    /// The read methods have no position argument, so SeekSet is the only member here that takes a
    /// position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743810)]
    public virtual extern void SeekSet([In] IRDimStreamType _type, [In] int pos);

    /// <summary>
    /// WriteLong takes a C# int, which matches a 32-bit COM long.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743811)]
    public virtual extern void WriteLong([In] int val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743812)]
    public virtual extern int ReadLong();

    /// <summary>
    /// Doubles travel by value as 64-bit floating-point numbers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743813)]
    public virtual extern void WriteDouble([In] double val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743814)]
    public virtual extern double ReadDouble();

    /// <summary>
    /// Text crosses as a BSTR in both WriteText and ReadText. The marshaler converts a returned
    /// BSTR to a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743815)]
    public virtual extern void WriteText([In, MarshalAs(UnmanagedType.BStr)] string val);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ReadText();
  }
}

/*
 * Declares the stream calls Write and Read that RobotFiniteElementDataClass and the other
 * serializable coclasses list; they carry no DispId.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotSerializable
  {
    bool Write([In, MarshalAs(UnmanagedType.IUnknown)] object _dest_stream);

    bool Read([In, MarshalAs(UnmanagedType.IUnknown)] object _source_stream);
  }
}

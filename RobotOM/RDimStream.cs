/*
 * Pairs the interface with RDimStreamClass, so that new RDimStream() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, Guid("5C46E4E6-A3F6-11D3-9A6C-00105AC6705D"), CoClass(typeof (RDimStreamClass))]
  public interface RDimStream : IRDimStream
  {
  }
}

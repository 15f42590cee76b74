/*
 * Declares the interface that RobotComponentFactoryClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotComponentFactory
  {
    [DispId(0x60020000)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Create([In] IRobotComponentType _cmpnt_type);

    [DispId(0x60020001)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object CreateExt([In] [MarshalAs(UnmanagedType.BStr)] string _extmdl_name, [In] int _cmpnt_type);
  }
}

/*
 * Declares the interface that RobotEurocodeSteelConnectionFactorsClass implements, with the
 * members that class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotEurocodeSteelConnectionFactors
  {
    [DispId(0x60020014)]
    bool LoadFromCodeNumber([In] int _code_number);

    [DispId(0x60020015)]
    bool LoadFromCode([In] [MarshalAs(UnmanagedType.BStr)] string _code_name);
  }
}

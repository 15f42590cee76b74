/*
 * Declares the interface that RobotEurocodeSteelDesignFactorsClass implements, with the members
 * that class lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotEurocodeSteelDesignFactors
  {
    [DispId(0x60020008)]
    bool LoadFromCodeNumber([In] int _code_number);

    [DispId(0x60020009)]
    bool LoadFromCode([In] [MarshalAs(UnmanagedType.BStr)] string _code_name);
  }
}

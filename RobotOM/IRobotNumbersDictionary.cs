/*
 * Declares the interface that RobotNumbersDictionaryClass implements, with the members that class
 * lists under the same DispIds.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  public interface IRobotNumbersDictionary
  {
    [DispId(1610743809)]
    void Set([In] int _key, [In] int _value);

    [DispId(1610743810)]
    int Find([In] int _key);

    [DispId(1610743811)]
    void Delete([In] int _key);

    [DispId(1610743812)]
    void Get([In] int _idx, out int _key, out int _value);

    [DispId(1610743813)]
    int FindGet([In] int _key, out int _value);
  }
}

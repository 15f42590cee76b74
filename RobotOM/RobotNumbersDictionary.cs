/*
 * Pairs the interface with RobotNumbersDictionaryClass, so that new RobotNumbersDictionary() creates it.
 */
namespace RobotOM
{
  using System.Runtime.InteropServices;

  [ComImport, CoClass(typeof (RobotNumbersDictionaryClass)), Guid("270EB37D-46ED-4421-937B-5F95322AFB7F")]
  public interface RobotNumbersDictionary : IRobotNumbersDictionary
  {
  }
}

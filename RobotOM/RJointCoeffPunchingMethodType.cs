/*
 * Lists two values, which take the implicit numbers 0 and 1.
 */
namespace RobotOM
{
  public enum RJointCoeffPunchingMethodType
  {
    I_JCPMT_LESCOURAC_METHOD,
    I_JCPMT_BAEL_METHOD,
  }
}

/*
 * Integer parameter addresses held as static readonly fields. Speed1, Acceleration1 and
 * Deceleration1 step by 16 (17921, 17937, 17953).
 */
namespace INT63DC_6CH
{
  public class ServoMotorParameterAddress
  {
    public static readonly int SaveAllParameters = 4128;
    public static readonly int EEPROM = 24947;
    public static readonly int Speed0 = 17920;
    public static readonly int Speed1 = 17921;
    public static readonly int Acceleration1 = 17937;
    public static readonly int Deceleration1 = 17953;
    /// <summary>
    /// The CMD addresses follow 18434 + 4 × n for CMDn; for example, CMD5 is 18434 + 20 = 18454 and
    /// CMD17 is 18502.
    /// </summary>
    public static readonly int CMD0 = 18434;
    public static readonly int CMD1 = 18438;
    public static readonly int CMD2 = 18442;
    public static readonly int CMD5 = 18454;
    public static readonly int CMD6 = 18458;
    public static readonly int CMD7 = 18462;
    public static readonly int CMD8 = 18466;
    public static readonly int CMD10 = 18474;
    public static readonly int CMD11 = 18478;
    public static readonly int CMD16 = 18498;
    public static readonly int CMD17 = 18502;
  }
}

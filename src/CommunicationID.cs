/*
 * Maps board names to one-character identifiers. The main board is "0", sub boards 1 to 16 take
 * the letters A to P in order (sub board n is the n-th letter, so SubBoard6 is "F"), and
 * SubBoardAll uses "Z", outside that run.
 */
namespace INT63DC_6CH
{
  public class CommunicationID
  {
    public static readonly string MainBoard = "0";
    public static readonly string SubBoard1 = "A";
    public static readonly string SubBoard2 = "B";
    public static readonly string SubBoard3 = "C";
    public static readonly string SubBoard4 = "D";
    public static readonly string SubBoard5 = "E";
    public static readonly string SubBoard6 = "F";
    public static readonly string SubBoard7 = "G";
    public static readonly string SubBoard8 = "H";
    public static readonly string SubBoard9 = "I";
    public static readonly string SubBoard10 = "J";
    public static readonly string SubBoard11 = "K";
    public static readonly string SubBoard12 = "L";
    public static readonly string SubBoard13 = "M";
    public static readonly string SubBoard14 = "N";
    public static readonly string SubBoard15 = "O";
    public static readonly string SubBoard16 = "P";
    public static readonly string SubBoardAll = "Z";
  }
}

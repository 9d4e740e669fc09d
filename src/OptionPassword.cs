/*
 * Option codes kept as four-character strings in static readonly fields, so leading zeros stay
 * part of each value.
 */
namespace INT63DC_6CH
{
  public class OptionPassword
  {
    public static readonly string Default = "0810";
    public static readonly string DataStatistics = "1000";
    public static readonly string Part11 = "1001";
    public static readonly string FeedbackBoard = "2000";
    public static readonly string Modbus = "2001";
  }
}

namespace INT63DC_6CH
{
  /// <summary>
  /// Lane counts the board protocol distinguishes. Lanes 13 to 16 have their counters in the
  /// second counter file, which only the 16-lane layout uses.
  /// </summary>
  public class CommunicationRange
  {
    public const int _16CH = 16;
  }
}

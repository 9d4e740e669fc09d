/*
 * Gives fixed names to string codes: a four-zero None value, the one-character ACK and NAK
 * replies, and a region of four-digit memory addresses. Every member is a const string, so the
 * compiler copies the text into any code that uses it and it can serve as a switch case label.
 * After a value changes, code in other assemblies that reads it must be rebuilt to see the new
 * text. The class holds no state and has no methods.
 */
using System;

namespace INT63DC_6CH
{
  public class CommunicationAddress
  {
    /// <summary>
    /// None is four zeros, the same width as each address in the region below.
    /// </summary>
    public const string None = "0000";

    /// <summary>
    /// ACK and NAK are one-character texts, not numbers. They use the same digits as the integer
    /// values of DataStore.ResponseData, where ACK is 1 and NAK is 0.
    /// </summary>
    public const string ACK = "1";
    public const string NAK = "0";

    #region Memory Address
    /// <summary>
    /// Every address in this region is exactly four digits held as text, so a lookup must use the
    /// same four-character form; "1021" and "01021" are different strings.
    /// </summary>
    public const string _1021_EmptyWeight = "1021";
    public const string _1023_WeightLimitEnable = "1023";
    public const string _1025_WeightLimitIgnoreCount = "1025";
    public const string _1201_Bypass = "1201";
    public const string _1500_ProgramVersion = "1500";
    public const string _2001_ProductNumber = "2001";
    public const string _2002_UnderRange = "2002";
    public const string _2003_PassRange = "2003";
    public const string _2004_OverRange = "2004";
    public const string _2005_TareRange = "2005";
    public const string _2201_UnderLimitRange = "2201";
    public const string _2202_OverLimitRange = "2202";
    public const string _4001_ZeroTime = "4001";
    public const string _4002_ZeroRange = "4002";
    public const string _4003_ZeroVariate = "4003";
    public const string _4004_ZeroMode = "4004";
    public const string _4501_ForcedZeroDelayTime = "4501";
    public const string _4901_ParameterRead4901 = "4901";
    public const string _5001_Filter = "5001";
    public const string _5002_JudgmentDelayTime = "5002";
    public const string _5003_DoubleDelayTime = "5003";
    public const string _5004_JudgmentCount = "5004";
    public const string _5005_FeedSpeed = "5005";
    public const string _5006_DynamicCorrection = "5006";
    public const string _5017_TurnDelayTime = "5017";
    public const string _5018_OriginOffset = "5018";
    public const string _5019_OriginSpeed = "5019";
    public const string _5020_InverterTorque = "5020";
    public const string _5032_EntryGateDelayTime = "5032";
    public const string _5033_EntryGateRunTime = "5033";
    public const string _5034_DischargeStopperDelayTime = "5034";
    public const string _5034_DischargeStopperRunTime = "5035";
    public const string _5101_Sorter1Mode = "5101";
    public const string _5102_Sorter1DelayTime = "5102";
    public const string _5103_Sorter1RunTime = "5103";
    public const string _5105_Sorter2DelayTime = "5105";
    public const string _5106_Sorter2RunTime = "5106";
    public const string _5202_EXT1DelayTime = "5202";
    public const string _5203_EXT1RunTime = "5203";
    public const string _6001_BuzzerOnTime = "6001";
    public const string _6002_RelayOperatingTime = "6002";
    public const string _6005_DoubleEnter = "6005";
    public const string _6006_Chattering = "6006";
    public const string _6901_ParameterRead6901 = "6901";
    public const string _7500_InputAll = "7500";
    /// <summary>
    /// Output1 to Output16 are consecutive: output n is the text of 7700 + n, so Output9 is "7709"
    /// and Output16 is "7716".
    /// </summary>
    public const string _7701_Output1 = "7701";
    public const string _7702_Output2 = "7702";
    public const string _7703_Output3 = "7703";
    public const string _7704_Output4 = "7704";
    public const string _7705_Output5 = "7705";
    public const string _7706_Output6 = "7706";
    public const string _7707_Output7 = "7707";
    public const string _7708_Output8 = "7708";
    public const string _7709_Output9 = "7709";
    public const string _7710_Output10 = "7710";
    public const string _7711_Output11 = "7711";
    public const string _7712_Output12 = "7712";
    public const string _7713_Output13 = "7713";
    public const string _7714_Output14 = "7714";
    public const string _7715_Output15 = "7715";
    public const string _7716_Output16 = "7716";
    public const string _9003_ParameterWeightRange = "9003";
    public const string _9054_ParameterSystem = "9054";
    public const string _9055_ParameterRecipe = "9055";
    #endregion
  }
}

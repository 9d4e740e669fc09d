/*
 * Serializable set of integer timing and count settings for the judgment, feed, sorter, entry gate
 * and discharge stopper stages. Defaults are assigned in Initialization, which the constructor
 * runs. Every property is a plain field wrapper with no range check, so any int, negative
 * included, is stored as given.
 */
using System;
namespace INT63DC_6CH;

/// <summary>
/// Field-based serializers copy every m_ field, so adding or renaming one changes the stored shape
/// of this object.
/// </summary>
[Serializable]
public class JudgmentSetItem
{
    private int m_JudgmentDelayTime;
    private int m_JudgmentCount;
    private int m_FeedSpeed;
    private int m_TurnDelayTime;
    private int m_Sorter1DelayTime;
    private int m_Sorter1RunTime;
    private int m_Sorter2DelayTime;
    private int m_Sorter2RunTime;
    private int m_EntryGateDelayTime;
    private int m_EntryGateRunTime;
    private int m_DischargeStopperDelayTime;
    private int m_DischargeStopperRunTime;

    public JudgmentSetItem()
    {
        Initialization();
    }

    public int JudgmentDelayTime
    {
        get => m_JudgmentDelayTime;
        set => m_JudgmentDelayTime = value;
    }

    public int JudgmentCount
    {
        get => m_JudgmentCount;
        set => m_JudgmentCount = value;
    }

    public int FeedSpeed
    {
        get => m_FeedSpeed;
        set => m_FeedSpeed = value;
    }

    public int TurnDelayTime
    {
        get => m_TurnDelayTime;
        set => m_TurnDelayTime = value;
    }

    public int Sorter1DelayTime
    {
        get => m_Sorter1DelayTime;
        set => m_Sorter1DelayTime = value;
    }

    public int Sorter1RunTime
    {
        get => m_Sorter1RunTime;
        set => m_Sorter1RunTime = value;
    }

    public int Sorter2DelayTime
    {
        get => m_Sorter2DelayTime;
        set => m_Sorter2DelayTime = value;
    }

    public int Sorter2RunTime
    {
        get => m_Sorter2RunTime;
        set => m_Sorter2RunTime = value;
    }

    public int EntryGateDelayTime
    {
        get => m_EntryGateDelayTime;
        set => m_EntryGateDelayTime = value;
    }

    public int EntryGateRunTime
    {
        get => m_EntryGateRunTime;
        set => m_EntryGateRunTime = value;
    }

    public int DischargeStopperDelayTime
    {
        get => m_DischargeStopperDelayTime;
        set => m_DischargeStopperDelayTime = value;
    }

    public int DischargeStopperRunTime
    {
        get => m_DischargeStopperRunTime;
        set => m_DischargeStopperRunTime = value;
    }

    /// <summary>
    /// Being public, this can be called at any time, and it then overwrites every current value
    /// with the defaults. Each actuator has a delay/run pair, defaulting to 500 and 1000. Only the
    /// turn delay defaults to 0. The code does not fix the units.
    /// </summary>
    public void Initialization()
    {
        JudgmentDelayTime = 1000;
        JudgmentCount = 10;
        FeedSpeed = 2300;
        TurnDelayTime = 0;
        Sorter1DelayTime = 500;
        Sorter1RunTime = 1000;
        Sorter2DelayTime = 500;
        Sorter2RunTime = 1000;
        EntryGateDelayTime = 500;
        EntryGateRunTime = 1000;
        DischargeStopperDelayTime = 500;
        DischargeStopperRunTime = 1000;
    }
}

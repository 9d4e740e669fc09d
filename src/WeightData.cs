/*
 * Tracks the latest weight reading and running counts of under, pass, over and extra-NG results.
 * Assigning JudgmentStatus both records the status and increments the matching counter, and the
 * ratio properties turn the counters into percentage strings. ProductionSpeedCalculation estimates
 * items per minute from the time between successive calls, using IsStart and PreviousTimeTickCount
 * as its memory.
 */
using System;
namespace INT63DC_6CH;

public class WeightData
{
    private int m_UnderCount;
    private int m_PassCount;
    private int m_OverCount;
    private int m_ExNGCount;
    private double m_Weight;
    private DataStore.JudgmentStatus m_JudgmentStatus;
    private DataStore.WeightStatus m_Status;
    private int m_ProductionSpeed;

    /// <summary>
    /// Holds the masked tick count from the previous speed calculation.
    /// </summary>
    private int PreviousTimeTickCount;

    private bool m_IsStart;
    private string m_WeightString;

    private bool m_IsBypassMode;
    private bool m_IsOPT1;
    private bool m_IsSamplingData;

    /// <summary>
    /// ClearCount resets this value, but Initialization does not.
    /// </summary>
    private ushort m_UpdateCount;

    public WeightData()
    {
        Initialization();
    }

    public int UnderCount
    {
        get => m_UnderCount;
        set => m_UnderCount = value;
    }

    /// <summary>
    /// Percentage of total, formatted with two decimals and at least one integer digit. For
    /// example, 3 under out of 8 total gives 37.50. The zero case returns the literal "0.00", while
    /// the computed case uses the current culture's decimal separator.
    /// </summary>
    public string UnderRatio
    {
        get
        {
            var ratio = "";
            if (UnderCount == 0 || TotalCount == 0)
                ratio = "0.00";
            else
                ratio = string.Format("{0:##0.00}", float.Parse(UnderCount.ToString()) * 100 / TotalCount);
            return ratio;
        }
    }

    public int PassCount
    {
        get => m_PassCount;
        set => m_PassCount = value;
    }

    public string PassRatio
    {
        get
        {
            var ratio = "";
            if (PassCount == 0 || TotalCount == 0)
                ratio = "0.00";
            else
                ratio = string.Format("{0:##0.00}", float.Parse(PassCount.ToString()) * 100 / TotalCount);
            return ratio;
        }
    }

    public int OverCount
    {
        get => m_OverCount;
        set => m_OverCount = value;
    }

    public string OverRatio
    {
        get
        {
            var ratio = "";
            if (OverCount == 0 || TotalCount == 0)
                ratio = "0.00";
            else
                ratio = string.Format("{0:##0.00}", float.Parse(OverCount.ToString()) * 100 / TotalCount);
            return ratio;
        }
    }

    public int ExNGCount
    {
        get => m_ExNGCount;
        set => m_ExNGCount = value;
    }

    /// <summary>
    /// Pass results are excluded here, while TotalCount sums all four counters, so the three ratios
    /// and the ExNG share make up 100 percent.
    /// </summary>
    public int TotalNGCount => UnderCount + OverCount + ExNGCount;

    public int TotalCount => UnderCount + PassCount + OverCount + ExNGCount;

    public double Weight
    {
        get => m_Weight;
        set => m_Weight = value;
    }

    public DataStore.JudgmentStatus JudgmentStatus
    {
        get => m_JudgmentStatus;
        // Every assignment counts, even a repeat of the same status. Double and ExNG share
        // ExNGCount. Any other status is only stored. A counter at 10,000,000 wraps to 0 on the
        // next hit instead of reaching 10,000,001.
        set
        {
            m_JudgmentStatus = value;


            if (value == DataStore.JudgmentStatus.Under)
            {
                if (UnderCount < 10000000)
                    UnderCount++;
                else
                    UnderCount = 0;
            }
            else if (value == DataStore.JudgmentStatus.Pass)
            {
                if (PassCount < 10000000)
                    PassCount++;
                else
                    PassCount = 0;
            }
            else if (value == DataStore.JudgmentStatus.Over)
            {
                if (OverCount < 10000000)
                    OverCount++;
                else
                    OverCount = 0;
            }
            else if (value == DataStore.JudgmentStatus.Double || value == DataStore.JudgmentStatus.ExNG)
            {
                if (ExNGCount < 10000000)
                    ExNGCount++;
                else
                    ExNGCount = 0;
            }
        }
    }

    public DataStore.WeightStatus Status
    {
        get => m_Status;
        set => m_Status = value;
    }

    public int ProductionSpeed
    {
        get => m_ProductionSpeed;
        set => m_ProductionSpeed = value;
    }

    public bool IsStart
    {
        get => m_IsStart;
        set => m_IsStart = value;
    }

    public string WeightString
    {
        get => m_WeightString;
        set => m_WeightString = value;
    }

    public bool IsBypassMode
    {
        get => m_IsBypassMode;
        set => m_IsBypassMode = value;
    }

    public bool IsOPT1
    {
        get => m_IsOPT1;
        set => m_IsOPT1 = value;
    }

    public bool IsSamplingData
    {
        get => m_IsSamplingData;
        set => m_IsSamplingData = value;
    }

    public ushort UpdateCount
    {
        get => m_UpdateCount;
        set => m_UpdateCount = value;
    }

    /// <summary>
    /// Only counters are reset here; weight, status, speed and flags keep their values.
    /// </summary>
    public void ClearCount()
    {
        UnderCount = 0;
        PassCount = 0;
        OverCount = 0;
        ExNGCount = 0;
        UpdateCount = 0;
    }

    public void Initialization()
    {
        UnderCount = 0;
        PassCount = 0;
        OverCount = 0;
        ExNGCount = 0;
        Weight = 0;
        // The counters are already zero at this point, and None is not one of the counted
        // statuses, so this assignment only stores it.
        JudgmentStatus = DataStore.JudgmentStatus.None;
        ProductionSpeed = 0;
        WeightString = "0";
        IsBypassMode = false;
        IsOPT1 = false;
        IsSamplingData = false;
    }

    private void ProductionSpeedCalculation()
    {
        // Masking with int.MaxValue clears the sign bit, so the tick stays non-negative after
        // Environment.TickCount wraps past int.MaxValue.
        var tick_cur = Environment.TickCount & int.MaxValue;
        var tick_diff = 0;
        double tick_sec = 0;
        double speed = 0;

        // The first call only records a start time, so a speed appears from the second call on.
        // Clearing IsStart restarts the measurement.
        if (!IsStart)
        {
            PreviousTimeTickCount = Environment.TickCount & int.MaxValue;
            IsStart = true;
            return;
        }

        tick_cur = Environment.TickCount & int.MaxValue;
        // For example, calls 1500 ms apart give 1.5 s, and 60 / 1.5 = 40 per minute. Two calls
        // within the same millisecond give a zero interval and an infinite speed, which int.Parse
        // cannot read back.
        tick_diff = Math.Abs(tick_cur - PreviousTimeTickCount);

        tick_sec = tick_diff / (double)1000;
        speed = 60 / tick_sec;

        // The speed is rounded to a whole number by the "f0" format and then parsed back to int.
        ProductionSpeed = int.Parse(string.Format("{0:f0}", speed));
        PreviousTimeTickCount = Environment.TickCount & int.MaxValue;
    }
}

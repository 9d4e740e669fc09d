/*
 * Serializable product record that keeps its ranges as strings and derives a progress-bar span
 * from the under and over values. Setting UnderRange or OverRange recomputes ProgressBarMinimum
 * and ProgressBarMaximum. Those two have private setters, so they follow the latest under/over
 * pair.
 */
using System;
namespace INT63DC_6CH;

[Serializable]
public class ProductItem
{
    private int m_Number;
    private string m_Name;
    private string m_LotNo;
    private string m_UnderRange;
    private string m_PassRange;
    private string m_OverRange;
    private string m_TareRange;
    private string m_UnderRangeLimit;
    private string m_OverRangeLimit;

    private int m_ProgressBarMaximum;
    private int m_ProgressBarMinimum;

    public ProductItem()
    {
        Initialization();
    }

    public int Number
    {
        get => m_Number;
        set => m_Number = value;
    }

    public string Name
    {
        get => m_Name;
        set => m_Name = value;
    }

    public string LotNo
    {
        get => m_LotNo;
        set => m_LotNo = value;
    }

    public string UnderRange
    {
        get => m_UnderRange;
        set
        {
            // The value is stored before the rescale runs. If it does not parse as an int while
            // OverRange is set, int.Parse throws, but the new string stays in place.
            m_UnderRange = value;
            ProgressBarLevelRescale();
        }
    }

    public string PassRange
    {
        get => m_PassRange;
        set => m_PassRange = value;
    }

    public string OverRange
    {
        get => m_OverRange;
        set
        {
            m_OverRange = value;
            ProgressBarLevelRescale();
        }
    }

    public string TareRange
    {
        get => m_TareRange;
        set => m_TareRange = value;
    }

    public string UnderRangeLimit
    {
        get => m_UnderRangeLimit;
        set => m_UnderRangeLimit = value;
    }

    public string OverRangeLimit
    {
        get => m_OverRangeLimit;
        set => m_OverRangeLimit = value;
    }

    public int ProgressBarMaximum
    {
        get => m_ProgressBarMaximum;
        private set => m_ProgressBarMaximum = value;
    }

    public int ProgressBarMinimum
    {
        get => m_ProgressBarMinimum;
        private set => m_ProgressBarMinimum = value;
    }

    /// <summary>
    /// Of the repeated under/over assignments, the later pair of 0 and 99999 is what remains. The
    /// bar therefore ends at -99999 to 199998.
    /// </summary>
    public void Initialization()
    {
        Number = 1;
        Name = "ProductName 1";
        LotNo = "Lot 1";
        UnderRange = "1000";
        PassRange = "2000";
        OverRange = "3000";
        TareRange = "0";
        UnderRange = "0";
        OverRange = "99999";
    }

    private void ProgressBarLevelRescale()
    {
        // Until both values exist, for example on the first UnderRange assignment during
        // construction, the rescale is skipped and the bar bounds keep their previous values.
        if (OverRange == null || UnderRange == null) return;

        var max = 0;
        var min = 0;

        var upperValue = int.Parse(OverRange);
        var lowerValue = int.Parse(UnderRange);
        // The band is widened by its own width on each side. With under 1000 and over 3000, range
        // = 2000, so min = -1000 and max = 5000. The int arithmetic is unchecked.
        var range = upperValue - lowerValue;

        min = lowerValue - range;
        max = upperValue + range;

        ProgressBarMaximum = max;
        ProgressBarMinimum = min;
    }
}

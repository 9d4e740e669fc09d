using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using SmartX;

namespace INT63DC_6CH
{
    /// <summary>
    /// Shared conversions between the main board's text fields and the values the screens use,
    /// plus the common drawing of the table cells and the bar graph.
    /// Weights and limits travel as integer text in the smallest unit: with 1 decimal place the
    /// text "1234" means 123.4. ProductItem and SystemConfigurationItem.EmptyWeight keep that
    /// integer form; screens show it with a decimal point, and callers turn a keypad entry back
    /// into the stored form with Replace(".", ""). Every number written here uses '.' as the
    /// decimal point and no group separators, whatever the current culture is, so that
    /// Replace(".", "") and the board's frames keep working.
    /// </summary>
    public static class Helper
    {
        #region Control characters

        /// <summary>
        /// Start of text (0x02), written before each telegram body in FormMain.Protocols.cs.
        /// </summary>
        public const char STX = (char)0x02;

        /// <summary>
        /// End of text (0x03), written after each telegram body in FormMain.Protocols.cs.
        /// </summary>
        public const char ETX = (char)0x03;

        #endregion

        #region Colours

        /// <summary>
        /// Table cell text of a passed weight and of an average inside the under/over range.
        /// </summary>
        private static readonly Color WeightStandardColor = Color.Black;

        /// <summary>
        /// Table cell text of a rejected weight (under, over, double, sensor error, entry NG,
        /// limits) and of an average outside the under/over range.
        /// </summary>
        private static readonly Color WeightNGColor = Color.Red;

        /// <summary>
        /// Table cell text of a sampled weight.
        /// </summary>
        private static readonly Color WeightSamplingDataColor = Color.Blue;

        /// <summary>
        /// Table cell text of an empty reading (no product), as the bar graph shows it.
        /// </summary>
        private static readonly Color WeightEmptyColor = Color.Gray;

        /// <summary>
        /// Bar colour of a passed weight. It is also the colour the bar graph controls put back
        /// for an empty reading.
        /// </summary>
        private static readonly Color BarPassColor = Color.Lime;

        /// <summary>
        /// Bar colour of every other judgment; it is also the designer's starting colour.
        /// </summary>
        private static readonly Color BarNGColor = Color.Red;

        #endregion

        #region Fill

        /// <summary>
        /// Left-pads with '0' to 4 characters, e.g. "12" gives "0012". A leading '-' stays in
        /// front and counts toward the width ("-12" gives "-012"). Surrounding blanks are removed
        /// first; null counts as "". Longer text is returned unchanged, never cut.
        /// </summary>
        public static string StringZeroFillDigits4(string value)
        {
            return ZeroFill(value, 4);
        }

        /// <summary>
        /// Left-pads with '0' to 7 characters, e.g. "1500" gives "0001500" (150.0 with one decimal
        /// place). Same rules as StringZeroFillDigits4.
        /// </summary>
        public static string StringZeroFillDigits7(string value)
        {
            return ZeroFill(value, 7);
        }

        /// <summary>
        /// Left-pads with blanks to 6 characters, e.g. "12.5" gives "  12.5". Null counts as "".
        /// Longer text is returned unchanged, so it widens its telegram field.
        /// </summary>
        public static string StringBlankFillDigits6(string value)
        {
            return (value ?? "").PadLeft(6, ' ');
        }

        /// <summary>
        /// Left-pads with blanks to 7 characters. Same rules as StringBlankFillDigits6.
        /// </summary>
        public static string StringBlankFillDigits7(string value)
        {
            return (value ?? "").PadLeft(7, ' ');
        }

        /// <summary>
        /// Left-pads with blanks to 9 characters. Same rules as StringBlankFillDigits6.
        /// </summary>
        public static string StringBlankFillDigits9(string value)
        {
            return (value ?? "").PadLeft(9, ' ');
        }

        private static string ZeroFill(string value, int width)
        {
            string text = (value ?? "").Trim();
            string sign = "";

            if (text.StartsWith("-"))
            {
                sign = "-";
                text = text.Substring(1).TrimStart();
            }

            if (sign.Length + text.Length >= width)
            {
                return sign + text;
            }

            return sign + text.PadLeft(width - sign.Length, '0');
        }

        #endregion

        #region Number text

        /// <summary>
        /// Turns integer text in the smallest unit into a weight: "0001234" with 1 decimal place
        /// gives 123.4, "-000050" with 2 gives -0.5. Blanks anywhere are ignored (the board pads
        /// with them), and a leading '-' or '+' gives the sign. Text that already holds a '.' is
        /// taken as the weight itself. Blank or unreadable text gives 0 instead of throwing.
        /// </summary>
        public static double StringToWeight(string text, int decimalPlaces)
        {
            if (text == null)
            {
                return 0;
            }

            string s = text.Replace(" ", "").Trim();
            if (s.Length == 0)
            {
                return 0;
            }

            if (s.IndexOf('.') >= 0)
            {
                double d;
                if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                {
                    return d;
                }
                return 0;
            }

            long raw;
            if (!long.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out raw))
            {
                return 0;
            }

            if (decimalPlaces <= 0)
            {
                return raw;
            }

            return raw / Math.Pow(10, decimalPlaces);
        }

        /// <summary>
        /// Shows integer text in the smallest unit with decimalPlaces decimals: ("1234", 1) gives
        /// "123.4", ("5", 2) gives "0.05", ("-5", 2) gives "-0.05", ("0012", 1) gives "1.2" and
        /// ("7", 0) gives "7". There are always exactly decimalPlaces digits after the point, so
        /// Replace(".", "") gives the integer back. Blank or null text counts as 0 ("0.00").
        /// Text that is not a whole number (e.g. already "12.5") is returned trimmed, unchanged.
        /// </summary>
        public static string StringToDecimalPlaces(string value, int decimalPlaces)
        {
            string s = (value ?? "").Replace(" ", "").Trim();
            if (s.Length == 0)
            {
                s = "0";
            }

            long raw;
            if (!long.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out raw))
            {
                return s;
            }

            if (decimalPlaces <= 0)
            {
                return raw.ToString(CultureInfo.InvariantCulture);
            }

            bool negative = raw < 0;
            // The digits of the magnitude; long.MinValue has no positive counterpart, so its text
            // is cut instead of negated.
            string digits = negative
                ? raw.ToString(CultureInfo.InvariantCulture).Substring(1)
                : raw.ToString(CultureInfo.InvariantCulture);

            digits = digits.PadLeft(decimalPlaces + 1, '0');

            StringBuilder sb = new StringBuilder();
            if (negative)
            {
                sb.Append('-');
            }
            sb.Append(digits, 0, digits.Length - decimalPlaces);
            sb.Append('.');
            sb.Append(digits, digits.Length - decimalPlaces, decimalPlaces);

            return sb.ToString();
        }

        /// <summary>
        /// Formats with exactly decimalPlaces decimals, '.' as the point and no group separators:
        /// (123.45, 1) gives "123.5" (halves round away from zero), (-0.5, 2) gives "-0.50",
        /// (12, 0) gives "12". A value that rounds to zero has no minus sign ("0.0", not "-0.0").
        /// NaN and infinities are shown as zero. A negative decimalPlaces counts as 0.
        /// </summary>
        public static string DoubleToString(double value, int decimalPlaces)
        {
            if (decimalPlaces < 0)
            {
                decimalPlaces = 0;
            }

            if (double.IsNaN(value) || double.IsInfinity(value))
            {
                value = 0;
            }

            string text = value.ToString("F" + decimalPlaces.ToString(CultureInfo.InvariantCulture),
                                         CultureInfo.InvariantCulture);

            if (text.StartsWith("-") && text.Trim('-', '0', '.').Length == 0)
            {
                text = text.Substring(1);
            }

            return text;
        }

        #endregion

        #region Status codes

        /// <summary>
        /// Reads the 2-character weight status at the start of each 9-character lane block of the
        /// SN0, SC0 and SF0 frames. The code is the two-digit number of the status in the order
        /// DataStore declares it (fixed here, so new enum members do not move the codes):
        /// "00" Empty, "01" WeightChange, "02" WeightZero, "03" CalNomal, "04" CalBalans,
        /// "05" CalStandby, "06" CalFinish, "07" CalError.
        /// Blanks around the digits are ignored (" 2" reads as "02"). Any other code gives Empty.
        /// </summary>
        public static DataStore.WeightStatus StringToWeightStatus(string code)
        {
            switch (TwoDigitCode(code))
            {
                case "00": return DataStore.WeightStatus.Empty;
                case "01": return DataStore.WeightStatus.WeightChange;
                case "02": return DataStore.WeightStatus.WeightZero;
                case "03": return DataStore.WeightStatus.CalNomal;
                case "04": return DataStore.WeightStatus.CalBalans;
                case "05": return DataStore.WeightStatus.CalStandby;
                case "06": return DataStore.WeightStatus.CalFinish;
                case "07": return DataStore.WeightStatus.CalError;
                default: return DataStore.WeightStatus.Empty;
            }
        }

        /// <summary>
        /// Reads the 2-character judgment at the start of each 9-character lane block of the SR0
        /// frame. Two kinds of code are read:
        /// <list type="bullet">
        /// <item>A normal result is the two-digit number of the judgment in the order DataStore
        /// declares it (fixed here, so new enum members do not move the codes): "00" None,
        /// "01" Under, "02" Pass, "03" Over, "04" Double, "05" SensorError, "06" ExNG,
        /// "07" Empty, "08" UnderLimit, "09" OverLimit. Blanks around the digits are ignored.</item>
        /// <item>The letter codes that ReceiveCommandSR0 itself tests for: the sampled results
        /// "sU" Under, "sP" Pass, "sO" Over and "sT" Double (SR0 sets IsSamplingData for these
        /// four), and the judgment-NG codes "sa" and "sj" (SR0 raises the pinch point alarm for
        /// the lane), which read as ExNG. These are case-sensitive, as in SR0.</item>
        /// </list>
        /// Any other code gives None, which the displays skip and the counters do not count.
        /// </summary>
        public static DataStore.JudgmentStatus StringToJudgmentStatus(string code)
        {
            if (code == null)
            {
                return DataStore.JudgmentStatus.None;
            }

            switch (code)
            {
                case "sU":
                    return DataStore.JudgmentStatus.Under;
                case "sP":
                    return DataStore.JudgmentStatus.Pass;
                case "sO":
                    return DataStore.JudgmentStatus.Over;
                case "sT":
                    return DataStore.JudgmentStatus.Double;
                case "sa":
                case "sj":
                    return DataStore.JudgmentStatus.ExNG;
            }

            switch (TwoDigitCode(code))
            {
                case "00": return DataStore.JudgmentStatus.None;
                case "01": return DataStore.JudgmentStatus.Under;
                case "02": return DataStore.JudgmentStatus.Pass;
                case "03": return DataStore.JudgmentStatus.Over;
                case "04": return DataStore.JudgmentStatus.Double;
                case "05": return DataStore.JudgmentStatus.SensorError;
                case "06": return DataStore.JudgmentStatus.ExNG;
                case "07": return DataStore.JudgmentStatus.Empty;
                case "08": return DataStore.JudgmentStatus.UnderLimit;
                case "09": return DataStore.JudgmentStatus.OverLimit;
                default: return DataStore.JudgmentStatus.None;
            }
        }

        /// <summary>
        /// Trims a status field and gives a single digit its leading zero (" 2" gives "02"), so
        /// the code tables above can be matched as text. Anything else is returned trimmed.
        /// </summary>
        private static string TwoDigitCode(string code)
        {
            string text = (code ?? "").Trim();

            if (text.Length == 1 && text[0] >= '0' && text[0] <= '9')
            {
                return "0" + text;
            }

            return text;
        }

        /// <summary>
        /// Reads back the "Grade" column of the daily result file. FormMain.DataBackup writes the
        /// judgment with StreamWriter.Write(object), i.e. the enum name: "Pass", "Under", "Over",
        /// "Double", "ExNG" and so on. The name is matched without regard to case after trimming
        /// blanks and quotes; a number of a defined value ("2") is also accepted. Anything else
        /// gives None, which FormDataStatistics.SetData counts with the other rejects.
        /// </summary>
        public static DataStore.JudgmentStatus StringToJudgmentStatusStatistics(string value)
        {
            if (value == null)
            {
                return DataStore.JudgmentStatus.None;
            }

            string text = value.Trim().Trim('"').Trim();
            if (text.Length == 0)
            {
                return DataStore.JudgmentStatus.None;
            }

            DataStore.JudgmentStatus status;
            if (Enum.TryParse(text, true, out status)
                && Enum.IsDefined(typeof(DataStore.JudgmentStatus), status))
            {
                return status;
            }

            return DataStore.JudgmentStatus.None;
        }

        #endregion

        #region Table view

        /// <summary>
        /// Common look of a table cell: text centred, one line, standard colour, no text until the
        /// first SetTableLabelValue.
        /// </summary>
        public static void SetTableLabelProperty(SmartLabel label)
        {
            if (label == null)
            {
                return;
            }

            label.TextHAlign = SmartLabel.TextHorAlign.Center;
            label.TextVAlign = SmartLabel.TextVerAlign.Middle;
            label.Wordwrap = false;
            label.ForeColor = WeightStandardColor;
            label.Text = "";
        }

        /// <summary>
        /// Shows one stored weighing in a table cell, with SystemConfigurationItem.DecimalPlaces
        /// decimals. A slot that holds no weighing yet (judgment None) is blank. Colour: grey for
        /// an empty reading, blue for a sampled one, black for a pass and red for every reject.
        /// </summary>
        public static void SetTableLabelValue(SmartLabel label, SystemConfigurationItem system, StorageItem item)
        {
            if (label == null)
            {
                return;
            }

            if (item == null || item.JudgmentStatus == DataStore.JudgmentStatus.None)
            {
                SetLabel(label, "", WeightStandardColor);
                return;
            }

            int decimalPlaces = (system != null) ? system.DecimalPlaces : 0;
            Color color;

            if (item.IsEmptyData || item.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                color = WeightEmptyColor;
            }
            else if (item.IsSamplingData)
            {
                color = WeightSamplingDataColor;
            }
            else if (item.JudgmentStatus == DataStore.JudgmentStatus.Pass)
            {
                color = WeightStandardColor;
            }
            else
            {
                color = WeightNGColor;
            }

            SetLabel(label, DoubleToString(item.Weight, decimalPlaces), color);
        }

        /// <summary>
        /// Shows an average in a table cell, with SystemConfigurationItem.DecimalPlaces decimals.
        /// It is red when below the product's UnderRange or above its OverRange, black otherwise.
        /// An average of 0 means "not enough data yet" (see WeightStorageItem) and stays black.
        /// </summary>
        public static void SetTableLabelValue(SmartLabel label, ProductItem product, SystemConfigurationItem system, double value)
        {
            if (label == null)
            {
                return;
            }

            int decimalPlaces = (system != null) ? system.DecimalPlaces : 0;
            Color color = WeightStandardColor;

            if (product != null && value != 0)
            {
                double under = StringToWeight(product.UnderRange, decimalPlaces);
                double over = StringToWeight(product.OverRange, decimalPlaces);

                if (value < under || value > over)
                {
                    color = WeightNGColor;
                }
            }

            SetLabel(label, DoubleToString(value, decimalPlaces), color);
        }

        /// <summary>
        /// Writes text and colour only when they differ, so unchanged cells are not repainted.
        /// </summary>
        private static void SetLabel(SmartLabel label, string text, Color color)
        {
            if (label.Text != text)
            {
                label.Text = text;
            }
            if (label.ForeColor != color)
            {
                label.ForeColor = color;
            }
        }

        #endregion

        #region Bar graph

        /// <summary>
        /// Draws a weight on a lane bar. The bar works in the smallest unit, so the value is the
        /// weight times 10^decimalPlaces, rounded (123.4 with 1 decimal place gives 1234), and
        /// held inside Minimum..Maximum. BarColor1 is lime for a pass and red for every other
        /// judgment. The callers handle the empty reading themselves.
        /// </summary>
        public static void SetProgressBarValue(SmartProgressBar bar, double weight, DataStore.JudgmentStatus status, int decimalPlaces)
        {
            if (bar == null)
            {
                return;
            }

            double scaled = weight;
            if (decimalPlaces > 0)
            {
                scaled = weight * Math.Pow(10, decimalPlaces);
            }
            if (double.IsNaN(scaled))
            {
                scaled = 0;
            }
            scaled = Math.Round(scaled, MidpointRounding.AwayFromZero);

            int low = Math.Min(bar.Minimum, bar.Maximum);
            int high = Math.Max(bar.Minimum, bar.Maximum);
            int value;

            if (scaled <= low)
            {
                value = low;
            }
            else if (scaled >= high)
            {
                value = high;
            }
            else
            {
                value = (int)scaled;
            }

            Color color = (status == DataStore.JudgmentStatus.Pass) ? BarPassColor : BarNGColor;
            if (bar.BarColor1 != color)
            {
                bar.BarColor1 = color;
            }
            if (bar.Value != value)
            {
                bar.Value = value;
            }
        }

        /// <summary>
        /// Sets a bar's range from ProductItem.ProgressBarMaximum and ProgressBarMinimum (smallest
        /// unit; note maximum first). The bounds are set in an order that never leaves Minimum
        /// above Maximum, and swapped if given the wrong way round. A Value outside the new range
        /// is moved to the nearest bound; the callers then reset it to Minimum.
        /// </summary>
        public static void RescaleProgressBar(SmartProgressBar bar, int maximum, int minimum)
        {
            if (bar == null)
            {
                return;
            }

            if (maximum < minimum)
            {
                int swap = maximum;
                maximum = minimum;
                minimum = swap;
            }

            if (minimum > bar.Maximum)
            {
                bar.Maximum = maximum;
                bar.Minimum = minimum;
            }
            else
            {
                bar.Minimum = minimum;
                bar.Maximum = maximum;
            }

            if (bar.Value < minimum)
            {
                bar.Value = minimum;
            }
            else if (bar.Value > maximum)
            {
                bar.Value = maximum;
            }
        }

        #endregion
    }
}

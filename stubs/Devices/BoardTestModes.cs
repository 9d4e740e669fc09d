// Stand-in for the weighing main board (continued from MainBoard.cs): what the calibration,
// equipment test and I/O test screens send, and the frames they read.
//
// Calibration (mode "Csc"; ControlCalibration6..12): "Ccs00"/"Ccb00"/"Ccx00" + lane "A".."L"
// start, balance and cancel that lane. While the mode is on, every tick (and at once after each
// of these commands) the board sends SC0 lane "Z": per lane a 2-digit weight status
// (Helper.StringToWeightStatus: "03" normal, "05" standby, "04" balancing, "06" finished, "07"
// error) and the 7-character weight. Start takes the lane into standby (waiting for the balance
// weight); balance reads the lane's weight: with nothing on it the lane goes to error, otherwise
// the board sets the lane's span so that this weight reads BalanceWeight, reports balancing once
// and then finished; cancel returns the lane to normal. The span found scales the weights of the
// calibration frames.
//
// I/O test (mode "Cst"; FormIOTest): "Pt000" + id + length + address 7701..7740 + "0001"/"0000"
// switches output 1..40 on or off, answered with PW0 (ACK "0001", NAK "0000" for another address
// or value). Inputs 1..32 are wired to outputs 1..32: ST0 lane "0" carries inputs 1..16 and ST1
// inputs 17..32, one character "1"/"0" each, sent after each output write and every tick of the
// I/O test and equipment test ("Csy") modes.
//
// Equipment test check panel (ControlEquipmentTest): a read of 4901 is answered with PR0 holding
// the automatic zero parameters the board keeps, time (4001), range (4002) and variate (4003), 4
// digits each ("0000" for one never written).
using System;
using System.Text;

namespace Devices
{
    public partial class MainBoard
    {
        public const string CalNormal = "03";
        public const string CalBalance = "04";
        public const string CalStandby = "05";
        public const string CalFinish = "06";
        public const string CalError = "07";
        public const int Outputs = 40;
        public const int Inputs = 32;

        private readonly object m_TestLock = new object();
        private readonly string[] m_CalStatus = NewCalStatus();
        private readonly double[] m_Span = NewSpan();
        private readonly bool[] m_Outputs = new bool[Outputs];

        /// <summary>The balance weight in the unit the panel shows (the program's FormMain.BalanceWeight).</summary>
        public double BalanceWeight { get; set; } = 100.0;

        /// <summary>The calibration status of a lane (0-based), one of the Cal codes.</summary>
        public string CalibrationStatus(int lane)
        {
            lock (m_TestLock)
            {
                return m_CalStatus[lane];
            }
        }

        /// <summary>Whether output number (1-based) is on.</summary>
        public bool Output(int number)
        {
            lock (m_TestLock)
            {
                return m_Outputs[number - 1];
            }
        }

        partial void AddMoreHandlers()
        {
            Commands["Csc"] = r =>
            {
                SetMode(r);
                lock (m_TestLock)
                {
                    for (int i = 0; i < m_CalStatus.Length; i++)
                    {
                        m_CalStatus[i] = CalNormal;
                    }
                }
                SendCalibration();
            };
            Commands["Cst"] = r => { SetMode(r); SendInputs(); };
            Commands["Csy"] = r => { SetMode(r); SendInputs(); };
            Commands["Ccs"] = r => Calibrate(r, CalibrationStart);
            Commands["Ccb"] = r => Calibrate(r, CalibrationBalance);
            Commands["Ccx"] = r => Calibrate(r, lane => CalNormal);
            Commands["Pt0"] = WriteOutput;
            Reads["4901"] = r => ZeroParameter("4001") + ZeroParameter("4002") + ZeroParameter("4003");
            ModeTicks["Csc"] = SendCalibration;
            ModeTicks["Cst"] = SendInputs;
            ModeTicks["Csy"] = SendInputs;
        }

        private static string[] NewCalStatus()
        {
            string[] status = new string[16];
            for (int i = 0; i < status.Length; i++)
            {
                status[i] = CalNormal;
            }
            return status;
        }

        private static double[] NewSpan()
        {
            double[] span = new double[16];
            for (int i = 0; i < span.Length; i++)
            {
                span[i] = 1.0;
            }
            return span;
        }

        #region Calibration

        /// <summary>Applies a calibration command to its lane ("A" = 0) and sends the new states.</summary>
        private void Calibrate(Request r, Func<int, string> next)
        {
            int lane = r.Id.Length == 1 ? r.Id[0] - 'A' : -1;
            if (lane < 0 || lane >= Math.Min(Lanes, m_CalStatus.Length))
            {
                return;
            }

            lock (m_TestLock)
            {
                m_CalStatus[lane] = next(lane);
            }
            SendCalibration();
        }

        private string CalibrationStart(int lane)
        {
            return CalStandby;
        }

        /// <summary>In standby, the weight on the lane becomes the balance weight; with nothing on it, or out of standby, an error.</summary>
        private string CalibrationBalance(int lane)
        {
            long weight = NetWeight(lane, Lanes);
            if (m_CalStatus[lane] != CalStandby || weight <= 0)
            {
                return CalError;
            }

            m_Span[lane] = BalanceWeight * Math.Pow(10, Decimals) / weight;
            return CalBalance;
        }

        /// <summary>SC0: each lane's status and its weight through the lane's span; a lane reported balancing is finished next.</summary>
        private void SendCalibration()
        {
            int lanes = Math.Min(Lanes, m_CalStatus.Length);
            if (lanes <= 0)
            {
                return;
            }

            StringBuilder data = new StringBuilder();
            lock (m_TestLock)
            {
                for (int i = 0; i < lanes; i++)
                {
                    data.Append(m_CalStatus[i]).Append(WeightText((long)Math.Round(NetWeight(i, lanes) * m_Span[i])));
                    if (m_CalStatus[i] == CalBalance)
                    {
                        m_CalStatus[i] = CalFinish;
                    }
                }
            }
            Send(StatusFrame("SC0", "00", "Z", data.ToString()), false);
        }

        #endregion

        #region I/O

        private void WriteOutput(Request r)
        {
            int number;
            bool ok = int.TryParse(r.Address, out number) && number > 7700 && number <= 7700 + Outputs
                && (r.Data == "0001" || r.Data == "0000");
            if (ok)
            {
                lock (m_TestLock)
                {
                    m_Outputs[number - 7701] = r.Data == "0001";
                }
            }
            Send(StreamFrame("PW000", r.Id, r.Address, ok ? Ack : Nak));
            SendInputs();
        }

        /// <summary>ST0 (inputs 1..16) and ST1 (inputs 17..32), each input following the output of its number.</summary>
        private void SendInputs()
        {
            StringBuilder first = new StringBuilder();
            StringBuilder second = new StringBuilder();
            lock (m_TestLock)
            {
                for (int i = 0; i < Inputs; i++)
                {
                    (i < 16 ? first : second).Append(m_Outputs[i] ? '1' : '0');
                }
            }
            Send(StatusFrame("ST0", "00", "0", first.ToString()), false);
            Send(StatusFrame("ST1", "00", "0", second.ToString()), false);
        }

        #endregion

        private string ZeroParameter(string address)
        {
            long value;
            string text = Value(address);
            return (text != null && long.TryParse(text.Trim(), out value) ? value : 0).ToString("D4");
        }
    }
}

// Stand-in for the outside library SmartX: SmartX.SmartTimer, a component timer (a Windows Forms
// Timer inside, so Tick comes on the UI thread) with a stopwatch for timing code.
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace SmartX
{
    public class SmartTimer : Component
    {
        private readonly Timer m_Timer = new Timer();
        private readonly Stopwatch m_Watch = new Stopwatch();

        public SmartTimer()
        {
            m_Timer.Interval = 100;
            m_Timer.Tick += (s, e) => Tick?.Invoke(this, e);
        }

        public SmartTimer(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event EventHandler Tick;

        /// <summary>Milliseconds between ticks (at least 1).</summary>
        public int Interval
        {
            get { return m_Timer.Interval; }
            set { m_Timer.Interval = Math.Max(1, value); }
        }

        public int[] IntervalSeries { get; set; }
        public long StartTime { get; set; }
        public long EndTime { get; set; }
        public long NowMillisecond { get; set; }

        public void Start()
        {
            m_Timer.Start();
        }

        public void Stop()
        {
            m_Timer.Stop();
        }

        public void StartWatch()
        {
            m_Watch.Reset();
            m_Watch.Start();
        }

        public void StopWatch()
        {
            m_Watch.Stop();
        }

        /// <summary>Time between StartWatch and StopWatch (or now, if still running), in microseconds.</summary>
        public long StopWatchElapsedMicrosecond
        {
            get { return (long)(m_Watch.ElapsedTicks * 1000000.0 / Stopwatch.Frequency); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                m_Timer.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}

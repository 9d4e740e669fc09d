// Stand-in for the outside library SmartX: SmartX.SmartThread and SmartX.ThreadArgs. Start() runs
// a background loop that calls the UIThreadFunction handlers on the UI thread (the thread that
// called Start), again and again about every 100 ms, until End() is called.
using System;
using System.ComponentModel;
using System.Threading;

namespace SmartX
{
    /// <summary>Argument of SmartThread.UIThreadFunction.</summary>
    public class ThreadArgs : EventArgs
    {
    }

    public class SmartThread : Component
    {
        /// <summary>Run while the loop runs; a stopped thread reads as the default value (0).</summary>
        public enum ThreadState { Run = 1 }

        public delegate void UIThreadHandler(ThreadArgs args);

        private const int LoopIntervalMs = 100;
        private volatile bool m_Running;
        private Thread m_Thread;

        public SmartThread()
        {
        }

        public SmartThread(IContainer container)
        {
            container?.Add(this);
        }

        public event UIThreadHandler UIThreadFunction;

        public ThreadPriority Priority { get; set; } = ThreadPriority.Normal;
        public bool WorkerReportsProgress { get; set; }

        public ThreadState State
        {
            get { return m_Running ? ThreadState.Run : default(ThreadState); }
        }

        public void Start()
        {
            if (m_Running)
            {
                return;
            }

            SynchronizationContext context = SynchronizationContext.Current;
            m_Running = true;
            m_Thread = new Thread(() => Loop(context));
            m_Thread.IsBackground = true;
            m_Thread.Priority = Priority;
            m_Thread.Start();
        }

        /// <summary>Asks the loop to stop; it does not wait (it may be called from the handler itself).</summary>
        public void End()
        {
            m_Running = false;
        }

        private void Loop(SynchronizationContext context)
        {
            while (m_Running)
            {
                try
                {
                    if (context != null)
                    {
                        // Send waits for the handler, so calls never pile up on the UI thread.
                        context.Send(_ => Raise(), null);
                    }
                    else
                    {
                        Raise();
                    }
                }
                catch (Exception)
                {
                    // The UI is gone (form closed) or the handler failed: stop the loop.
                    m_Running = false;
                    break;
                }

                Thread.Sleep(LoopIntervalMs);
            }
        }

        private void Raise()
        {
            if (m_Running)
            {
                UIThreadFunction?.Invoke(new ThreadArgs());
            }
        }

        protected override void Dispose(bool disposing)
        {
            m_Running = false;
            base.Dispose(disposing);
        }
    }
}

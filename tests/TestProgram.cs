using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using INT63DC_6CH;
using INT63DC_6CH.Forms;
using INT63DC_6CH.In_SerialManger;
using SmartX;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// The panel program in a test, as Program.Main runs it: a fresh temporary working folder
    /// (the "SD Card" storage tree is created in it), free loopback ports for COM1/COM2/COM3 in
    /// ports.cfg beside the program (start a device stand-in on Com1Port/Com2Port/Com3Port before
    /// Start), a FormMain shown so its OnLoad runs, and Pump/PumpUntil for its message loop.
    /// Dispose closes the program the way its exit button does, stops what keeps running after
    /// that (timers, ports, the serial manager), and restores the working folder and ports.cfg.
    /// Create, drive and dispose it on the test's thread.
    /// </summary>
    public sealed class TestProgram : IDisposable
    {
        private readonly string m_OldDirectory;
        private readonly string m_PortsFile;
        private readonly string m_OldPorts;
        private readonly SynchronizationContext m_OldContext;

        public TestProgram()
        {
            Folder = Path.Combine(Path.GetTempPath(), "INT63DC_6CH-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            m_OldDirectory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Folder;

            int[] ports = FreePorts(3);
            Com1Port = ports[0];
            Com2Port = ports[1];
            Com3Port = ports[2];
            m_PortsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ports.cfg");
            m_OldPorts = File.Exists(m_PortsFile) ? File.ReadAllText(m_PortsFile) : null;
            File.WriteAllText(m_PortsFile, string.Format("COM1=127.0.0.1:{0}\nCOM2=127.0.0.1:{1}\nCOM3=127.0.0.1:{2}\n", Com1Port, Com2Port, Com3Port));

            // Posts from the port stand-ins come back on this thread while it pumps.
            m_OldContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        /// <summary>The temporary working folder.</summary>
        public string Folder { get; private set; }

        public int Com1Port { get; private set; }
        public int Com2Port { get; private set; }
        public int Com3Port { get; private set; }

        /// <summary>The running program, null before Start and after Stop.</summary>
        public FormMain Main { get; private set; }

        /// <summary>
        /// Starts the program. With settings, it first starts once, lets settings change its
        /// SystemConfig, saves it with SaveSystemConfigurationFile and stops, so this start reads
        /// them from system.cfg.
        /// </summary>
        public FormMain Start(Action<SystemConfigurationItem> settings = null)
        {
            if (settings != null)
            {
                Launch();
                settings(Main.SystemConfig);
                Main.SaveSystemConfigurationFile(Main.SystemConfig);
                Stop();
            }

            Launch();
            return Main;
        }

        /// <summary>Stops and starts the program again in the same working folder.</summary>
        public FormMain Restart()
        {
            Stop();
            Launch();
            return Main;
        }

        /// <summary>The value of the owner's field of that name, declared on its type or a base type.</summary>
        public static T Get<T>(object owner, string field)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo info = type.GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (info != null)
                {
                    return (T)info.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        /// <summary>The names of the dialog's own controls that do not lie whole inside its client area.</summary>
        public static List<string> CutOff(Form dialog)
        {
            return dialog.Controls.Cast<Control>().Where(c => !dialog.ClientRectangle.Contains(c.Bounds)).Select(c => c.Name).ToList();
        }

        /// <summary>Runs the message loop for ms milliseconds.</summary>
        public void Pump(int ms)
        {
            PumpUntil(() => false, ms);
        }

        /// <summary>Runs the message loop until condition holds (true) or ms milliseconds pass (false).</summary>
        public bool PumpUntil(Func<bool> condition, int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            for (;;)
            {
                Application.DoEvents();
                if (condition())
                {
                    return true;
                }
                if (DateTime.Now >= end)
                {
                    return false;
                }
                Thread.Sleep(10);
            }
        }

        /// <summary>Closes the program as its exit button does and stops what would keep running.</summary>
        public void Stop()
        {
            FormMain main = Main;
            if (main == null)
            {
                return;
            }
            Main = null;

            // The program is left from its main display, where the exit button is: disposing it
            // with the focus on another screen loops in Mono's focus search.
            main.smartForm.Show((int)DataStore.FormStore.FormMainDisplay);
            main.ActiveControl = main.ChildFormMainDisplay;

            List<object> parts = Parts(main);
            main.CloseSmartUartLink();
            foreach (object part in parts)
            {
                StopPart(part);
            }
            main.Dispose();
            SerialMgrComm.DLL_SerialMgr_Deactivation();
            Application.DoEvents();
            DetachDisposedHandlers(typeof(FormMain).Assembly);
        }

        public void Dispose()
        {
            try
            {
                Stop();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(m_OldContext);
                if (m_OldPorts != null)
                {
                    File.WriteAllText(m_PortsFile, m_OldPorts);
                }
                Environment.CurrentDirectory = m_OldDirectory;
                try
                {
                    Directory.Delete(Folder, true);
                }
                catch (IOException)
                {
                }
            }
        }

        private void Launch()
        {
            Main = new FormMain();
            Main.Show();                // the first Show runs OnLoad, as Application.Run does
            Pump(100);
        }

        /// <summary>Ports free now and not handed out before in this run, so a test's own ports never meet the program's.</summary>
        public static int[] FreePorts(int count)
        {
            var listeners = new List<TcpListener>();
            var ports = new List<int>();
            lock (HandedPorts)
            {
                while (ports.Count < count)
                {
                    var listener = new TcpListener(IPAddress.Loopback, 0);
                    listener.Start();
                    listeners.Add(listener);
                    int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                    if (HandedPorts.Add(port))
                    {
                        ports.Add(port);
                    }
                }
            }
            listeners.ForEach(l => l.Stop());
            return ports.ToArray();
        }

        private static readonly HashSet<int> HandedPorts = new HashSet<int>();

        /// <summary>FormMain, its screens and their controls.</summary>
        private static List<object> Parts(FormMain main)
        {
            var parts = new List<object> { main };
            foreach (FieldInfo field in Fields(main.GetType()))
            {
                if (field.GetValue(main) is Form screen)
                {
                    parts.Add(screen);
                }
            }
            for (int i = 0; i < parts.Count; i++)
            {
                foreach (Control control in ((Control)parts[i]).Controls)
                {
                    if (!parts.Contains(control))
                    {
                        parts.Add(control);
                    }
                }
            }
            return parts;
        }

        /// <summary>Stops the timers, ports and splash a part holds; disposing a form stops none of them.</summary>
        private static void StopPart(object part)
        {
            foreach (FieldInfo field in Fields(part.GetType()))
            {
                switch (field.GetValue(part))
                {
                    case System.Windows.Forms.Timer timer:
                        timer.Stop();
                        timer.Dispose();
                        break;
                    case SmartTimer smartTimer:
                        smartTimer.Stop();
                        break;
                    case SmartModbus modbus:
                        if (modbus.IsOpen)
                        {
                            modbus.PortClose();
                        }
                        break;
                    case SmartTCPMultiServer server:
                        server.Stop();
                        break;
                    case SmartSplash splash:
                        splash.Finish();
                        break;
                }
            }
        }

        /// <summary>Instance fields a type of the program declares, down its base types.</summary>
        private static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (; type != null && type.Assembly == typeof(FormMain).Assembly; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    yield return field;
                }
            }
        }

        /// <summary>
        /// Drops handlers of disposed forms from the program's static events (SerialMgrComm,
        /// UserManager …), which each start subscribes to again.
        /// </summary>
        private static void DetachDisposedHandlers(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (!typeof(Delegate).IsAssignableFrom(field.FieldType) || field.IsInitOnly || type.ContainsGenericParameters)
                    {
                        continue;
                    }
                    Delegate handlers = (Delegate)field.GetValue(null);
                    if (handlers == null)
                    {
                        continue;
                    }
                    foreach (Delegate handler in handlers.GetInvocationList())
                    {
                        if (handler.Target is Control control && control.IsDisposed)
                        {
                            handlers = Delegate.Remove(handlers, handler);
                        }
                    }
                    field.SetValue(null, handlers);
                }
            }
        }
    }
}

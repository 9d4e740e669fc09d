using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using INT63DC_6CH.Forms;
using Xunit;

namespace INT63DC_6CH.Tests
{
    public class SerialManagerTests
    {
        [Fact]
        public void Com3TelegramReachesTheReceiver()
        {
            using (var program = new TestProgram())
            {
                var receiver = new TcpListener(IPAddress.Loopback, program.Com3Port);
                receiver.Start();
                try
                {
                    FormMain main = program.Start(config => { config.Serial3Mode = 1; config.EquipmentID = 7; });
                    Assert.True(program.PumpUntil(() => receiver.Pending(), 3000));
                    using (TcpClient client = receiver.AcceptTcpClient())
                    {
                        main.CollectionWeightData[0].Weight = 12.345;
                        main.CollectionWeightData[0].JudgmentStatus = DataStore.JudgmentStatus.Pass;
                        main.SerialCH3STD1(main.CollectionWeightData);

                        var text = new StringBuilder();
                        var buffer = new byte[1024];
                        NetworkStream stream = client.GetStream();
                        stream.ReadTimeout = 3000;
                        int n;
                        while (!text.ToString().EndsWith("\u0003") && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            text.Append(Encoding.ASCII.GetString(buffer, 0, n));
                        }
                        string telegram = text.ToString();
                        Assert.StartsWith("\u0002", telegram);
                        Assert.Equal("IN0070001P12.345E 0.000E 0.000E 0.000E 0.000E 0.000", telegram.Trim('\u0002', '\u0003'));
                    }
                }
                finally
                {
                    receiver.Stop();
                }
            }
        }

        [Fact]
        public void InformationScreenShowsTheSerialManagerVersion()
        {
            using (var program = new TestProgram())
            {
                FormMain main = program.Start();
                main.smartForm.Show((int)DataStore.FormStore.FormMenu);
                ((Button)main.ChildFormMenu.Controls.Find("buttonInformation", true)[0]).PerformClick();

                Control version = main.ChildFormInformation.Controls.Find("labelSerialManagerVersion", true)[0];
                Assert.True(program.PumpUntil(() => version.Text.StartsWith("DllSerialMgr"), 2000), version.Text);
            }
        }
    }
}

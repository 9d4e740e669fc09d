/*
 * Runs the whole program through TestProgram and talks to it over loopback sockets. A TcpClient
 * plays the Modbus TCP PLC; Peer listeners play the main board on COM2, a COM3 device and an
 * Ethernet peer; a ServoDrive sits on COM1. Requests are built with Mbap and BoardFrame and
 * written as raw bytes, and replies are collected by Receive or Peer while the program's message
 * loop is pumped. Buttons and labels are pressed by calling OnClick through reflection, and modal
 * keypads are answered from a timer in Answer.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using INT63DC_6CH.DialogForms;
using INT63DC_6CH.Forms;
using Devices;
using Xunit;
using static INT63DC_6CH.Tests.TestProgram;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// A PLC on Modbus TCP, STD telegrams of results to an Ethernet peer and to COM3, the
    /// servo drive on COM1 from the motor setting screen. Peers and devices listen on free ports.
    /// </summary>
    public class CommunicationTests
    {
        /// <summary>
        /// Code page 28591 is ISO-8859-1, which maps each byte 0 to 255 to the char of the same
        /// value. STX, ETX and checksum bytes therefore survive the trip between bytes and strings
        /// in both directions.
        /// </summary>
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        [Fact]
        public void ModbusClientStartsThePanelAndReadsTheLaneResult()
        {
            // The PLC connects to this port, so it is taken before Start and handed to the program
            // as EthernetLocalPort.
            int port = FreePort();
            using (var program = new TestProgram())
            using (var board = new Peer(program.Com2Port))
            {
                FormMain main = program.Start(c => { c.EthernetMode = 4; c.EthernetOperationMode = 1; c.EthernetLocalPort = port; });
                using (var plc = new TcpClient("127.0.0.1", port))
                {
                    // 40013 Operation = 1: start
                    Assert.Equal(Mbap(6, 16, 0, 12, 0, 1), Ask(program, plc, Mbap(9, 16, 0, 12, 0, 1, 2, 0, 1)));
                    // The program must first send Cbs000 to the board. The test then answers with
                    // the board's CBS000 frame and an SR01 result whose third lane weighs 3.000.
                    Assert.True(board.WaitFor(program, "Cbs000"));
                    board.Send(BoardFrame("CBS000"));
                    board.Send(BoardFrame("SR01" + "0Z" + "0058" + "020001000" + "020002000" + "030003000" + "020004000" + "020005000" + "020006000" + "0060"));
                    // Collection index 2 is lane 3, the lane the PLC reads below.
                    Assert.True(program.PumpUntil(() => main.CollectionWeightData[2].Weight == 3.0, 5000));

                    // with the first result the panel writes its common block to 1010
                    byte[] common = Receive(program, plc);
                    // Skip(2) drops the transaction id. Length 23 counts the unit, function 16,
                    // address, count 8, byte count 16 and 16 data bytes: 1+1+2+2+1+16.
                    Assert.Equal(new byte[] { 0, 0, 0, 23, 1, 16, 1010 >> 8, 1010 & 0xFF, 0, 8, 16 }, common.Skip(2).Take(11).ToArray());

                    // 31251..31266: lane 3's block (1200 + 50 x 2)
                    byte[] lane = Ask(program, plc, Mbap(6, 4, 1300 >> 8, 1300 & 0xFF, 0, 16));
                    // Length 35 is unit, function 4 and byte count plus 32 bytes, the 16 registers
                    // asked for. Data starts at byte 9, so byte 12 is register 1's low byte. Bytes
                    // 13 to 16 hold a big-endian float, reversed for BitConverter.
                    Assert.Equal(Mbap(35, 4, 32), lane.Take(9).ToArray());
                    Assert.Equal(2, lane[12]);                                            // grade: over
                    Assert.Equal(3.0f, BitConverter.ToSingle(lane.Skip(13).Take(4).Reverse().ToArray(), 0));
                    // Bytes 28 and 40 are the low bytes of registers 9 and 15 (28 − 9 = 19, 40 − 9
                    // = 31).
                    Assert.Equal(1, lane[28]);                                            // over count
                    Assert.Equal(1, lane[40]);                                            // total count

                    // 40014 Operation result: done
                    Assert.Equal(Mbap(5, 3, 2, 0, 1), Ask(program, plc, Mbap(6, 3, 0, 13, 0, 1)));
                }
            }
        }

        [Fact]
        public void ModbusServerAnswersWhatTheHandlersRefuse()
        {
            int port = FreePort();
            using (var program = new TestProgram())
            {
                program.Start(c => { c.EthernetMode = 4; c.EthernetOperationMode = 1; c.EthernetLocalPort = port; });
                using (var plc = new TcpClient("127.0.0.1", port))
                {
                    // A Modbus exception reply carries the function code with 0x80 set, then a
                    // code. Code 1 is illegal function, and code 3 is illegal data value for 126
                    // registers from 0x04B0.
                    Assert.Equal(Mbap(3, 0x85, 1), Ask(program, plc, Mbap(6, 5, 0, 12, 0xFF, 0)));   // unknown function code
                    Assert.Equal(Mbap(3, 0x84, 3), Ask(program, plc, Mbap(6, 4, 4, 0xB0, 0, 126)));  // more than 125 registers
                    // Address 0x07D0 is 2000. It gets an ordinary reply of four zero bytes, not an
                    // exception.
                    Assert.Equal(Mbap(7, 4, 4, 0, 0, 0, 0), Ask(program, plc, Mbap(6, 4, 7, 0xD0, 0, 2)));   // 2000: no register there
                    Assert.Equal(Mbap(5, 3, 2, 0, 0), Ask(program, plc, Mbap(6, 3, 0, 40, 0, 1)));
                    // 40015 Product change to 1001, past the last product: 40017 reports the failure
                    Assert.Equal(Mbap(6, 16, 0, 14, 0, 2), Ask(program, plc, Mbap(11, 16, 0, 14, 0, 2, 4, 0, 0, 1001 >> 8, 1001 & 0xFF)));
                    // The write above put 0 and 1001 into the two registers from offset 14; the
                    // reply only echoes address and count. Offset 16 then reads 2.
                    Assert.Equal(Mbap(5, 3, 2, 0, 2), Ask(program, plc, Mbap(6, 3, 0, 16, 0, 1)));
                }
            }
        }

        [Theory]
        [InlineData(1)]         // server: the peer connects to the panel
        [InlineData(2)]         // client: the panel connects to the peer
        public void ResultGoesAsStdTelegramToTheEthernetPeerAndCom3(int operationMode)
        {
            // In mode 2 the server Peer listens on the port the panel connects to. In mode 1 it
            // idles on another free port, and the test's TcpClient connects to the panel instead.
            int port = FreePort();
            using (var program = new TestProgram())
            using (var board = new Peer(program.Com2Port))
            using (var com3 = new Peer(program.Com3Port))
            using (var server = new Peer(operationMode == 2 ? port : FreePort()))
            {
                program.Start(c =>
                {
                    c.EquipmentID = 7;
                    c.EthernetMode = 1;
                    c.EthernetOperationMode = operationMode;
                    c.EthernetLocalPort = port;
                    c.EthernetServerAddress = "127.0.0.1";
                    c.EthernetServerPort = port;
                    c.Serial3Mode = 3;
                });
                using (var peer = operationMode == 1 ? new TcpClient("127.0.0.1", port) : null)
                {
                    program.Pump(200);
                    // Lane 4 here is 01, where the Modbus test uses 02. In std1 it shows as U, the
                    // 02 lanes as P, and lane 3 (03) as O.
                    board.Send(BoardFrame("SR01" + "0Z" + "0058" + "020001000" + "020002000" + "030003000" + "010004000" + "020005000" + "020006000" + "0060"));
                    string std1 = "\u0002IN0070001P 1.000P 2.000O 3.000U 4.000P 5.000P 6.000\u0003";
                    if (operationMode == 1)
                    {
                        Assert.Equal(std1, Latin1.GetString(Receive(program, peer)));
                    }
                    else
                    {
                        // In client mode the panel connected to the server Peer, so the telegram
                        // is polled from that Peer.
                        Assert.True(server.WaitFor(program, std1));
                    }
                    // STD3: the limits, then pass, NG and total counts and the lanes
                    Assert.True(com3.WaitFor(program, "      4      2        6P 1.000P 2.000O 3.000U 4.000P 5.000P 6.000\u0003"));
                    // The COM3 tail checked above counts 4 passes (the P lanes), 2 NG (O and U)
                    // and 6 in total before the lanes.
                    Assert.StartsWith("\u0002IN0070001", com3.Text);
                }
            }
        }

        [Fact]
        public void CommunicationScreenTestSendsUseTheChosenProtocols()
        {
            int port = FreePort();
            using (var program = new TestProgram())
            using (var com3 = new Peer(program.Com3Port))
            {
                // Twelve columns make the last-lane button send lane 12.
                FormMain main = program.Start(c => { c.EquipmentColumns = 12; c.EthernetMode = 4; c.EthernetOperationMode = 1; c.EthernetLocalPort = port; c.Serial3Mode = 3; });
                Click(main.ChildFormMenu, "buttonCommunication");
                FormCommunication screen = main.ChildFormCommunication;
                Assert.True(Get<Control>(screen, "labelStartAddress").Visible);
                using (var plc = new TcpClient("127.0.0.1", port))
                {
                    program.Pump(200);
                    Click(screen, "buttonSend");            // Modbus: the common block to 1010
                    // Skip(6).Take(7) is unit, function, address, register count and byte count;
                    // the transaction id and length are not checked.
                    Assert.Equal(new byte[] { 1, 16, 1010 >> 8, 1010 & 0xFF, 0, 8, 16 }, Receive(program, plc).Skip(6).Take(7).ToArray());
                    Click(screen, "button1LaneSend");       // lane 1's block to 1200
                    Assert.Equal(new byte[] { 1, 16, 1200 >> 8, 1200 & 0xFF, 0, 16, 32 }, Receive(program, plc).Skip(6).Take(7).ToArray());
                    // 1750 = 1200 + 50 × 11, the same lane spacing as lane 3 at 1300.
                    Click(screen, "button10LaneSend");      // the last lane's block: lane 12 to 1750
                    Assert.Equal(new byte[] { 1, 16, 1750 >> 8, 1750 & 0xFF, 0, 16, 32 }, Receive(program, plc).Skip(6).Take(7).ToArray());
                }
                Click(screen, "buttonSerialSend");          // COM3 in STD3: pass, NG and total counts before the lanes
                // With no results yet all three counts are 0, and the first lane shows E 0.000.
                Assert.True(com3.WaitFor(program, "      0      0        0E 0.000"));
            }
        }

        [Fact]
        public void MotorScreenWritesAndReadsTheServoDrive()
        {
            using (var program = new TestProgram())
            using (var servo = new ServoDrive(IPAddress.Loopback, program.Com1Port))
            {
                servo.Start();
                FormMain main = program.Start();
                FormMotorSetting screen = main.ChildFormMotorSetting;
                Click(main.ChildFormMenu, "buttonMotor");
                Label speed = Get<Label>(screen, "labelSpeed1");
                program.Pump(500);

                // the keypad: 1500, Enter; the drive stores it and the label shows what it reads back
                Answer(program, () => Click(screen, "labelSpeed1"), keypad => Keys(keypad, "1500"));
                Assert.Equal("1500", speed.Text);

                // out of range: message 1, nothing written
                Form message = Answer(program, () => Click(screen, "labelSpeed1"), keypad => Keys(keypad, "30000"));
                Assert.IsType<DialogFormMessage>(message);
                // The label is reset to 0 and then read back from the drive; 1500 proves the
                // rejected entry wrote nothing.
                speed.Text = "0";
                Click(screen, "buttonParameterRead");
                Assert.Equal("1500", speed.Text);
            }
        }

        /// <summary>A Modbus TCP frame: transaction 1, protocol 0, the length, unit 1, then pdu.</summary>
        private static byte[] Mbap(int length, params int[] pdu)
        {
            // Example: Mbap(6, 3, 0, 13, 0, 1) gives 0,1,0,0,0,6,1,3,0,13,0,1. The length counts
            // the unit byte plus a five-byte pdu. Each int is cast to byte, so values over 255
            // must be split first, as in 1010 >> 8 and 1010 & 0xFF.
            return new[] { 0, 1, 0, 0, length >> 8, length & 0xFF, 1 }.Concat(pdu).Select(b => (byte)b).ToArray();
        }

        private static byte[] Ask(TestProgram program, TcpClient plc, byte[] request)
        {
            plc.GetStream().Write(request, 0, request.Length);
            return Receive(program, plc);
        }

        private static byte[] Receive(TestProgram program, TcpClient plc)
        {
            // Nine bytes is the shortest reply: seven header bytes, the function and one more
            // byte. Another 100 of pumping lets a longer reply finish before one Read takes
            // everything available.
            Assert.True(program.PumpUntil(() => plc.Available >= 9, 5000));
            program.Pump(100);
            byte[] reply = new byte[plc.Available];
            plc.GetStream().Read(reply, 0, reply.Length);
            return reply;
        }

        /// <summary>A frame of the main board: STX, text, checksum (low byte of the sum in hex), ETX.</summary>
        private static string BoardFrame(string text)
        {
            // Example: CBS000 sums to 67+66+83+48×3 = 360, and 360 & 0xFF = 104, so the frame is
            // STX CBS00068 ETX.
            return "\u0002" + text + (text.Sum(c => c) & 0xFF).ToString("X2") + "\u0003";
        }

        private static int FreePort()
        {
            return TestProgram.FreePorts(1)[0];
        }

        private static void Click(object owner, string control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(owner, control), new object[] { EventArgs.Empty });
        }

        /// <summary>Types digits on the number keypad and presses Enter.</summary>
        private static void Keys(Form keypad, string digits)
        {
            // Each character picks the button named buttonNumber plus that digit.
            foreach (char digit in digits)
            {
                Click(keypad, "buttonNumber" + digit);
            }
            Click(keypad, "buttonEnter");
        }

        /// <summary>
        /// Runs action; the first modal dialog it opens gets answer, any later one is closed. Returns
        /// the last dialog shown.
        /// </summary>
        private static Form Answer(TestProgram program, Action action, Action<Form> answer)
        {
            Form last = null;
            // A Windows Forms timer ticks on the UI thread, also inside a dialog's modal loop, so
            // it can act while action is blocked in ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Skipping last keeps the dialog just handled from being answered or closed again
                // on later ticks.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != last);
                if (dialog != null)
                {
                    if (last == null)
                    {
                        answer(dialog);
                    }
                    else
                    {
                        dialog.Close();
                    }
                    last = dialog;
                }
            };
            timer.Start();
            try
            {
                action();
                // Pumping after action returns lets a dialog that opens later still be seen by the
                // timer.
                program.Pump(100);
            }
            finally
            {
                timer.Dispose();
            }
            // Null when action opened no modal form.
            return last;
        }

        /// <summary>A device or peer on this machine: listens on a port and keeps what its newest connection sends.</summary>
        private sealed class Peer : IDisposable
        {
            private readonly TcpListener m_Listener;
            private readonly StringBuilder m_Text = new StringBuilder();
            private TcpClient m_Client;

            public Peer(int port)
            {
                m_Listener = new TcpListener(IPAddress.Loopback, port);
                m_Listener.Start();
            }

            public string Text
            {
                // Reading Text polls first, so it includes bytes that arrived since the last call.
                get { Poll(); return m_Text.ToString(); }
            }

            public bool WaitFor(TestProgram program, string text)
            {
                // The program is pumped while waiting, up to 5000, so it can send meanwhile; the
                // result is false if the text never appears.
                return program.PumpUntil(() => Text.Contains(text), 5000);
            }

            public void Send(string text)
            {
                // Polls first so a connection the program made since the last call is the one
                // written to.
                Poll();
                byte[] bytes = Latin1.GetBytes(text);
                m_Client.GetStream().Write(bytes, 0, bytes.Length);
            }

            private void Poll()
            {
                // Each pending connection replaces the one before and clears the text, so only the
                // newest connection's bytes are kept.
                while (m_Listener.Pending())
                {
                    m_Client?.Close();
                    m_Client = m_Listener.AcceptTcpClient();
                    m_Text.Clear();
                }
                // Reads until nothing is left available, appending each read as Latin-1 text.
                while (m_Client != null && m_Client.Available > 0)
                {
                    byte[] bytes = new byte[m_Client.Available];
                    int n = m_Client.GetStream().Read(bytes, 0, bytes.Length);
                    m_Text.Append(Latin1.GetString(bytes, 0, n));
                }
            }

            public void Dispose()
            {
                m_Client?.Close();
                m_Listener.Stop();
            }
        }
    }
}

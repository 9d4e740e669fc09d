/*
 * Checks the exact bytes of a write frame. A loopback listener on the COM2 port that TestProgram
 * puts in ports.cfg stands in for the board, and the started program connects to it. The test then
 * sends a frame with TransferDataStream, builds the expected frame itself and reads the stream
 * until the received text ends with it.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using INT63DC_6CH.Forms;
using Xunit;

namespace INT63DC_6CH.Tests
{
    /// <summary>What the program puts on the board link (FormMain.BoardLink.cs).</summary>
    public class FrameTests
    {
        [Fact]
        public void WriteFrameCarriesLengthAddressDataAndChecksumBetweenStxAndEtx()
        {
            using (var program = new TestProgram())
            {
                var board = new TcpListener(IPAddress.Loopback, program.Com2Port);
                board.Start();
                try
                {
                    FormMain main = program.Start();
                    using (TcpClient link = board.AcceptTcpClient())
                    {
                        NetworkStream stream = link.GetStream();
                        main.TransferDataStream(CommunicationCommand.Write, CommunicationID.SubBoard3, CommunicationAddress._2003_PassRange, "0012345");

                        // 0007 is the length of the seven-character data "0012345", followed by
                        // the address 2003 and the data itself.
                        string body = "Pw000" + "C" + "0007" + "2003" + "0012345";
                        int sum = 0;
                        foreach (byte b in Encoding.ASCII.GetBytes(body))
                        {
                            sum += b;
                        }
                        // Only the low byte of the ASCII sum is kept, so a sum of 0x3A5 would give
                        // the checksum "A5".
                        string expected = "\x02" + body + (sum & 0xFF).ToString("X2") + "\x03";

                        // Frames the program sent at start come first; the last one is ours.
                        string received = "";
                        var buffer = new byte[4096];
                        stream.ReadTimeout = 5000;
                        while (!received.EndsWith(expected))
                        {
                            // Zero bytes read means the program closed the link, and the assert
                            // then fails the test instead of letting it loop.
                            int n = stream.Read(buffer, 0, buffer.Length);
                            Assert.True(n > 0);
                            received += Encoding.ASCII.GetString(buffer, 0, n);
                        }
                    }
                }
                finally
                {
                    board.Stop();
                }
            }
        }
    }
}

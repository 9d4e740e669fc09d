using System.Net;
using System.Net.Sockets;
using System.Text;
using INT63DC_6CH.Forms;
using Xunit;

namespace INT63DC_6CH.Tests
{
    /// <summary>
    /// What the program puts on the board link (FormMain.2.cs), and the weight texts it reads and
    /// writes (Helper).
    /// </summary>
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

                        string body = "Pw000" + "C" + "0007" + "2003" + "0012345";
                        int sum = 0;
                        foreach (byte b in Encoding.ASCII.GetBytes(body))
                        {
                            sum += b;
                        }
                        string expected = "\x02" + body + (sum & 0xFF).ToString("X2") + "\x03";

                        // Frames the program sent at start come first; the last one is ours.
                        string received = "";
                        var buffer = new byte[4096];
                        stream.ReadTimeout = 5000;
                        while (!received.EndsWith(expected))
                        {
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

        [Theory]
        [InlineData("0012345", 3, 12.345, "12.345")]
        [InlineData("-000150", 2, -1.5, "-1.50")]
        [InlineData("     7", 1, 0.7, "0.7")]
        public void WeightTextReadsAndShowsWithTheDecimalPlaces(string text, int decimals, double weight, string shown)
        {
            Assert.Equal(weight, Helper.StringToWeight(text, decimals), 6);
            Assert.Equal(shown, Helper.StringToDecimalPlaces(text.Trim(), decimals));
            Assert.Equal(shown, Helper.DoubleToString(weight, decimals));
        }

        [Theory]
        [InlineData("5", "0005", "0000005")]
        [InlineData("-12", "-012", "-000012")]
        public void ZeroFillKeepsTheSignInFront(string value, string four, string seven)
        {
            Assert.Equal(four, Helper.StringZeroFillDigits4(value));
            Assert.Equal(seven, Helper.StringZeroFillDigits7(value));
        }
    }
}

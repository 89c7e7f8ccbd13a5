using System.IO;
using System.Linq;
using System.Text;

using BRITETO.EntLib.Ports;
using BRITETO.Printer;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The image key codes of Standard, against the printer stand-in.
    /// </summary>
    public class ImageKeyCodeTests
    {
        private static Standard Printer(string model, string keyCodes)
        {
            PrinterStandIn standIn = new PrinterStandIn(0, 16);
            standIn.Log = TextWriter.Null;
            standIn.KeyCodes = Encoding.ASCII.GetBytes(keyCodes);
            standIn.Start();
            Standard printer = new Standard(model);
            printer.currentPort = new TcpPort("127.0.0.1", standIn.Port);
            return printer;
        }

        [Theory]
        [InlineData("HD100", "AB~~!\"")]
        [InlineData("TP805", "AB~~!\"")]
        [InlineData("HD100", "")]
        [InlineData("TP805", "")]
        public void GetImageListGivesThePrintersPairs(string model, string keyCodes)
        {
            Standard printer = Printer(model, keyCodes);

            string pairs = string.Concat(printer.GetImageList().Select(kc => Encoding.ASCII.GetString(kc)));

            Assert.Equal(keyCodes, pairs);
            Assert.False(printer.currentPort.IsOpen);
        }

        [Theory]
        [InlineData('A', '~', 'B', '"')]
        [InlineData(0x10, 0x7F, ' ', '!')]
        public void GetUniqueKCSkipsHeldPairsAndCarriesIntoKc1(int kc1, int kc2, char expected1, char expected2)
        {
            Standard printer = Printer("TP805", "A~B B!  ");
            byte first = (byte)kc1;
            byte second = (byte)kc2;

            printer.GetUniqueKC(ref first, ref second);

            Assert.Equal(new[] { expected1, expected2 }, new[] { (char)first, (char)second });
        }
    }
}

/*
 * Checks Standard's image key code queries against a PrinterStandIn that holds a given key code
 * string. GetImageList must return the stored pairs in order, using the command form of the model,
 * and leave the port closed. GetUniqueKC must step its two bytes past every held pair.
 */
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
        private readonly StringWriter log = new StringWriter();

        private Standard Printer(string model, string keyCodes)
        {
            PrinterStandIn standIn = new PrinterStandIn(0, 16);
            standIn.Log = TextWriter.Synchronized(this.log);
            standIn.KeyCodes = Encoding.ASCII.GetBytes(keyCodes);
            standIn.Start();
            Standard printer = new Standard(model);
            printer.currentPort = new TcpPort("127.0.0.1", standIn.Port);
            return printer;
        }

        [Theory]
        [InlineData("HD100", "TSC", "AB~~!\"")]
        [InlineData("TP805", "ESC", "AB~~!\"")]
        [InlineData("HD100", "TSC", "")]
        [InlineData("TP805", "ESC", "")]
        public void GetImageListGivesThePrintersPairs(string model, string form, string keyCodes)
        {
            Standard printer = this.Printer(model, keyCodes);

            // Joining the returned arrays back into ASCII text must give the stored string, the
            // empty one included, so pairs come back whole and in order.
            string pairs = string.Concat(printer.GetImageList().Select(kc => Encoding.ASCII.GetString(kc)));

            Assert.Equal(keyCodes, pairs);
            Assert.StartsWith(form + " key code list asked", this.log.ToString());
            Assert.False(printer.currentPort.IsOpen);
        }

        /// <summary>
        /// A~ is held, so the search carries past ~ into kc1. The expected B with double quote
        /// means kc2 restarts at space and steps over the held B space and B!. In the second row
        /// 0x7F also carries, bringing 0x10 up to space, and after the held double space comes
        /// space with !.
        /// </summary>
        [Theory]
        [InlineData('A', '~', 'B', '"')]
        [InlineData(0x10, 0x7F, ' ', '!')]
        public void GetUniqueKCSkipsHeldPairsAndCarriesIntoKc1(int kc1, int kc2, char expected1, char expected2)
        {
            // The held pairs are A~, B space, B! and two spaces.
            Standard printer = this.Printer("TP805", "A~B B!  ");
            byte first = (byte)kc1;
            byte second = (byte)kc2;

            printer.GetUniqueKC(ref first, ref second);

            Assert.Equal(new[] { expected1, expected2 }, new[] { (char)first, (char)second });
        }
    }
}

// Stand-in for the printer, a device that isn't here: a TCP server on 127.0.0.1 that answers the commands
// that src/BasePrinter.cs and src/BasePrinter.Communication.cs send. It keeps a font memory, the
// image key codes, a firmware version and a packet body size, serves one connection after another and
// prints one line for each command it handles. It prints nothing on paper.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    /// <summary>
    /// The printer stand-in.
    /// </summary>
    public class PrinterStandIn
    {
        #region Fields
        private readonly TcpListener listener;
        private readonly byte[] memory;
        private readonly Dictionary<string, Action<Stream>> commands = new Dictionary<string, Action<Stream>>();
        private int usedMemory;

        /// <summary>
        /// The firmware version that the printer reports.
        /// </summary>
        public string Version = "2.0.3";

        /// <summary>
        /// The size of the data that one packet may carry, as the printer reports it.
        /// </summary>
        public int BodySize = 1024;

        /// <summary>
        /// The key codes of the stored images, two bytes an image.
        /// </summary>
        public byte[] KeyCodes = new byte[0];

        /// <summary>
        /// The file that the used font memory is saved to after each connection, or null.
        /// </summary>
        public string SaveFile;

        /// <summary>
        /// Where the line for each command goes.
        /// </summary>
        public TextWriter Log = Console.Out;
        #endregion

        #region Constractors
        /// <summary>
        /// Creates the stand-in on 127.0.0.1 at port (0 for a free one) with memorySize bytes of font memory.
        /// </summary>
        public PrinterStandIn(int port, int memorySize)
        {
            this.listener = new TcpListener(IPAddress.Loopback, port);
            this.memory = new byte[memorySize];
            this.commands["\x1d\x49\x41"] = this.AnswerVersion;
            this.commands["\x1d\x28\x4c\x04\x00\x30\x40KC"] = s => this.AnswerKeyCodes(s, new byte[] { 0x37, 0x72, 0x40 }, "TSC");
            this.commands["\x1b\x1d\x28\x4c\x04\x00\x30\x40KC"] = s => this.AnswerKeyCodes(s, new byte[12], "ESC");
            this.commands["\x1b\x1d\x3f\x30\x31\x0a\x00"] = s => this.TakePacket(s, "old font");
            this.commands["\x1b\x1c& V1 do \"ota\"\r\n"] = s => this.TakePacket(s, "ota");
            this.commands["\x1b\x1c& V1 do \"font_download\"\r\n"] = s => this.TakePacket(s, "font_download");
            this.commands["\x1b\x1c& V1 do \"body_size\"\r\n"] = this.AnswerBodySize;
            this.commands["\x1b\x1c& V1 do \"reset_printer\"\r\n"] = s => this.Log.WriteLine("reset_printer");
            this.commands["\x12"] = s =>
            {
                ReadExactly(s, 9);
                this.Log.WriteLine("0x12 line taken");
            };
        }
        #endregion

        #region Properties
        /// <summary>
        /// The port that the stand-in listens at.
        /// </summary>
        public int Port
        {
            get { return ((IPEndPoint)this.listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// The font memory up to the last byte written.
        /// </summary>
        public byte[] FontData
        {
            get { return this.memory.Take(this.usedMemory).ToArray(); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs the stand-in: PrinterStandIn port [--version V] [--body-size N] [--memory N]
        /// [--images KEYCODES] [--save FILE].
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length % 2 == 0)
            {
                Console.Error.WriteLine("usage: PrinterStandIn port [--version V] [--body-size N] [--memory N] [--images KEYCODES] [--save FILE]");
                return 2;
            }
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 1; i < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }
            string value;
            PrinterStandIn standIn = new PrinterStandIn(int.Parse(args[0]), options.TryGetValue("--memory", out value) ? int.Parse(value) : 1024 * 1024);
            if (options.TryGetValue("--version", out value))
            {
                standIn.Version = value;
            }
            if (options.TryGetValue("--body-size", out value))
            {
                standIn.BodySize = int.Parse(value);
            }
            if (options.TryGetValue("--images", out value))
            {
                standIn.KeyCodes = Encoding.ASCII.GetBytes(value);
            }
            options.TryGetValue("--save", out standIn.SaveFile);
            standIn.listener.Start();
            Console.WriteLine("printer stand-in listening on 127.0.0.1:" + standIn.Port);
            standIn.Serve();
            return 0;
        }

        /// <summary>
        /// Starts listening and serving in the background.
        /// </summary>
        public void Start()
        {
            this.listener.Start();
            Thread thread = new Thread(this.Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Stops listening.
        /// </summary>
        public void Stop()
        {
            this.listener.Stop();
        }

        private void Serve()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = this.listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                using (client)
                {
                    try
                    {
                        this.Handle(client.GetStream());
                    }
                    catch (IOException)
                    {
                    }
                }
                if (this.SaveFile != null && this.usedMemory > 0)
                {
                    File.WriteAllBytes(this.SaveFile, this.FontData);
                }
            }
        }

        /// <summary>
        /// Takes bytes until they make a known command, handles it, and goes on until the connection ends.
        /// A byte that starts no known command is reported and dropped.
        /// </summary>
        private void Handle(Stream stream)
        {
            StringBuilder pending = new StringBuilder();
            int b;
            while ((b = stream.ReadByte()) >= 0)
            {
                pending.Append((char)b);
                while (pending.Length > 0 && !this.commands.Keys.Any(command => command.StartsWith(pending.ToString(), StringComparison.Ordinal)))
                {
                    this.Log.WriteLine("unknown byte 0x{0:X2} dropped", (int)pending[0]);
                    pending.Remove(0, 1);
                }
                Action<Stream> handler;
                if (this.commands.TryGetValue(pending.ToString(), out handler))
                {
                    pending.Clear();
                    handler(stream);
                }
            }
        }

        private void AnswerVersion(Stream stream)
        {
            byte[] answer = new byte[] { 0x5F }.Concat(Encoding.ASCII.GetBytes(this.Version)).Concat(new byte[] { 0x00 }).ToArray();
            this.Log.WriteLine("firmware version asked: " + this.Version);
            stream.Write(answer, 0, answer.Length);
        }

        private void AnswerBodySize(Stream stream)
        {
            byte[] answer = new byte[] { 0x1B, 0x1C, 0x26 }.Concat(BitConverter.GetBytes(this.BodySize)).Concat(new byte[] { 0x00 }).ToArray();
            this.Log.WriteLine("body size asked: " + this.BodySize);
            stream.Write(answer, 0, answer.Length);
        }

        private void AnswerKeyCodes(Stream stream, byte[] header, string form)
        {
            byte[] answer = header.Concat(this.KeyCodes).Concat(new byte[] { 0x00 }).ToArray();
            this.Log.WriteLine("{0} key code list asked: {1} images", form, this.KeyCodes.Length / 2);
            stream.Write(answer, 0, answer.Length);
        }

        /// <summary>
        /// Takes a font packet after its command: offset, length and CRC (4 bytes each, low byte first),
        /// then the data. The data is stored when its CRC matches and it fits in the font memory; the
        /// answer gives the offset back with status 00, or 01 for a refused packet.
        /// </summary>
        private void TakePacket(Stream stream, string form)
        {
            byte[] header = ReadExactly(stream, 12);
            int offset = BitConverter.ToInt32(header, 0);
            int length = BitConverter.ToInt32(header, 4);
            byte[] data = ReadExactly(stream, length);
            bool accepted = Crc32(data) == BitConverter.ToUInt32(header, 8) && offset >= 0 && (long)offset + length <= this.memory.Length;
            if (accepted)
            {
                Buffer.BlockCopy(data, 0, this.memory, offset, length);
                this.usedMemory = Math.Max(this.usedMemory, offset + length);
            }
            byte[] answer = { 0x1B, 0x1C, 0x26, header[0], header[1], header[2], header[3], (byte)(accepted ? 0x00 : 0x01) };
            this.Log.WriteLine("{0} packet at {1}, {2} bytes: {3}", form, offset, length, accepted ? "stored" : "refused");
            stream.Write(answer, 0, answer.Length);
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] data = new byte[count];
            for (int done = 0; done < count; )
            {
                int length = stream.Read(data, done, count - done);
                if (length == 0)
                {
                    throw new EndOfStreamException();
                }
                done += length;
            }
            return data;
        }

        private static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte value in data)
            {
                crc ^= value;
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1));
                }
            }
            return ~crc;
        }
        #endregion
    }
}

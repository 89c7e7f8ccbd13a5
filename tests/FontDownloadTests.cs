/*
 * Exercises Standard's three font downloads, DownloadFonts, q2p9zOta and q2p9zFont. Each test
 * points a Standard at a local PrinterStandIn over TCP, then compares the bytes the server stored,
 * the lines it logged and the DownloadNotice types the printer raised. Each test builds its file
 * with WriteFile and its printer with Printer, whose handler records every notice into the shared
 * notices list and errorMessage. xUnit makes a new instance per test, so the constructor starts a
 * fresh server and Dispose stops it and deletes the temporary file. Failure tests use a silent
 * TcpListener or cancel in the middle of a download.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

using BRITETO.EntLib.Ports;
using BRITETO.PrintCenter.DataWrapper;
using BRITETO.Printer;
using BRITETO.ProvideBase;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The three font downloads of Standard, against the printer stand-in.
    /// </summary>
    public class FontDownloadTests : IDisposable
    {
        /// <summary>
        /// Started in the constructor. With 8192 given here, FileLargerThanTheFontMemoryIsRefused
        /// expects the packet at offset 8192 to be the one refused.
        /// </summary>
        private readonly PrinterStandIn standIn = new PrinterStandIn(0, 8192);
        /// <summary>
        /// Filled by the server through the synchronized wrapper set in the constructor, and read
        /// with ToString when tests look for packet lines.
        /// </summary>
        private readonly StringWriter log = new StringWriter();
        /// <summary>
        /// Every notice type, in the order raised, as recorded by the handler that Printer
        /// attaches.
        /// </summary>
        private readonly List<DownloadNoticeEventType> notices = new List<DownloadNoticeEventType>();
        private readonly string file = Path.GetTempFileName();
        /// <summary>
        /// ErrorMessage of the latest notice of any type, overwritten on each one, so assertions
        /// see the last value raised.
        /// </summary>
        private string errorMessage;

        public FontDownloadTests()
        {
            // Log is wrapped with TextWriter.Synchronized so that writes made through it are
            // serialized while the test thread reads the log.
            this.standIn.Log = TextWriter.Synchronized(this.log);
            this.standIn.Start();
        }

        public void Dispose()
        {
            this.standIn.Stop();
            File.Delete(this.file);
        }

        /// <summary>
        /// Takes an explicit port so failure tests can aim at a silent listener instead of the
        /// server. The handler is attached before any download starts, so the first notice,
        /// CountPackets, is recorded too.
        /// </summary>
        private Standard Printer(string model, int port)
        {
            Standard printer = new Standard(model);
            printer.currentPort = new TcpPort("127.0.0.1", port);
            printer.DownloadNotice += (sender, e) =>
            {
                this.notices.Add(e.EventType);
                this.errorMessage = e.ErrorMessage;
            };
            return printer;
        }

        private Standard Printer(string model)
        {
            return this.Printer(model, this.standIn.Port);
        }

        /// <summary>
        /// Seeding Random with the size gives the same content on every run for a given size. Each
        /// call overwrites the one temporary file and returns the bytes for comparison with
        /// FontData.
        /// </summary>
        private byte[] WriteFile(int size)
        {
            byte[] data = new byte[size];
            new Random(size).NextBytes(data);
            File.WriteAllBytes(this.file, data);
            return data;
        }

        [Fact]
        public void DownloadFontsStoresTheFile()
        {
            // 5000 bytes go in three packets at offsets 0, 2016 and 4032, the last holding 5000 -
            // 4032 = 968 bytes, which matches the three CompleteOnePacket notices.
            byte[] data = this.WriteFile(5000);

            Assert.True(this.Printer("TP805").DownloadFonts(this.file));

            Assert.Equal(data, this.standIn.FontData);
            Assert.Contains("ota packet at 4032, 968 bytes: stored", this.log.ToString());
            // CompleteSucceed comes after ClosePort, so success is reported only once the port is
            // shut.
            Assert.Equal(new[]
            {
                DownloadNoticeEventType.CountPackets, DownloadNoticeEventType.OpenPort, DownloadNoticeEventType.StartDownload,
                DownloadNoticeEventType.Downloading, DownloadNoticeEventType.CompleteOnePacket, DownloadNoticeEventType.CompleteOnePacket,
                DownloadNoticeEventType.CompleteOnePacket, DownloadNoticeEventType.ClosePort, DownloadNoticeEventType.CompleteSucceed
            }, this.notices.ToArray());
        }

        /// <summary>
        /// 2.0.10 getting the ota form while 2.0.2 gets the old one shows the version is compared
        /// part by part as numbers; as text, "2.0.10" would sort below "2.0.2".
        /// </summary>
        [Theory]
        [InlineData("TP805", "2.0.2", "old font")]
        [InlineData("TP805", "2.0.10", "ota")]
        [InlineData("SM-L200", "3.0.1", "old font")]
        [InlineData("SM-L200", "3.0.2", "ota")]
        public void DownloadFontsHeaderFollowsTheFirmwareVersion(string model, string version, string form)
        {
            byte[] data = this.WriteFile(100);
            this.standIn.Version = version;

            Assert.True(this.Printer(model).DownloadFonts(this.file));

            Assert.Equal(data, this.standIn.FontData);
            Assert.Contains(form + " packet at 0, 100 bytes: stored", this.log.ToString());
        }

        [Fact]
        public void Q2p9zOtaStoresTheFile()
        {
            // 2500 bytes sent as 1024-byte packets end with the packet at 2048 holding 452 bytes.
            byte[] data = this.WriteFile(2500);

            Assert.True(this.Printer("TP805").q2p9zOta(this.file));

            Assert.Equal(data, this.standIn.FontData);
            Assert.Contains("ota packet at 2048, 452 bytes: stored", this.log.ToString());
            Assert.Equal(DownloadNoticeEventType.CompleteSucceed, this.notices.Last());
        }

        [Fact]
        public void Q2p9zFontStoresTheFileAndResetsThePrinter()
        {
            byte[] data = this.WriteFile(2500);

            Assert.True(this.Printer("TP805").q2p9zFont(this.file));

            Assert.Equal(data, this.standIn.FontData);
            SpinWait.SpinUntil(() => this.log.ToString().Contains("reset_printer"), 5000); // sent last, just before the port closes
            // StringWriter ends lines with Environment.NewLine, so carriage returns are removed
            // before matching the last two lines.
            Assert.EndsWith("font_download packet at 2048, 452 bytes: stored\nreset_printer\n", this.log.ToString().Replace("\r", ""));
            Assert.Equal(DownloadNoticeEventType.CompleteSucceed, this.notices.Last());
        }

        [Fact]
        public void HaveFunSeeModelSendsPacketsOfThePrintersBodySize()
        {
            byte[] data = this.WriteFile(1500);
            // With a body size of 700, the 1500 bytes split into 700, 700 and 100 at offsets 0,
            // 700 and 1400.
            this.standIn.BodySize = 700;

            Assert.True(this.Printer("HM-A300S").q2p9zOta(this.file));

            Assert.Equal(data, this.standIn.FontData);
            Assert.Contains("ota packet at 700, 700 bytes: stored", this.log.ToString());
            Assert.Contains("ota packet at 1400, 100 bytes: stored", this.log.ToString());
        }

        [Theory]
        [InlineData("DownloadFonts")]
        [InlineData("q2p9zOta")]
        [InlineData("q2p9zFont")]
        public void MissingFileEndsInNoSelectedFiles(string method)
        {
            Standard printer = this.Printer("TP805");
            string missing = this.file + ".missing";

            bool result = method == "DownloadFonts" ? printer.DownloadFonts(missing) : method == "q2p9zOta" ? printer.q2p9zOta(missing) : printer.q2p9zFont(missing);

            Assert.False(result);
            // A missing file ends the download at once: there is a single Error notice and no
            // OpenPort, so no connection is made.
            Assert.Equal(new[] { DownloadNoticeEventType.Error }, this.notices.ToArray());
            Assert.Equal(ResourceMine.NoSelectedFiles, this.errorMessage);
        }

        [Fact]
        public void FileLargerThanTheFontMemoryIsRefused()
        {
            this.WriteFile(10000);

            Assert.False(this.Printer("TP805").q2p9zOta(this.file));

            // Packets go in 1024-byte steps. The one at offset 8192 is refused by the server and
            // logged four times, so it is sent four times before the download gives up.
            Assert.Equal(4, this.log.ToString().Split('\n').Count(line => line.StartsWith("ota packet at 8192, 1024 bytes: refused")));
            Assert.Equal(ResourceMine.DownloadFontAsFileCodeError, this.errorMessage);
            // Error is raised before ClosePort, so the port is closed only after the failure is
            // reported.
            Assert.Equal(new[] { DownloadNoticeEventType.Error, DownloadNoticeEventType.ClosePort }, this.notices.Skip(this.notices.Count - 2).ToArray());
        }

        [Fact]
        public void PrinterThatNeverAnswersEndsInConnectError()
        {
            // Started but never accepted from or written to. The connection opens through the
            // listener backlog, yet no answer comes, and the download reports this as
            // DownloadFontConnectError.
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                this.WriteFile(2000);

                Assert.False(this.Printer("TP805", ((IPEndPoint)silent.LocalEndpoint).Port).q2p9zOta(this.file));

                Assert.Equal(ResourceMine.DownloadFontConnectError, this.errorMessage);
                Assert.DoesNotContain(DownloadNoticeEventType.CompleteOnePacket, this.notices.ToArray());
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void CancelWhileWaitingForTheAnswerEndsWithoutCompletion()
        {
            TcpListener silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try
            {
                this.WriteFile(2000);
                Standard printer = this.Printer("TP805", ((IPEndPoint)silent.LocalEndpoint).Port);
                // The thread takes the first write, then sets CancelCommunication while the
                // printer waits for an answer. It keeps reading until the printer closes the
                // connection, so the printer's writes don't block and Join can return.
                Thread listener = new Thread(() =>
                {
                    byte[] buffer = new byte[4096];
                    using (NetworkStream stream = silent.AcceptTcpClient().GetStream())
                    {
                        stream.Read(buffer, 0, buffer.Length);
                        printer.CancelCommunication = true; // the packet is sent: the reading loop ends in an exception
                        while (stream.Read(buffer, 0, buffer.Length) > 0)
                        {
                        }
                    }
                });
                listener.Start();

                Assert.False(printer.q2p9zOta(this.file));

                // CancelCommunication is reset to false after a cancel, and a cancelled download
                // ends with ClosePort and raises no Error notice.
                Assert.False(printer.CancelCommunication);
                Assert.Equal(DownloadNoticeEventType.ClosePort, this.notices.Last());
                Assert.DoesNotContain(DownloadNoticeEventType.Error, this.notices.ToArray());
                listener.Join();
            }
            finally
            {
                silent.Stop();
            }
        }

        [Fact]
        public void CancelFromANoticeStopsTheDownload()
        {
            this.WriteFile(3000);
            Standard printer = this.Printer("TP805");
            // Added after the recording handler from Printer, so the first CompleteOnePacket is
            // recorded before the cancel is set.
            printer.DownloadNotice += (sender, e) =>
            {
                if (e.EventType == DownloadNoticeEventType.CompleteOnePacket)
                {
                    printer.CancelCommunication = true;
                }
            };

            Assert.False(printer.q2p9zOta(this.file));

            Assert.False(printer.CancelCommunication);
            Assert.Equal(1, this.notices.Count(type => type == DownloadNoticeEventType.CompleteOnePacket));
            Assert.Equal(DownloadNoticeEventType.ClosePort, this.notices.Last());
            // The second 1024-byte packet never reaches the server.
            Assert.DoesNotContain("packet at 1024", this.log.ToString());
        }

        [Fact]
        public void FireDownloadErrorEventReachesSubscribersAsError()
        {
            Standard printer = this.Printer("TP805");

            // Both overloads, a message with a null third argument and an ExceptionData, reach
            // subscribers as Error notices carrying the given message.
            printer.FireDownloadErrorEvent(new DownloadNoticeEventArgs(), "paper out", null);
            Assert.Equal("paper out", this.errorMessage);
            printer.FireDownloadErrorEvent(new DownloadNoticeEventArgs(), new ExceptionData("cover open", ExceptionAction.All));
            Assert.Equal("cover open", this.errorMessage);

            Assert.Equal(new[] { DownloadNoticeEventType.Error, DownloadNoticeEventType.Error }, this.notices.ToArray());
        }
    }
}

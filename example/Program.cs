/*
 * With one argument, parses it as an OemCompany, sets the static Standard.company and prints
 * Standard.SupportPrinterList. Otherwise it builds a Standard for the model with a TcpPort to the
 * host and port, and subscribes PrintNotice to its download notices. Ctrl+C sets
 * CancelCommunication instead of ending the process. A switch on verb and argument count then runs
 * one job: download verbs return 0 or 1 by their result, listing verbs return 0, and bad arguments
 * print the usage and return 2.
 */
using System;

using BRITETO.EntLib.Ports;
using BRITETO.PrintCenter.DataWrapper;
using BRITETO.Printer;

namespace Example
{
    /// <summary>
    /// The library's start: prints an OEM company's model list, or runs one job of Standard against a
    /// printer reached over TCP.
    /// </summary>
    internal static class Program
    {
        private const string Usage =
            "usage: Example <OemCompany>\n" +
            "       Example <model> <host> <port> font|ota|autofont <file>\n" +
            "       Example <model> <host> <port> images\n" +
            "       Example <model> <host> <port> kc <kc1> <kc2>";

        private static int Main(string[] args)
        {
            if (args.Length == 1)
            {
                // Enum.Parse matches the name case-sensitively and throws for a name that is not
                // in OemCompany.
                Standard.company = (OemCompany)Enum.Parse(typeof(OemCompany), args[0]);
                foreach (string model in Standard.SupportPrinterList)
                {
                    Console.WriteLine(model);
                }
                return 0;
            }
            if (args.Length < 4)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }

            Standard printer = new Standard(args[0]);
            printer.currentPort = new TcpPort(args[1], int.Parse(args[2]));
            printer.DownloadNotice += PrintNotice;
            Console.CancelKeyPress += (sender, e) =>
            {
                // Keeping the process alive lets a running download see the flag and end on its
                // own.
                e.Cancel = true;
                printer.CancelCommunication = true;
            };

            bool result;
            // The key joins the verb and the argument count, so "font" with 5 arguments gives
            // "font/5". A known verb with the wrong count falls to the usage.
            switch (args[3] + "/" + args.Length)
            {
                case "font/5":
                    result = printer.DownloadFonts(args[4]);
                    break;
                case "ota/5":
                    result = printer.q2p9zOta(args[4]);
                    break;
                case "autofont/5":
                    result = printer.q2p9zFont(args[4]);
                    break;
                case "images/4":
                    foreach (byte[] kc in printer.GetImageList())
                    {
                        // Each key code is shown by its first two bytes, read as characters.
                        Console.WriteLine("{0}{1}", (char)kc[0], (char)kc[1]);
                    }
                    return 0;
                case "kc/6":
                    // Only the first character of each argument is used, cast to a byte. The pair
                    // is printed as the call leaves it.
                    byte kc1 = (byte)args[4][0];
                    byte kc2 = (byte)args[5][0];
                    printer.GetUniqueKC(ref kc1, ref kc2);
                    Console.WriteLine("{0}{1}", (char)kc1, (char)kc2);
                    return 0;
                default:
                    Console.Error.WriteLine(Usage);
                    return 2;
            }
            Console.WriteLine("result: " + result);
            return result ? 0 : 1;
        }

        private static void PrintNotice(object sender, DownloadNoticeEventArgs e)
        {
            // A null ErrorMessage adds no error text.
            Console.WriteLine("{0}: packet {1} of {2}, {3} of {4} bytes{5}", e.EventType, e.TotalDownloadedPackageCount,
                e.TotalPackageCount, e.TotalDownloadedSize, e.TotalFileSize, e.ErrorMessage == null ? "" : ", error: " + e.ErrorMessage);
        }
    }
}

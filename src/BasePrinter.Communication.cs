using System;
using System.Text;

using BRITETO.EntLib.Ports;
using BRITETO.ProvideBase;
using BRITETO.PrintCenter.DataWrapper;

namespace BRITETO.Printer
{
    /// <summary>
    /// 父类打印机: the model, the port and the exchanges with the printer that the download and image
    /// methods rest on.
    /// </summary>
    public abstract partial class BasePrinter
    {
        #region Fields
        /// <summary>
        /// The smallest byte of an image key code.
        /// </summary>
        protected const byte minKC = 0x20;

        /// <summary>
        /// The largest byte of an image key code.
        /// </summary>
        protected const byte maxKC = 0x7E;

        /// <summary>
        /// The port to the printer, handed in by the caller.
        /// </summary>
        public BasePort currentPort;

        private volatile bool cancelCommunication;
        #endregion

        #region Constractors
        /// <summary>
        /// Creates the printer of the given model.
        /// </summary>
        /// <param name="strModelName">The model name, as in GlobalConst's lists</param>
        protected BasePrinter(string strModelName)
        {
            this.ModelName = strModelName;
        }
        #endregion

        #region Events
        /// <summary>
        /// Raised at each stage of a download, and for an error that a caller reports.
        /// </summary>
        public event EventHandler<DownloadNoticeEventArgs> DownloadNotice;
        #endregion

        #region Properties
        /// <summary>
        /// The model name.
        /// </summary>
        public string ModelName { get; private set; }

        /// <summary>
        /// Set by a caller to stop a running download; the download methods clear it when they end.
        /// </summary>
        public bool CancelCommunication
        {
            get { return this.cancelCommunication; }
            set { this.cancelCommunication = value; }
        }

        /// <summary>
        /// The printer's command language: 0 for a TSC model (GlobalConst.TSPL_PrinterList), 2 for an
        /// ESC model (GlobalConst.ESC_PrinterList), -1 for any other.
        /// </summary>
        protected int iWhichProtocol
        {
            get
            {
                if (GlobalConst.TSPL_PrinterList.Contains("," + this.ModelName + ","))
                {
                    return 0;
                }
                if (GlobalConst.ESC_PrinterList.Contains("," + this.ModelName + ","))
                {
                    return 2;
                }
                return -1;
            }
        }
        #endregion

        #region Methods
        #region protected
        /// <summary>
        /// Raises the download notice.
        /// </summary>
        /// <param name="noticeEventArgs">The notice</param>
        protected void FireDownloadEvent(DownloadNoticeEventArgs noticeEventArgs)
        {
            EventHandler<DownloadNoticeEventArgs> handler = this.DownloadNotice;
            if (handler != null)
            {
                handler(this, noticeEventArgs);
            }
        }

        /// <summary>
        /// Opens the port for a font download.
        /// </summary>
        protected void InitPortForDownloadFonts()
        {
            this.currentPort.OpenPort();
        }

        /// <summary>
        /// Asks the printer for its firmware version (GS I A) and compares it, part by part, with the
        /// version given. A printer that gives no answer counts as older.
        /// </summary>
        /// <param name="strVersion">The version asked, such as 2.0.3</param>
        /// <param name="nFirstPart">The first part to compare, from 0</param>
        /// <returns>Whether the printer's version is at least the version asked</returns>
        protected bool CheckVersionESC(string strVersion, int nFirstPart)
        {
            this.SendSimpleCommand(new byte[] { 0x1D, 0x49, 0x41 });

            byte[] retData = new byte[64];
            int length = this.ReadData(ref retData, 0, retData.Length, 5, true);
            if (length < 2 || retData[0] != 0x5F || retData[length - 1] != 0x00)
            {
                return false;
            }

            string[] printerParts = Encoding.ASCII.GetString(retData, 1, length - 2).Split('.');
            string[] askedParts = strVersion.Split('.');
            for (int i = nFirstPart; i < askedParts.Length; i++)
            {
                int printerPart = 0;
                if (i < printerParts.Length)
                {
                    int.TryParse(printerParts[i], out printerPart);
                }
                int askedPart = int.Parse(askedParts[i]);
                if (printerPart != askedPart)
                {
                    return printerPart > askedPart;
                }
            }
            return true;
        }

        /// <summary>
        /// CRC-32 (reflected polynomial 0xEDB88320, as zlib's) of a part of an array.
        /// </summary>
        /// <param name="data">The array</param>
        /// <param name="offset">The first byte of the part</param>
        /// <param name="length">The length of the part</param>
        /// <returns>The CRC</returns>
        protected uint Crc32Calc(byte[] data, uint offset, uint length)
        {
            uint crc = 0xFFFFFFFF;
            for (uint i = offset; i < offset + length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = ((crc & 1) != 0) ? ((crc >> 1) ^ 0xEDB88320) : (crc >> 1);
                }
            }
            return ~crc;
        }

        /// <summary>
        /// Asks the printer for the size of the data that one packet may carry.
        /// </summary>
        /// <returns>The size, in bytes</returns>
        /// <exception cref="ExceptionData">The printer gave no such answer.</exception>
        protected int GetBodySize()
        {
            this.SendSimpleCommand(Encoding.ASCII.GetBytes("\x1b\x1c& V1 do \"body_size\"\r\n"));

            byte[] retData = new byte[8];
            int length = this.ReadData(ref retData, 0, retData.Length, 5, false);
            if (length < retData.Length || retData[0] != 0x1B || retData[1] != 0x1C || retData[2] != 0x26 || retData[7] != 0x00)
            {
                throw new ExceptionData(ResourceMine.DownloadFontConnectError, ExceptionAction.All);
            }
            return retData[3] | (retData[4] << 8) | (retData[5] << 16) | (retData[6] << 24);
        }

        /// <summary>
        /// Sends a command to the printer.
        /// </summary>
        /// <param name="command">The command's bytes</param>
        protected void SendSimpleCommand(byte[] command)
        {
            this.currentPort.WriteData(command, 0, command.Length);
        }

        /// <summary>
        /// Reads the printer's answer into buffer, until count bytes have come, or, when bEndWithZero is
        /// set, until the bytes read end with 0x00.
        /// </summary>
        /// <param name="buffer">The buffer</param>
        /// <param name="offset">Where the answer goes in the buffer</param>
        /// <param name="count">The most bytes to read</param>
        /// <param name="nTries">How many reads may time out before the answer counts as ended</param>
        /// <param name="bEndWithZero">Whether the answer ends with 0x00</param>
        /// <returns>The number of bytes read</returns>
        protected int ReadData(ref byte[] buffer, int offset, int count, int nTries, bool bEndWithZero)
        {
            int total = 0;
            int failedTries = 0;
            while (total < count && failedTries < nTries)
            {
                int length = this.currentPort.ReadData(buffer, offset + total, count - total, false);
                if (length <= 0)
                {
                    failedTries++;
                    continue;
                }
                total += length;
                if (bEndWithZero && buffer[offset + total - 1] == 0x00)
                {
                    break;
                }
            }
            return total;
        }
        #endregion
        #endregion
    }
}

/*
 * Sends a file to the printer over currentPort as numbered packets, each a fixed command header
 * followed by the file slice's offset, length, CRC and bytes, and waits for an 8-byte reply to
 * every packet. DownloadFonts, q2p9zOta and q2p9zFont share this flow but differ in header layout,
 * packet size and how long they wait for the last reply. Each reports progress through
 * FireDownloadEvent with one DownloadNoticeEventArgs object that is changed and fired again at
 * every stage, from CountPackets through ClosePort to a final success or warning event. The shared
 * CancelCommunication flag is checked between packets and retries and is reset to false when a
 * download ends. GetImageList asks the printer for its stored two-byte image codes, and
 * GetUniqueKC uses that list to pick the first free code pair.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using BRITETO.EntLib.Ports;
using System.IO;
using BRITETO.ProvideBase;
using BRITETO.Printer.PrinterConfigure;
using BRITETO.PrintCenter.DataWrapper;



namespace BRITETO.Printer
{
    /// <summary>
    /// 父类打印机
    /// </summary>
    public abstract partial class BasePrinter
    {
        #region Constractors
        #endregion

        #region Properties
        #endregion
        #region Methods
        #region Common Methods

        /// <summary>
        /// 下载字库至打印机
        /// </summary>
        /// <param name="fileName">下载的字库文件</param>
        /// <returns>是否下载成功</returns>
        public bool DownloadFonts(string fileName)
        {
            // One event-args object is reused for every notice of this download, so each
            // FireDownloadEvent call sees the fields left by earlier stages plus the ones set just
            // before it.
            DownloadNoticeEventArgs noticeEventArgs = new DownloadNoticeEventArgs();

            // A null, empty or missing path is reported as an Error event and returns false before
            // the port is touched.
            if (String.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                noticeEventArgs.EventType = DownloadNoticeEventType.Error;
                noticeEventArgs.ErrorMessage = ResourceMine.NoSelectedFiles;
                noticeEventArgs.OccuredException = null;
                this.FireDownloadEvent(noticeEventArgs);
                return false;
            }


            int packageCount = 0;
            long totalFilesSize = 0;
            // Payload bytes per packet: 2 * 1008 = 2016.
            int iPackSize = 2 * 1008;
            long totalDownloadedSize = 0;

            bool bIsSucceed = false;
            bool bIsCancelled = false;

            // Remembered so the port is only initialised here when it was closed; the finally
            // block closes it either way.
            bool isOpenPort = this.currentPort.IsOpen;


            // First pass only measures the file: with 2016-byte packets a 5000-byte file gives
            // ceil(5000 / 2016) = 3 packets, reported once in the CountPackets event.
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                packageCount += Convert.ToInt32(Math.Ceiling(Convert.ToDouble(fs.Length) / Convert.ToDouble(iPackSize)));
                totalFilesSize += fs.Length;
            }

            // The event args now carry the totals for the rest of the run; later events only add
            // per-file and per-packet fields.
            noticeEventArgs.EventType = DownloadNoticeEventType.CountPackets;
            noticeEventArgs.FileCount = 1;
            noticeEventArgs.TotalFileSize = totalFilesSize;
            noticeEventArgs.TotalPackageCount = packageCount;
            this.FireDownloadEvent(noticeEventArgs);
            #region
            try
            {
                // Fired before the port is initialised, so listeners see OpenPort even when the
                // port was already open.
                noticeEventArgs.EventType = DownloadNoticeEventType.OpenPort;
                this.FireDownloadEvent(noticeEventArgs);

                if (!isOpenPort)
                {
                    // Only a closed port is initialised here; an already open one is used as it
                    // is.
                    this.InitPortForDownloadFonts();
                }

                long downloadedSize = 0;

                byte[] retData = null;
                int retryTime = 0;
                #region
                noticeEventArgs.EventType = DownloadNoticeEventType.StartDownload;
                this.FireDownloadEvent(noticeEventArgs);


                // Progress counters are zeroed before the first packet;
                // TotalDownloadedPackageCount then grows by one per accepted packet.
                noticeEventArgs.EventType = DownloadNoticeEventType.Downloading;
                noticeEventArgs.TotalDownloadedSize = 0;
                noticeEventArgs.TotalDownloadedPackageCount = 0;

                // The model name is wrapped in commas so it only matches a whole entry of the
                // comma-separated list, not part of a longer name; listed models are checked
                // against version 3.0.2, others against 2.0.3, and the result picks the header
                // layout for every packet.
                bool bIsNewVersion = this.CheckVersionESC((GlobalConst.IsbtnDFUByBT_L200Ver.Contains("," + this.ModelName + ","))?"3.0.2":"2.0.3", 0);

                // Old layout: offset at byte 7, length at 11, CRC at 15, payload from 19. New
                // layout: offset at 17, length at 21, CRC at 25, payload from 29. Each field
                // therefore spans four bytes.
                byte headerLen = (byte)(bIsNewVersion ? 29 : 19);
                byte[] blockData = null;

                // Every packet's reply must fill exactly these 8 bytes.
                retData = new byte[8];

                // Cancelled before anything is sent; the finally block still closes the port and
                // clears the flag.
                if (CancelCommunication)
                {
                    return false;
                }

                bIsSucceed = false;

                #region Download Font
                // Opened again for the transfer; the loop reads the file in order, so packet i
                // holds the bytes starting at i * iPackSize.
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    int nPackageCountOfFile = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(fs.Length) / Convert.ToDouble(iPackSize)));

                    noticeEventArgs.EventType = DownloadNoticeEventType.Downloading;
                    // Only the part after the last backslash is shown; a path with no backslash,
                    // or one only at index 0, is shown whole.
                    int index = fileName.LastIndexOf(@"\");
                    noticeEventArgs.CurrentFileName = (index <= 0) ? fileName : fileName.Substring(index + 1);
                    noticeEventArgs.CurrentFileItemNo = 1;
                    noticeEventArgs.CurrentFileSize = fs.Length;
                    noticeEventArgs.CurrentFilePackageCount = nPackageCountOfFile;
                    noticeEventArgs.CurrentFilePackageNo = 0;
                    noticeEventArgs.CurrentDownloadSize = 0;
                    this.FireDownloadEvent(noticeEventArgs);

                    // Counts down as full packets are taken; the last packet gets whatever
                    // remains. For 5000 bytes: 2016, 2016, then 968.
                    int iFileSize = (int)fs.Length;
                    downloadedSize = 0;
                    int i;
                    for (i = 0; i < nPackageCountOfFile; i++)
                    {
                        if (CancelCommunication)// 已经取消则返回
                        {
                            return false;
                        }

                        int nWriteBytes = 0;
                        // Strictly greater: a remainder equal to iPackSize becomes the last packet
                        // in full.
                        if (iFileSize > iPackSize)
                        {
                            nWriteBytes = iPackSize;
                            iFileSize = iFileSize - nWriteBytes;
                        }
                        else
                        {
                            nWriteBytes = iFileSize;
                        }
                        // A new buffer per packet sized header plus payload, so the last packet
                        // can be shorter than the others.
                        blockData = new byte[headerLen + nWriteBytes];
                        if (!bIsNewVersion)
                        {
                            #region
                            // Fixed command prefix of the old layout; bytes 7 onward are filled
                            // below.
                            blockData[0] = 0x1B;
                            blockData[1] = 0x1D;
                            blockData[2] = 0x3F;
                            blockData[3] = 48;
                            blockData[4] = 49;
                            blockData[5] = 10;
                            blockData[6] = 0x00;
                            #endregion
                        }
                        else
                        {
                            #region
                            // Fixed command prefix of the new layout, bytes 0 to 16.
                            blockData[0] = 0x1B;
                            blockData[1] = 0x1C;
                            blockData[2] = 0x26;
                            blockData[3] = 0x20;
                            blockData[4] = 0x56;
                            blockData[5] = 0x31;
                            blockData[6] = 0x20;
                            blockData[7] = 0x64;
                            blockData[8] = 0x6f;
                            blockData[9] = 0x20;
                            blockData[10] = 0x22;
                            blockData[11] = 0x6f;
                            blockData[12] = 0x74;
                            blockData[13] = 0x61;
                            blockData[14] = 0x22;
                            blockData[15] = 0x0d;
                            blockData[16] = 0x0a;
                            #endregion
                        }

                        // The payload is copied straight after the header.
                        if (nWriteBytes > 0)
                        {
                            fs.Read(blockData, headerLen, nWriteBytes);
                        }
                        // Offset of this packet in the file: for the third packet of the example,
                        // 2 * 2016 = 4032.
                        ByteArrayUtility.Int32ToByteArray((i * iPackSize), blockData, bIsNewVersion ? 17 : 7);
                        ByteArrayUtility.Int32ToByteArray(nWriteBytes, blockData, bIsNewVersion ? 21 : 11);
                        // The CRC covers only the payload range, from headerLen for nWriteBytes
                        // bytes, and is written after the offset and length, so the header fields
                        // are outside it.
                        uint crc = this.Crc32Calc(blockData, headerLen, (uint)nWriteBytes);
                        ByteArrayUtility.Int32ToByteArray(crc, blockData, bIsNewVersion ? 25 : 15);
                        retryTime = 0;
                        // retryTime++ < 3 lets the packet be sent up to four times, but only a
                        // complete reply that fails the check leads to another send; a short reply
                        // or a port error throws out of the whole download.
                        do
                        {
                            try
                            {

                                // Cleared so bytes left from the previous reply cannot pass the
                                // check for this packet.
                                for (int b = 0; b < retData.Length; b++)
                                {
                                    retData[b] = 0;
                                }
                                // The whole packet, header and payload, goes out in one write.
                                this.currentPort.WriteData(blockData, 0, blockData.Length);
                                // Pause before reading the reply: 50 after ordinary packets, 4500
                                // after the last one.
                                System.Threading.Thread.Sleep((i != nPackageCountOfFile - 1) ? 50 : 4500);

                                int len = 0;
                                int offset = 0;
                                // readLen is what is still missing of the 8-byte reply; partial
                                // reads are appended at offset.
                                int readLen = retData.Length;
                                int n = 0;
                                // Up to five waits of 30, 60, 90, 120 and 150 (450 in total) for
                                // the rest of the reply; a TimeoutException just counts as a read
                                // of nothing.
                                do
                                {
                                    try
                                    {
                                        len = 0;
                                        len += this.currentPort.ReadData(retData, offset, readLen);
                                        offset += len;
                                        readLen -= len;
                                    }
                                    catch (TimeoutException)
                                    {
                                        ;
                                    }
                                    if (readLen > 0)
                                    {
                                        Thread.Sleep(++n * 30);
                                    }
                                } while (readLen > 0 && n < 5 && !CancelCommunication);

                                // A reply still incomplete after the waits ends the download with
                                // a connection error.
                                if (readLen > 0)
                                {
                                    throw new ExceptionData(ResourceMine.DownloadFontConnectError, ExceptionAction.All);
                                }

                                // Only bytes 0 to 2 and byte 7 of the reply are checked; bytes 3
                                // to 6 are ignored.
                                bIsSucceed = (retData[0] == 0x1B && retData[1] == 0x1C && retData[2] == 0x26 && retData[7] == 0x00);
                            }
                            catch (Exception ex)
                            {
                                // Any failure inside one attempt clears the success flag and goes
                                // to the outer handler, which ends the download.
                                bIsSucceed = false;
                                throw ex;
                            }

                            if (bIsSucceed)
                            {
                                break;
                            }
                        } while (retryTime++ < 3 && !CancelCommunication); //如果没成功尝试3次

                        // Four complete but rejected replies end the download with a file-code
                        // error.
                        if (!bIsSucceed)
                        {
                            throw new ExceptionData(ResourceMine.DownloadFontAsFileCodeError, ExceptionAction.All);
                        }

                        // Progress counts payload bytes only, not header bytes.
                        downloadedSize += nWriteBytes;
                        totalDownloadedSize += nWriteBytes;
                        // One CompleteOnePacket event per accepted packet, fired after its reply
                        // passed the check.
                        noticeEventArgs.EventType = DownloadNoticeEventType.CompleteOnePacket;
                        // The package number stays zero-based, so the first accepted packet is
                        // reported as 0.
                        noticeEventArgs.CurrentFilePackageNo = i;
                        noticeEventArgs.CurrentDownloadSize = downloadedSize;  //第i+1个包已下载完成
                        noticeEventArgs.TotalDownloadedSize = totalDownloadedSize;
                        noticeEventArgs.TotalDownloadedPackageCount++;
                        this.FireDownloadEvent(noticeEventArgs);
                    }
                }
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // When CancelCommunication is set at the time of the exception, no Error event is
                // fired and control falls through to the cancelled path after finally.
                if (!CancelCommunication)
                {
                    noticeEventArgs.EventType = DownloadNoticeEventType.Error;
                    noticeEventArgs.ErrorMessage = ex.Message;
                    noticeEventArgs.OccuredException = ex;
                    this.FireDownloadEvent(noticeEventArgs);
                    return false;
                }
            }
            finally
            {
                // Runs on success, failure, early return and cancellation alike, so the port is
                // closed even if it was open on entry, and the cancel flag is cleared for the next
                // operation.
                if (this.currentPort != null)
                {
                    this.currentPort.ClosePort();
                    noticeEventArgs.EventType = DownloadNoticeEventType.ClosePort;
                    this.FireDownloadEvent(noticeEventArgs);
                }

                // Captured before clearing so the code after the finally block can tell a
                // cancelled run from a finished one.
                bIsCancelled = this.CancelCommunication;
                this.CancelCommunication = false;
            }

            // A run that sent no packets, such as one for an empty file, leaves bIsSucceed false
            // and ends with CompleteWithWarning and false.
            if (!bIsCancelled)
            {
                // Any rejected packet throws before this point, so bIsSucceed is true here exactly
                // when at least one packet was sent.
                noticeEventArgs.EventType = (bIsSucceed == false ? DownloadNoticeEventType.CompleteWithWarning : DownloadNoticeEventType.CompleteSucceed);
                noticeEventArgs.TotalDownloadedSize = totalDownloadedSize;
                this.FireDownloadEvent(noticeEventArgs);
                return bIsSucceed;
            }
            // Cancelled runs return false without a completion event; the ClosePort event has
            // already been fired.
            return false;

            #endregion
        }
        /// <summary>
        /// Q2P9Z 字库下载
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool q2p9zOta(string fileName)
        {
            // Same packet exchange as the new-layout path of DownloadFonts with a fixed 29-byte
            // header, but the port is opened and the packet size settled before any progress event
            // is fired.
            DownloadNoticeEventArgs noticeEventArgs = new DownloadNoticeEventArgs();

            if (String.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                noticeEventArgs.EventType = DownloadNoticeEventType.Error;
                noticeEventArgs.ErrorMessage = ResourceMine.NoSelectedFiles;
                noticeEventArgs.OccuredException = null;
                this.FireDownloadEvent(noticeEventArgs);
                return false;
            }


            int packageCount = 0;
            long totalFilesSize = 0;
            // Default payload size, replaced by GetBodySize for models in GlobalConst.HaveFunSee.
            int iPackSize = 1024;
            long totalDownloadedSize = 0;

            bool bIsSucceed = false;
            bool bIsCancelled = false;

            bool isOpenPort = this.currentPort.IsOpen;

            // Unlike DownloadFonts, the port is initialised before the OpenPort event and before
            // the size query.
            if (!isOpenPort)
            {
                this.InitPortForDownloadFonts();
            }

            byte[] data = new byte[512];

            // The buffer is never read afterwards, so this call only consumes input already
            // waiting before the size query and the packet replies.
            this.currentPort.ReadData(data, 0, data.Length, false);

            #region
            try
            {
                // Comma wrapping makes this a whole-name match in the comma-separated model list.
                if (GlobalConst.HaveFunSee.Contains("," + this.ModelName + ","))
                {
                    iPackSize = GetBodySize();
                }
            }
            catch (Exception ex)
            {
                // A failed size query closes the port and shows the message in a box instead of
                // firing an Error event; CancelCommunication is not reset on this path.
                this.currentPort.ClosePort();
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;
            }
            #endregion

            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                // Counted with the packet size chosen above, so the CountPackets total matches the
                // loop: 3000 bytes at 1024 per packet give 3 packets.
                packageCount += Convert.ToInt32(Math.Ceiling(Convert.ToDouble(fs.Length) / Convert.ToDouble(iPackSize)));
                totalFilesSize += fs.Length;
            }

            noticeEventArgs.EventType = DownloadNoticeEventType.CountPackets;
            noticeEventArgs.FileCount = 1;
            noticeEventArgs.TotalFileSize = totalFilesSize;
            noticeEventArgs.TotalPackageCount = packageCount;
            this.FireDownloadEvent(noticeEventArgs);
            #region
            try
            {
                noticeEventArgs.EventType = DownloadNoticeEventType.OpenPort;
                this.FireDownloadEvent(noticeEventArgs);

                long downloadedSize = 0;

                byte[] retData = null;
                int retryTime = 0;
                #region
                noticeEventArgs.EventType = DownloadNoticeEventType.StartDownload;
                this.FireDownloadEvent(noticeEventArgs);


                noticeEventArgs.EventType = DownloadNoticeEventType.Downloading;
                noticeEventArgs.TotalDownloadedSize = 0;
                noticeEventArgs.TotalDownloadedPackageCount = 0;

                // Offset at byte 17, length at 21, CRC at 25, payload from 29.
                byte headerLen = 29;
                byte[] blockData = null;

                retData = new byte[8];

                if (CancelCommunication)
                {
                    return false;
                }

                bIsSucceed = false;

                #region Download Font
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    int nPackageCountOfFile = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(fs.Length) / Convert.ToDouble(iPackSize)));

                    noticeEventArgs.EventType = DownloadNoticeEventType.Downloading;
                    int index = fileName.LastIndexOf(@"\");
                    noticeEventArgs.CurrentFileName = (index <= 0) ? fileName : fileName.Substring(index + 1);
                    noticeEventArgs.CurrentFileItemNo = 1;
                    noticeEventArgs.CurrentFileSize = fs.Length;
                    noticeEventArgs.CurrentFilePackageCount = nPackageCountOfFile;
                    noticeEventArgs.CurrentFilePackageNo = 0;
                    noticeEventArgs.CurrentDownloadSize = 0;
                    this.FireDownloadEvent(noticeEventArgs);

                    // Same countdown of remaining bytes as in DownloadFonts: 3000 bytes at 1024
                    // give 1024, 1024 and 952.
                    int iFileSize = (int)fs.Length;
                    downloadedSize = 0;
                    #region
                    for (int i = 0; i < nPackageCountOfFile; i++)
                    {
                        if (CancelCommunication)// 已经取消则返回
                        {
                            return false;
                        }

                        int nWriteBytes = 0;
                        if (iFileSize > iPackSize)
                        {
                            nWriteBytes = iPackSize;
                            iFileSize = iFileSize - nWriteBytes;
                        }
                        else
                        {
                            nWriteBytes = iFileSize;
                        }
                        blockData = new byte[headerLen + nWriteBytes];
                        #region
                        // Same fixed 17-byte prefix as the new layout in DownloadFonts.
                        blockData[0] = 0x1B;
                        blockData[1] = 0x1C;
                        blockData[2] = 0x26;
                        blockData[3] = 0x20;
                        blockData[4] = 0x56;
                        blockData[5] = 0x31;
                        blockData[6] = 0x20;
                        blockData[7] = 0x64;
                        blockData[8] = 0x6f;
                        blockData[9] = 0x20;
                        blockData[10] = 0x22;
                        blockData[11] = 0x6f;
                        blockData[12] = 0x74;
                        blockData[13] = 0x61;
                        blockData[14] = 0x22;
                        blockData[15] = 0x0d;
                        blockData[16] = 0x0a;
                        #endregion

                        if (nWriteBytes > 0)
                        {
                            fs.Read(blockData, headerLen, nWriteBytes);
                        }
                        // The offset i * iPackSize is right because only the last packet can be
                        // short.
                        ByteArrayUtility.Int32ToByteArray((i * iPackSize), blockData, 17);
                        ByteArrayUtility.Int32ToByteArray(nWriteBytes, blockData, 21);

                        #region CRC
                        // CRC over the payload only, stored after the offset and length fields.
                        uint crc = this.Crc32Calc(blockData, headerLen, (uint)nWriteBytes);
                        ByteArrayUtility.Int32ToByteArray(crc, blockData, 25);
                        #endregion

                        retryTime = 0;
                        do
                        {
                            try
                            {

                                for (int b = 0; b < retData.Length; b++)
                                {
                                    retData[b] = 0;
                                }

                                // No fixed pause after writing here; the two read paths below do
                                // the waiting.
                                this.currentPort.WriteData(blockData, 0, blockData.Length);

                                int len = 0;
                                int offset = 0;
                                int readLen = retData.Length;
                                int n = 0;

                                // The last packet gets a much longer wait: one delay(500), then up
                                // to 30 more delay(500) polls, stopping as soon as all 8 bytes are
                                // in. This path does not check CancelCommunication.
                                if (i == nPackageCountOfFile - 1)
                                {
                                    PublicFunction.delay(500);
                                    for (int j = 0; j < 30; j++)
                                    {
                                        PublicFunction.delay(500);
                                        try
                                        {
                                            len = 0;
                                            len += this.currentPort.ReadData(retData, offset, readLen);
                                            offset += len;
                                            readLen -= len;

                                            if (readLen == 0) break;
                                        }
                                        catch (TimeoutException)
                                        { 
                                            ;
                                        }
                                    }
                                }
                                else
                                {
                                    // Other packets use the same five growing sleeps as
                                    // DownloadFonts.
                                    do
                                    {
                                        try
                                        {
                                            len = 0;
                                            len += this.currentPort.ReadData(retData, offset, readLen);
                                            offset += len;
                                            readLen -= len;
                                        }
                                        catch (TimeoutException)
                                        {
                                            ;
                                        }

                                        if (readLen > 0)
                                        {
                                            Thread.Sleep(++n * 30);
                                        }

                                    } while (readLen > 0 && n < 5 && !CancelCommunication);
                                }

                                // Either path can end with bytes still missing; that aborts the
                                // download with a connection error.
                                if (readLen > 0)
                                {
                                    throw new ExceptionData(ResourceMine.DownloadFontConnectError, ExceptionAction.All);
                                }

                                // Same reply check as DownloadFonts: bytes 0 to 2 and byte 7.
                                bIsSucceed = (retData[0] == 0x1B && retData[1] == 0x1C && retData[2] == 0x26 && retData[7] == 0x00);
                            }
                            catch (Exception ex)
                            {
                                bIsSucceed = false;
                                throw ex;
                            }

                            if (bIsSucceed)
                            {
                                break;
                            }
                        } while (retryTime++ < 3 && !CancelCommunication); //如果没成功尝试3次

                        // After up to four rejected replies the download stops.
                        if (!bIsSucceed)
                        {
                            throw new ExceptionData(ResourceMine.DownloadFontAsFileCodeError, ExceptionAction.All);
                        }

                        downloadedSize += nWriteBytes;
                        totalDownloadedSize += nWriteBytes;
                        noticeEventArgs.EventType = DownloadNoticeEventType.CompleteOnePacket;
                        noticeEventArgs.CurrentFilePackageNo = i;
                        noticeEventArgs.CurrentDownloadSize = downloadedSize;  //第i+1个包已下载完成
                        noticeEventArgs.TotalDownloadedSize = totalDownloadedSize;
                        noticeEventArgs.TotalDownloadedPackageCount++;
                        this.FireDownloadEvent(noticeEventArgs);
                    }
                    #endregion
                }
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // With cancellation set, the error is dropped and the run ends through the
                // cancelled path.
                if (!CancelCommunication)
                {
                    noticeEventArgs.EventType = DownloadNoticeEventType.Error;

                    noticeEventArgs.ErrorMessage = ex.Message;
                    noticeEventArgs.OccuredException = ex;
                    this.FireDownloadEvent(noticeEventArgs);
                    return false;
                }
            }
            finally
            {
                if (this.currentPort != null)
                {
                    // Closes the port opened at the start of the method, even when it was already
                    // open on entry.
                    this.currentPort.ClosePort();
                    noticeEventArgs.EventType = DownloadNoticeEventType.ClosePort;
                    this.FireDownloadEvent(noticeEventArgs);
                }

                bIsCancelled = this.CancelCommunication;
                this.CancelCommunication = false;
            }

            if (!bIsCancelled)
            {
                // An empty file sends no packets and ends here with CompleteWithWarning and false.
                noticeEventArgs.EventType = (bIsSucceed == false ? DownloadNoticeEventType.CompleteWithWarning : DownloadNoticeEventType.CompleteSucceed);
                noticeEventArgs.TotalDownloadedSize = totalDownloadedSize;
                this.FireDownloadEvent(noticeEventArgs);
                return bIsSucceed;
            }
            return false;

            #endregion
        }

        /// <summary>
        /// Q2P9Z 自动字库下载
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool q2p9zFont(string fileName)
        {
            // Variant of q2p9zOta with a 39-byte header, an optional preamble before the first
            // packet and a closing command after the last one.
            DownloadNoticeEventArgs noticeEventArgs = new DownloadNoticeEventArgs();

            if (String.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                noticeEventArgs.EventType = DownloadNoticeEventType.Error;
                noticeEventArgs.ErrorMessage = ResourceMine.NoSelectedFiles;
                noticeEventArgs.OccuredException = null;
                this.FireDownloadEvent(noticeEventArgs);
                return false;
            }


            int packageCount = 0;
            long totalFilesSize = 0;
            int iPackSize = 1024;
            long totalDownloadedSize = 0;

            bool bIsSucceed = false;
            bool bIsCancelled = false;

            bool isOpenPort = this.currentPort.IsOpen;

            if (!isOpenPort)
            {
                // Initialised, drained and sized in the same order as q2p9zOta, before any
                // progress event.
                this.InitPortForDownloadFonts();
            }

            byte[] data = new byte[512];

            this.currentPort.ReadData(data, 0, data.Length, false);

            #region
            try
            {
                if (GlobalConst.HaveFunSee.Contains("," + this.ModelName + ","))
                {
                    iPackSize = GetBodySize();
                }
            }
            catch (Exception ex)
            {
                this.currentPort.ClosePort();
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return false;
            }
            #endregion

            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                packageCount += Convert.ToInt32(Math.Ceiling(Convert.ToDouble(fs.Length) / Convert.ToDouble(iPackSize)));
                totalFilesSize += fs.Length;
            }

            noticeEventArgs.EventType = DownloadNoticeEventType.CountPackets;
            noticeEventArgs.FileCount = 1;
            noticeEventArgs.TotalFileSize = totalFilesSize;
            noticeEventArgs.TotalPackageCount = packageCount;
            this.FireDownloadEvent(noticeEventArgs);
            #region
            try
            {
                noticeEventArgs.EventType = DownloadNoticeEventType.OpenPort;
                this.FireDownloadEvent(noticeEventArgs);

                long downloadedSize = 0;

                byte[] retData = null;
                int retryTime = 0;
                #region
                noticeEventArgs.EventType = DownloadNoticeEventType.StartDownload;
                this.FireDownloadEvent(noticeEventArgs);


                noticeEventArgs.EventType = DownloadNoticeEventType.Downloading;
                noticeEventArgs.TotalDownloadedSize = 0;
                noticeEventArgs.TotalDownloadedPackageCount = 0;

                // The fixed prefix fills bytes 0 to 26; offset at 27, length at 31, CRC at 35,
                // payload from 39.
                byte headerLen = 39;
                byte[] blockData = null;

                retData = new byte[8];

                if (CancelCommunication)
                {
                    return false;
                }

                // Unless GlobalConst.Idlft is set, a fixed byte sequence is written once, before
                // any packet and without waiting for a reply.
                if (!GlobalConst.Idlft)
                {
                    byte[] bytFontDown = { 0x12, (byte)'¹', (byte)'¤', (byte)'³', (byte)'§', (byte)'²', (byte)'â', (byte)'Ê', (byte)'Ô', (byte)'ª' };
                    currentPort.WriteData(bytFontDown, 0, bytFontDown.Length);
                }

                bIsSucceed = false;

                #region Download Font
                using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    int nPackageCountOfFile = Convert.ToInt32(Math.Ceiling(Convert.ToDouble(fs.Length) / Convert.ToDouble(iPackSize)));

                    noticeEventArgs.EventType = DownloadNoticeEventType.Downloading;
                    int index = fileName.LastIndexOf(@"\");
                    noticeEventArgs.CurrentFileName = (index <= 0) ? fileName : fileName.Substring(index + 1);
                    noticeEventArgs.CurrentFileItemNo = 1;
                    noticeEventArgs.CurrentFileSize = fs.Length;
                    noticeEventArgs.CurrentFilePackageCount = nPackageCountOfFile;
                    noticeEventArgs.CurrentFilePackageNo = 0;
                    noticeEventArgs.CurrentDownloadSize = 0;
                    this.FireDownloadEvent(noticeEventArgs);

                    // With a size of 2000 from GetBodySize, a 4500-byte file gives packets of
                    // 2000, 2000 and 500.
                    int iFileSize = (int)fs.Length;
                    downloadedSize = 0;
                    #region
                    for (int i = 0; i < nPackageCountOfFile; i++)
                    {
                        if (CancelCommunication)// 已经取消则返回
                        {
                            return false;
                        }

                        int nWriteBytes = 0;
                        if (iFileSize > iPackSize)
                        {
                            nWriteBytes = iPackSize;
                            iFileSize = iFileSize - nWriteBytes;
                        }
                        else
                        {
                            nWriteBytes = iFileSize;
                        }
                        blockData = new byte[headerLen + nWriteBytes];
                        #region
                        // Fixed 27-byte prefix of this command; it matches the q2p9zOta prefix
                        // through byte 10 and differs from byte 11 on.
                        blockData[0] = 0x1B;
                        blockData[1] = 0x1C;
                        blockData[2] = 0x26;
                        blockData[3] = 0x20;
                        blockData[4] = 0x56;
                        blockData[5] = 0x31;
                        blockData[6] = 0x20;
                        blockData[7] = 0x64;
                        blockData[8] = 0x6f;
                        blockData[9] = 0x20;
                        blockData[10] = 0x22;
                        blockData[11] = 0x66;
                        blockData[12] = 0x6f;
                        blockData[13] = 0x6e;
                        blockData[14] = 0x74;
                        blockData[15] = 0x5f;
                        blockData[16] = 0x64;
                        blockData[17] = 0x6f;
                        blockData[18] = 0x77;
                        blockData[19] = 0x6e;
                        blockData[20] = 0x6c;
                        blockData[21] = 0x6f;
                        blockData[22] = 0x61;
                        blockData[23] = 0x64;
                        blockData[24] = 0x22;
                        blockData[25] = 0x0d;
                        blockData[26] = 0x0a;
                        #endregion

                        if (nWriteBytes > 0)
                        {
                            fs.Read(blockData, headerLen, nWriteBytes);
                        }
                        // Offset of packet i: with 1024-byte packets the third packet starts at
                        // 2048.
                        ByteArrayUtility.Int32ToByteArray((i * iPackSize), blockData, 27);
                        ByteArrayUtility.Int32ToByteArray(nWriteBytes, blockData, 31);

                        #region CRC
                        // CRC over the payload only, stored after the offset and length fields.
                        uint crc = this.Crc32Calc(blockData, headerLen, (uint)nWriteBytes);
                        ByteArrayUtility.Int32ToByteArray(crc, blockData, 35);
                        #endregion

                        retryTime = 0;
                        do
                        {
                            try
                            {

                                for (int b = 0; b < retData.Length; b++)
                                {
                                    retData[b] = 0;
                                }

                                this.currentPort.WriteData(blockData, 0, blockData.Length);

                                int len = 0;
                                int offset = 0;
                                int readLen = retData.Length;
                                int n = 0;

                                // Same long poll for the last reply as in q2p9zOta, without a
                                // cancel check.
                                if (i == nPackageCountOfFile - 1)
                                {
                                    PublicFunction.delay(500);
                                    for (int j = 0; j < 30; j++)
                                    {
                                        PublicFunction.delay(500);
                                        try
                                        {
                                            len = 0;
                                            len += this.currentPort.ReadData(retData, offset, readLen);
                                            offset += len;
                                            readLen -= len;

                                            if (readLen == 0) break;
                                        }
                                        catch (TimeoutException)
                                        {
                                            ;
                                        }
                                    }
                                }
                                else
                                {
                                    // Ordinary packets wait at most five growing sleeps for their
                                    // reply.
                                    do
                                    {
                                        try
                                        {
                                            len = 0;
                                            len += this.currentPort.ReadData(retData, offset, readLen);
                                            offset += len;
                                            readLen -= len;
                                        }
                                        catch (TimeoutException)
                                        {
                                            ;
                                        }

                                        if (readLen > 0)
                                        {
                                            Thread.Sleep(++n * 30);
                                        }

                                    } while (readLen > 0 && n < 5 && !CancelCommunication);
                                }

                                if (readLen > 0)
                                {
                                    throw new ExceptionData(ResourceMine.DownloadFontConnectError, ExceptionAction.All);
                                }

                                // Same reply check as the other downloads: bytes 0 to 2 and byte
                                // 7.
                                bIsSucceed = (retData[0] == 0x1B && retData[1] == 0x1C && retData[2] == 0x26 && retData[7] == 0x00);
                            }
                            catch (Exception ex)
                            {
                                bIsSucceed = false;
                                throw ex;
                            }

                            if (bIsSucceed)
                            {
                                break;
                            }
                        } while (retryTime++ < 3 && !CancelCommunication); //如果没成功尝试3次

                        // After up to four rejected replies the download stops before the closing
                        // command.
                        if (!bIsSucceed)
                        {
                            throw new ExceptionData(ResourceMine.DownloadFontAsFileCodeError, ExceptionAction.All);
                        }

                        downloadedSize += nWriteBytes;
                        totalDownloadedSize += nWriteBytes;
                        noticeEventArgs.EventType = DownloadNoticeEventType.CompleteOnePacket;
                        noticeEventArgs.CurrentFilePackageNo = i;
                        noticeEventArgs.CurrentDownloadSize = downloadedSize;  //第i+1个包已下载完成
                        noticeEventArgs.TotalDownloadedSize = totalDownloadedSize;
                        noticeEventArgs.TotalDownloadedPackageCount++;
                        this.FireDownloadEvent(noticeEventArgs);
                    }
                    #endregion
                    // Sent once, only after every packet passed its check, since any failure
                    // throws before this point; for an empty file it is sent with no packets
                    // before it.
                    byte[] reset_printer = Encoding.GetEncoding("ASCII").GetBytes("\x1b\x1c& V1 do \"reset_printer\"\r\n");
                    this.currentPort.WriteData(reset_printer, 0, reset_printer.Length);
                }
                #endregion
                #endregion
            }
            catch (Exception ex)
            {
                // With cancellation set, the error is dropped and the run ends through the
                // cancelled path.
                if (!CancelCommunication)
                {
                    noticeEventArgs.EventType = DownloadNoticeEventType.Error;

                    noticeEventArgs.ErrorMessage = ex.Message;
                    noticeEventArgs.OccuredException = ex;
                    this.FireDownloadEvent(noticeEventArgs);
                    return false;
                }
            }
            finally
            {
                if (this.currentPort != null)
                {
                    // The port is closed even when it was open on entry.
                    this.currentPort.ClosePort();
                    noticeEventArgs.EventType = DownloadNoticeEventType.ClosePort;
                    this.FireDownloadEvent(noticeEventArgs);
                }

                bIsCancelled = this.CancelCommunication;
                this.CancelCommunication = false;
            }

            if (!bIsCancelled)
            {
                // Reached after the closing command was written; an empty file still ends with
                // CompleteWithWarning.
                noticeEventArgs.EventType = (bIsSucceed == false ? DownloadNoticeEventType.CompleteWithWarning : DownloadNoticeEventType.CompleteSucceed);
                noticeEventArgs.TotalDownloadedSize = totalDownloadedSize;
                this.FireDownloadEvent(noticeEventArgs);
                return bIsSucceed;
            }
            return false;

            #endregion
        }

        #region 指示与工具函数

        #region public Methods
        /// <summary>
        /// 获取打印机已经存在的图标码
        /// </summary>
        /// <returns></returns>
        public List<byte[]> GetImageList()
        {
            // Returns the stored two-byte codes; a reply that fails the checks gives an empty list
            // rather than an error.
            List<byte[]> imageKCs = new List<byte[]>();

            // Records whether the caller had the port open; the finally block closes it only if
            // this method opened it.
            bool isOpenPort = false;
            try
            {
                isOpenPort = this.currentPort.IsOpen;

                if (!isOpenPort)
                {
                    this.currentPort.OpenPort();
                }

                imageKCs = new List<byte[]>();

                byte[] retData = new byte[1024 * 1];

                // iWhichProtocol selects the query: 0 sends a command and falls through to the
                // shared parser below, 2 does its own exchange and returns, and any other value
                // sends nothing and goes straight to the parser.
                switch (iWhichProtocol)
                {
                    default:
                        break;
                    case 0://TSC
                        this.SendSimpleCommand(Command.IMAGE_QUERY_IMAGES);
                        break;
                    case 2://ESC
                        {
                            // Empties pending input first, so the later read sees only the reply
                            // to this query.
                            this.currentPort.ReadData(retData, 0, retData.Length, false);

                            byte[] dataToSend1 = new byte[] { 0x1b, 0x1d, 0x28, 0x4c, 0x04, 0x00, 0x30, 0x40, (byte)'K', (byte)'C' };

                            this.currentPort.WriteData(dataToSend1, 0, dataToSend1.Length);
                            // A short pause, then a single read with no retry.
                            Thread.Sleep(20);
                            int length = this.currentPort.ReadData(retData, 0, retData.Length, false);

                            // Codes start at byte 12 and are taken two bytes at a time while i <
                            // length - 2: an 18-byte reply yields the pairs at 12-13 and 14-15,
                            // leaving the last two bytes, the final one 0x00, unused.
                            if (length > 12 && retData[length - 1] == 0x00)
                            {
                                for (int i = 12; i < length - 2; i += 2)
                                {
                                    imageKCs.Add(new byte[] { retData[i], retData[i + 1] });
                                }
                            }
                            return imageKCs;
                        }
                }
                //获取已经存储的KC KEY
                int tempLength = 0;
                try
                {
                    // Any read failure is swallowed, leaving tempLength at 0 and the list empty.
                    tempLength = this.ReadData(ref retData, 0, retData.Length, 5, true);
                }
                catch { }
                // The reply must be longer than 5 bytes and end in 0x00, which also stops the
                // inner while loop.
                if (tempLength > 5 && retData[tempLength - 1] == 0x00)
                {
                    for (int i = 0; i < tempLength; i++)
                    {
                        // A 0x37 0x72 pair skips three bytes; otherwise a byte outside the ASCII
                        // digits 0x30 to 0x39 skips one, and a digit is kept as the first byte of
                        // a code.
                        if (retData[i] == 0x37 && retData[i + 1] == 0x72)
                        {
                            i += 3;
                        }
                        else if (retData[i] < 0x30 || retData[i] > 0x39)
                        {
                            i++;
                        }
                        // Stops once a skip has moved past the received bytes.
                        if (i >= tempLength) break;

                        // Takes pairs until the byte at the start of the next pair is 0x00; the
                        // for loop's i++ then steps past that terminator.
                        while (retData[i] != 0x00)
                        {
                            imageKCs.Add(new byte[] { retData[i], retData[i + 1] });
                            i += 2;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including one from opening the port, is thrown again as
                // ExceptionData with the message prefixed.
                throw new ExceptionData(ex, ResourceMine.UnknowError1 + ex.Message, ExceptionAction.All);
            }
            finally
            {
                if (!isOpenPort)//如果原来端口是关闭的则关闭
                {
                    if (this.currentPort.IsOpen)
                    {
                        this.currentPort.ClosePort();
                    }
                }
            }
            // Reached for protocol 0 and other values after parsing; protocol 2 returns from
            // inside the switch.
            return imageKCs;
        }
        /// <summary>
        ///   <para>功能说明：获取唯一的KC码</para>
        /// </summary>
        /// <param name="kc1">返回KC1</param>
        /// <param name="kc2">返回KC2</param>
        public void GetUniqueKC(ref byte kc1, ref byte kc2)
        {
            // Out-of-range inputs start from minKC, so the search always begins inside [minKC,
            // maxKC].
            if (kc1 > maxKC || kc1 < minKC)
            {
                kc1 = minKC;
            }
            if (kc2 > maxKC || kc2 < minKC)
            {
                kc2 = minKC;
            }
            // Queries the printer once, opening and closing the port if it was closed; its errors
            // reach the caller.
            List<byte[]> existedKCs = this.GetImageList();

            bool isNeedCover = false;

            // Walks forward through pairs like a two-digit counter with kc2 as the low digit until
            // the pair is absent from the list. With minKC m and stored pairs (m, m) and (m, m+1),
            // the input (m, m) moves to (m, m+1) and then to (m, m+2), which is returned.
            do
            {
                if (isNeedCover)
                {
                    kc2++;
                    // Past maxKC the low digit returns to minKC and kc1 advances; kc1 past maxKC
                    // wraps back to minKC as well.
                    if (kc2 > maxKC)
                    {
                        kc1++;
                        kc2 = minKC;
                        if (kc1 > maxKC)
                        {
                            kc1 = minKC;
                        }
                    }
                    isNeedCover = false;
                }

                // Compared byte by byte; each entry from GetImageList holds exactly two bytes.
                foreach (byte[] kc in existedKCs)
                {
                    if (kc[0] == kc1 && kc[1] == kc2)
                    {
                        isNeedCover = true;
                        break;
                    }
                }
            } while (isNeedCover);
        }

        /// <summary>
        /// 触发打印过程的异常事件，并设置其异常时间类型为错误
        /// </summary>
        /// <param name="noticeEventArgs">打印提示事件参数</param>
        /// <param name="errorMessage">错误消息</param>
        /// <param name="ex">异常对象</param>
        public void FireDownloadErrorEvent(DownloadNoticeEventArgs noticeEventArgs, String errorMessage, Exception ex)
        {
            // Overwrites only the three error fields; the rest of the args keep their progress
            // values.
            noticeEventArgs.EventType = DownloadNoticeEventType.Error;
            noticeEventArgs.ErrorMessage = errorMessage;
            noticeEventArgs.OccuredException = ex;
            this.FireDownloadEvent(noticeEventArgs);
        }

        /// <summary>
        /// 触发打印过程的异常事件，并设置其异常时间类型为错误
        /// </summary>
        /// <param name="noticeEventArgs">打印提示事件参数</param>
        /// <param name="ex">异常对象</param>
        public void FireDownloadErrorEvent(DownloadNoticeEventArgs noticeEventArgs, ExceptionData ex)
        {
            // Uses the exception's own message as the error text.
            FireDownloadErrorEvent(noticeEventArgs, ex.Message, ex);
        }
        #endregion

        #region protected
        #endregion

        #region private Methods
        #endregion
        #endregion
        #region 工具函数

        #region public Methods


        #endregion

        #region protected

        #endregion

        #region private Methods



        #endregion
        #endregion
        #endregion

        #endregion

    }
}

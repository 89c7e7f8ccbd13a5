using System;

namespace BRITETO.PrintCenter.DataWrapper
{
    /// <summary>
    /// A notice of a download's progress. The download methods fill one object and raise it again at
    /// each stage, so a subscriber reads it when it is raised.
    /// </summary>
    public class DownloadNoticeEventArgs : EventArgs
    {
        #region Properties
        /// <summary>
        /// The stage that this notice reports.
        /// </summary>
        public DownloadNoticeEventType EventType { get; set; }

        /// <summary>
        /// Why the download failed, for an Error notice.
        /// </summary>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// The exception behind an Error notice, if any.
        /// </summary>
        public Exception OccuredException { get; set; }

        /// <summary>
        /// The number of files to download.
        /// </summary>
        public int FileCount { get; set; }

        /// <summary>
        /// The size of all files, in bytes.
        /// </summary>
        public long TotalFileSize { get; set; }

        /// <summary>
        /// The number of packets of all files.
        /// </summary>
        public int TotalPackageCount { get; set; }

        /// <summary>
        /// The bytes of all files that the printer has accepted.
        /// </summary>
        public long TotalDownloadedSize { get; set; }

        /// <summary>
        /// The packets of all files that the printer has accepted.
        /// </summary>
        public int TotalDownloadedPackageCount { get; set; }

        /// <summary>
        /// The name of the file being downloaded.
        /// </summary>
        public string CurrentFileName { get; set; }

        /// <summary>
        /// The number of the file being downloaded, from 1.
        /// </summary>
        public int CurrentFileItemNo { get; set; }

        /// <summary>
        /// The size of the file being downloaded, in bytes.
        /// </summary>
        public long CurrentFileSize { get; set; }

        /// <summary>
        /// The number of packets of the file being downloaded.
        /// </summary>
        public int CurrentFilePackageCount { get; set; }

        /// <summary>
        /// The index of the packet of the current file that was accepted last, from 0.
        /// </summary>
        public int CurrentFilePackageNo { get; set; }

        /// <summary>
        /// The bytes of the current file that the printer has accepted.
        /// </summary>
        public long CurrentDownloadSize { get; set; }
        #endregion
    }
}

namespace BRITETO.PrintCenter.DataWrapper
{
    /// <summary>
    /// The stage of a download that a notice reports.
    /// </summary>
    public enum DownloadNoticeEventType
    {
        /// <summary>
        /// The files have been counted and split into packets.
        /// </summary>
        CountPackets,

        /// <summary>
        /// The port is being opened.
        /// </summary>
        OpenPort,

        /// <summary>
        /// The download starts.
        /// </summary>
        StartDownload,

        /// <summary>
        /// A file is being downloaded.
        /// </summary>
        Downloading,

        /// <summary>
        /// The printer has accepted one packet.
        /// </summary>
        CompleteOnePacket,

        /// <summary>
        /// The port has been closed.
        /// </summary>
        ClosePort,

        /// <summary>
        /// The download ended, but not every packet was accepted.
        /// </summary>
        CompleteWithWarning,

        /// <summary>
        /// The printer accepted every packet.
        /// </summary>
        CompleteSucceed,

        /// <summary>
        /// The download failed; ErrorMessage says why.
        /// </summary>
        Error
    }
}

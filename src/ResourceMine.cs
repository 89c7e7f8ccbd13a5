namespace BRITETO.Printer
{
    /// <summary>
    /// The messages that the library reports.
    /// </summary>
    internal static class ResourceMine
    {
        #region Properties
        /// <summary>
        /// No file was chosen, or the file is not there.
        /// </summary>
        internal static string NoSelectedFiles
        {
            get { return "No file is selected, or the selected file does not exist."; }
        }

        /// <summary>
        /// The printer gave no answer.
        /// </summary>
        internal static string DownloadFontConnectError
        {
            get { return "The printer did not answer. Check the connection and try again."; }
        }

        /// <summary>
        /// The printer refused a packet.
        /// </summary>
        internal static string DownloadFontAsFileCodeError
        {
            get { return "The printer refused the font data. Check that the file fits this printer."; }
        }

        /// <summary>
        /// The start of the message of an unexpected error; the error's own message follows it.
        /// </summary>
        internal static string UnknowError1
        {
            get { return "Unknown error: "; }
        }
        #endregion
    }
}

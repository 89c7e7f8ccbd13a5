// Replacement for the maker's port library (BRITETO.EntLib.Ports), which can't be had here: the
// abstract port with the members that BRITETO.Printer calls, and nothing else.
namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// A port to a printer.
    /// </summary>
    public abstract class BasePort
    {
        #region Properties
        /// <summary>
        /// Whether the port is open.
        /// </summary>
        public abstract bool IsOpen { get; }
        #endregion

        #region Methods
        /// <summary>
        /// Opens the port.
        /// </summary>
        public abstract void OpenPort();

        /// <summary>
        /// Closes the port.
        /// </summary>
        public abstract void ClosePort();

        /// <summary>
        /// Sends bytes to the printer.
        /// </summary>
        /// <param name="data">The bytes</param>
        /// <param name="offset">The first byte to send</param>
        /// <param name="count">How many bytes to send</param>
        public abstract void WriteData(byte[] data, int offset, int count);

        /// <summary>
        /// Reads what the printer has sent, up to count bytes.
        /// </summary>
        /// <returns>The number of bytes read</returns>
        /// <exception cref="System.TimeoutException">Nothing arrived within the read timeout.</exception>
        public int ReadData(byte[] buffer, int offset, int count)
        {
            return this.ReadData(buffer, offset, count, true);
        }

        /// <summary>
        /// Reads what the printer has sent, up to count bytes.
        /// </summary>
        /// <param name="throwOnTimeout">True to throw TimeoutException when nothing arrives within the
        /// read timeout, false to return 0</param>
        /// <returns>The number of bytes read</returns>
        public abstract int ReadData(byte[] buffer, int offset, int count, bool throwOnTimeout);
        #endregion
    }
}

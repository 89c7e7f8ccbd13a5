// Replacement for the maker's port library (BRITETO.EntLib.Ports), which can't be had here: a port to a
// printer reached over TCP, doing real socket I/O. The host and port come from the caller.
using System;
using System.Net.Sockets;

namespace BRITETO.EntLib.Ports
{
    /// <summary>
    /// A port to a printer reached over TCP.
    /// </summary>
    public class TcpPort : BasePort
    {
        #region Fields
        /// <summary>
        /// How long a read waits for data, in milliseconds.
        /// </summary>
        private const int ReadTimeout = 500;

        private readonly string host;
        private readonly int port;
        private Socket socket;
        #endregion

        #region Constractors
        /// <summary>
        /// Creates a port to the printer at host and port; it is opened by OpenPort.
        /// </summary>
        public TcpPort(string host, int port)
        {
            this.host = host;
            this.port = port;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Whether the port is open.
        /// </summary>
        public override bool IsOpen
        {
            get { return this.socket != null; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Connects to the printer.
        /// </summary>
        public override void OpenPort()
        {
            TcpClient client = new TcpClient(this.host, this.port);
            client.NoDelay = true;
            this.socket = client.Client;
        }

        /// <summary>
        /// Closes the connection.
        /// </summary>
        public override void ClosePort()
        {
            if (this.socket != null)
            {
                this.socket.Close();
                this.socket = null;
            }
        }

        /// <summary>
        /// Sends bytes to the printer.
        /// </summary>
        public override void WriteData(byte[] data, int offset, int count)
        {
            while (count > 0)
            {
                int sent = this.socket.Send(data, offset, count, SocketFlags.None);
                offset += sent;
                count -= sent;
            }
        }

        /// <summary>
        /// Reads what the printer has sent, waiting up to the read timeout for the first byte.
        /// </summary>
        public override int ReadData(byte[] buffer, int offset, int count, bool throwOnTimeout)
        {
            if (!this.socket.Poll(ReadTimeout * 1000, SelectMode.SelectRead))
            {
                if (throwOnTimeout)
                {
                    throw new TimeoutException();
                }
                return 0;
            }
            return this.socket.Receive(buffer, offset, count, SocketFlags.None);
        }
        #endregion
    }
}

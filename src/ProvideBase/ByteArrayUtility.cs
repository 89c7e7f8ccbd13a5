namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Byte array helpers.
    /// </summary>
    public static class ByteArrayUtility
    {
        /// <summary>
        /// Writes a number as 4 bytes, low byte first.
        /// </summary>
        /// <param name="value">The number; only its low 32 bits are written</param>
        /// <param name="bytes">The array written to</param>
        /// <param name="offset">Where the first byte goes</param>
        public static void Int32ToByteArray(long value, byte[] bytes, int offset)
        {
            for (int i = 0; i < 4; i++)
            {
                bytes[offset + i] = (byte)(value >> (8 * i));
            }
        }
    }
}

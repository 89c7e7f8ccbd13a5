namespace BRITETO.Printer.PrinterConfigure
{
    /// <summary>
    /// Printer commands.
    /// </summary>
    public static class Command
    {
        /// <summary>
        /// Asks for the key codes of the images stored in the printer (GS ( L, function 64, "KC").
        /// </summary>
        public static readonly byte[] IMAGE_QUERY_IMAGES = { 0x1D, 0x28, 0x4C, 0x04, 0x00, 0x30, 0x40, 0x4B, 0x43 };
    }
}

using System.Threading;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// Common helpers.
    /// </summary>
    public static class PublicFunction
    {
        /// <summary>
        /// Waits for the given time.
        /// </summary>
        /// <param name="milliseconds">The time to wait, in milliseconds</param>
        public static void delay(int milliseconds)
        {
            Thread.Sleep(milliseconds);
        }
    }
}

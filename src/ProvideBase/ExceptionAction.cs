namespace BRITETO.ProvideBase
{
    /// <summary>
    /// What is to be done once an exception has occurred.
    /// </summary>
    public enum ExceptionAction
    {
        /// <summary>
        /// Handle everything: report the error and end the operation.
        /// </summary>
        All
    }
}

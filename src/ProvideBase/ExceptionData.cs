using System;

namespace BRITETO.ProvideBase
{
    /// <summary>
    /// An exception that carries what is to be done about it.
    /// </summary>
    public class ExceptionData : Exception
    {
        #region Constractors
        /// <summary>
        /// Creates the exception with its message and action.
        /// </summary>
        /// <param name="message">The message</param>
        /// <param name="action">What is to be done</param>
        public ExceptionData(string message, ExceptionAction action)
            : base(message)
        {
            this.Action = action;
        }

        /// <summary>
        /// Creates the exception with its cause, message and action.
        /// </summary>
        /// <param name="inner">The exception that caused it</param>
        /// <param name="message">The message</param>
        /// <param name="action">What is to be done</param>
        public ExceptionData(Exception inner, string message, ExceptionAction action)
            : base(message, inner)
        {
            this.Action = action;
        }
        #endregion

        #region Properties
        /// <summary>
        /// What is to be done about the exception
        /// </summary>
        public ExceptionAction Action { get; private set; }
        #endregion
    }
}

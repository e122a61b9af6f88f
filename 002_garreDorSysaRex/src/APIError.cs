using System;

namespace garreDor.SysaRex
{
    /// <summary>
    /// Error message class for providing user feedback when interacting with the API.
    /// </summary>
    public class APIError
    {
        #region Class Variables
        /// <summary>
        /// These defaults are always overwritten by the constructor. They only matter if a caller
        /// assigns through the public setters.
        /// </summary>
        DateTime errorTime = DateTime.MinValue;
        string errorMethod = string.Empty;
        string errorMessage = string.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// Simple constructor for an error message.
        /// </summary>
        /// <param name="errorMethod">The method when the error was generated.</param>
        /// <param name="errorMessage">The message.</param>
        public APIError(string errorMethod, string errorMessage)
        {
            // The timestamp is taken once, at construction, and converted to UTC, so it marks when
            // the error was recorded rather than when the failing call began.
            errorTime = System.DateTime.Now.ToUniversalTime();
            this.errorMethod = errorMethod;
            this.errorMessage = errorMessage;
        }
        #endregion

        #region Accessors
        /// <summary>
        /// Return the time the error occurred in UTC format.
        /// </summary>
        public DateTime ErrorTime { get { return errorTime; } set { errorTime = value; } }
        /// <summary>
        /// Returns the API method called that encountered an error.
        /// </summary>
        public string ErrorMethod { get { return errorMethod; } set { errorMethod = value; } }
        /// <summary>
        /// Returns the error message of the error.
        /// </summary>
        public string ErrorMessage { get { return errorMessage; } set { errorMessage = value; } }
        #endregion
    }
}

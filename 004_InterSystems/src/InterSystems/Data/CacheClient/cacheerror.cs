using System.Data.Common;

namespace InterSystems.Data.CacheClient
{
    /// <summary>
    /// Holds information about a Cache error when using a CacheConnection.
    /// Use the Message property to retrieve the error description.
    /// Use the Number property to retrieve the error code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public class CacheError
    {
        private string message; // Error message
        private int number;		// Error number
        private string state;	//State

        /// <summary>
        /// CacheError constructor.
        /// </summary>
        /// <param name="message"> A string representing text to be held for the error.</param>
        /// <param name="state"> A five character code conform to SQLSTATE standards</param>
        /// <param name="nativeerror"> Error code. If not set, defaults to 0.</param>
        /// <returns> A new instance of CacheError which could be used for Error property using CacheConnection</returns>
        /// <remarks>
        /// You typically create a CacheError instance in response to an error returned from Cache. 
        /// To create exceptions, use the CacheException class.
        /// </remarks>
        public CacheError(string message, string state, int nativeerror)
        {
            // All three values are stored as given. Null or over-length state strings are not
            // checked, so the five-character SQLSTATE shape is only a convention of the callers.
            this.message = message;
            this.state = state;
            this.number = nativeerror;
        }

        /// <summary>
        /// Overloaded constructor.
        /// </summary>
        /// <param name="message"> A string representing text to be held for the error.</param>
        /// <param name="state"> A five character code conform to SQLSTATE standards</param>
        /// <returns> A new instance of CacheError which could be used for Error property using CacheConnection</returns>
        /// <remarks>
        /// You typically create a CacheError instance in response to an error returned from Cache. 
        /// To create exceptions, use the CacheException class.
        /// </remarks>
        public CacheError(string message, string state)
        {
            // This overload never assigns the number, so NativeError returns 0 for errors built
            // without a native code.
            this.message = message;
            this.state = state;
        }
        /// <summary>
        /// Only the message is set here. State stays null and NativeError reads 0, so callers must
        /// not expect a SQLSTATE from errors built this way.
        /// </summary>
        public CacheError(string message)
        {
            this.message = message;
        }

        /// <summary>
        /// Overloaded method to print text held in the error instance.
        /// </summary>
        public override string ToString()
        {
            // Prints the full type name and the message, for example
            // "InterSystems.Data.CacheClient.CacheError: text". State and number are left out.
            return (typeof(CacheError).ToString() 
                + ": " + this.message);
        }

        /// <summary>
        /// Retrieves the message text for a CacheError.
        /// </summary>
        /// <returns>
        /// A string value that represents the error message 
        /// </returns>
        public string Message
        {
            get { return message; }
        }

        /// <summary>
        /// Retrieves the error code in the CacheError instance.
        /// </summary>
        /// <returns>
        /// A value that represents the error as an integer.
        /// </returns>
        public int NativeError
        {
            get { return number; }
        }

        /// <summary>
        /// Retrieves the SQLSTATE that corresponds to the message.
        /// </summary>
        /// <returns>
        /// A five-character value that represents the SQLSTATE for this error.
        /// </returns>
        /// <remarks>
        /// For more information, see the ANSI SQL-99 standard. 
        /// </remarks>
        public string State
        {
            // May be null when the error came from a constructor that takes no state.
            get { return state; }
        }
    }
}

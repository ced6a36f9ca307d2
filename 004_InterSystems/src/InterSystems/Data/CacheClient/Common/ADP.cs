/*
 * Builds the exceptions the provider throws and their message texts. Most methods return an
 * exception for the caller to throw. CheckArgumentNull throws on its own, TraceException writes to
 * the trace, and IsEmpty only tests a string. Messages that report a connection state take their
 * wording from ConnectionStateMsg.
 */
using System;
using System.Data;
using System.Globalization;

namespace InterSystems.Data.CacheClient.Common
{
	/// <summary>
	/// Builds the standard ADO.NET exceptions the provider throws, with their messages.
	/// </summary>
	internal class ADP
	{
		internal const string StrEmpty = "";

		internal static Exception Argument(string message)
		{
			return new ArgumentException(message);
		}

		internal static Exception ArgumentNull(string parameter)
		{
			return new ArgumentNullException(parameter);
		}

		internal static Exception ArgumentOutOfRange(string parameter)
		{
			return new ArgumentOutOfRangeException(parameter);
		}

		/// <summary>
		/// This throws at once instead of returning, so a caller needs no throw statement of its
		/// own.
		/// </summary>
		internal static void CheckArgumentNull(object value, string parameterName)
		{
			if (null == value)
				throw ArgumentNull(parameterName);
		}

		internal static Exception InvalidOperation(string message)
		{
			return new InvalidOperationException(message);
		}

		internal static Exception NotSupported()
		{
			return new NotSupportedException();
		}

		/// <summary>
		/// Provider failures surface as InvalidOperationException, so a catch for that type also
		/// catches them.
		/// </summary>
		internal static Exception DataProvider(string message)
		{
			return new InvalidOperationException(message);
		}

		internal static Exception DataProvider(string message, Exception inner)
		{
			return new InvalidOperationException(message, inner);
		}

		/// <summary>
		/// The inner exception is kept, so its details stay reachable through InnerException.
		/// </summary>
		internal static Exception Security(string message, Exception inner)
		{
			return new System.Security.SecurityException(message, inner);
		}

		/// <summary>
		/// Both null and "" count as empty, but a string of spaces does not.
		/// </summary>
		internal static bool IsEmpty(string str)
		{
			return (null == str) || (0 == str.Length);
		}

		/// <summary>
		/// The full text, stack trace included, goes to the System.Diagnostics trace listeners, and
		/// nothing is thrown.
		/// </summary>
		internal static void TraceException(Exception e)
		{
			System.Diagnostics.Trace.WriteLine(e.ToString());
		}

		internal static Exception ClosedConnectionError()
		{
			return InvalidOperation("Invalid operation. The connection is closed.");
		}

		internal static Exception CommandTextRequired(string method)
		{
			return InvalidOperation(method + ": CommandText property has not been initialized");
		}

		internal static Exception ConnectionAlreadyOpen(ConnectionState state)
		{
			// For example, Open | Executing produces "The connection's current state is Open,
			// Executing."
			return InvalidOperation("The connection was not closed. The connection's current state is " + ConnectionStateMsg(state) + ".");
		}

		internal static Exception NoConnectionString()
		{
			return InvalidOperation("The ConnectionString property has not been initialized.");
		}

		internal static Exception EmptyDatabaseName()
		{
			return Argument("Database name is not valid.");
		}

		internal static Exception OpenConnectionPropertySet(string property, ConnectionState state)
		{
			return InvalidOperation("Not allowed to change the '" + property + "' property. The connection's current state is " + ConnectionStateMsg(state) + ".");
		}

		internal static Exception OpenConnectionRequired(string method, ConnectionState state)
		{
			return InvalidOperation(method + " requires an open and available Connection. The connection's current state is " + ConnectionStateMsg(state) + ".");
		}

		internal static Exception OpenReaderExists()
		{
			return InvalidOperation("There is already an open DataReader associated with this Connection which must be closed first.");
		}

		internal static Exception TransactionRequired()
		{
			return InvalidOperation("Execute requires the command to have a transaction object when the connection assigned to the command is in a pending local transaction. The Transaction property of the command has not been initialized.");
		}

		internal static Exception TransactionConnectionMismatch()
		{
			return InvalidOperation("The transaction is either not associated with the current connection or has been completed.");
		}

		internal static Exception TransactionZombied(IDbTransaction obj)
		{
			// The message uses the runtime type of obj, so a subclass is named by its own type.
			return InvalidOperation("This " + obj.GetType().Name + " has completed; it is no longer usable.");
		}

		internal static Exception DataReaderClosed(string method)
		{
			return InvalidOperation("Invalid attempt to call " + method + " when reader is closed.");
		}

		internal static Exception DataReaderNoData()
		{
			return InvalidOperation("No data exists for the row/column.");
		}

		internal static Exception StreamClosed(string method)
		{
			return InvalidOperation("Invalid attempt to " + method + " when stream is closed.");
		}

		internal static Exception InvalidSourceBufferIndex(int maxLen, long srcOffset)
		{
			// For example, maxLen 10 and srcOffset 12 give "Invalid source buffer (size of 10)
			// offset: 12", with dataIndex as the parameter name.
			return new ArgumentOutOfRangeException("dataIndex", "Invalid source buffer (size of " + maxLen.ToString(CultureInfo.InvariantCulture) + ") offset: " + srcOffset.ToString(CultureInfo.InvariantCulture));
		}

		internal static Exception NonSeqByteAccess(long badIndex, long currIndex, string method)
		{
			// Both indexes are formatted in the invariant culture, so the message is the same
			// under every locale.
			return InvalidOperation("Invalid " + method + " attempt at dataIndex '" + badIndex.ToString(CultureInfo.InvariantCulture) + "'. With CommandBehavior.SequentialAccess, you may only read from dataIndex '" + currIndex.ToString(CultureInfo.InvariantCulture) + "' or greater.");
		}

		/// <summary>
		/// Listed states map to fixed words; any other combination falls back to the flags enum's
		/// ToString, such as "Open, Executing, Fetching".
		/// </summary>
		private static string ConnectionStateMsg(ConnectionState state)
		{
			switch (state)
			{
				case ConnectionState.Closed:
				// Connecting together with Broken is reported as "Closed".
				case ConnectionState.Connecting | ConnectionState.Broken:
					return "Closed";
				case ConnectionState.Connecting:
					return "Connecting";
				case ConnectionState.Open:
					return "Open";
				case ConnectionState.Open | ConnectionState.Executing:
					return "Open, Executing";
				case ConnectionState.Open | ConnectionState.Fetching:
					return "Open, Fetching";
				default:
					return state.ToString();
			}
		}
	}
}

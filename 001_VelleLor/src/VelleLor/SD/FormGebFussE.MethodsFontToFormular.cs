namespace VelleLor.SD
{
    using System;
    
	public partial class FormGebFussE : InterSystems.Data.CacheTypes.CachePersistent
	{
		public static InterSystems.Data.CacheTypes.CacheStatus FontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Every call is serialized on the connection object itself. Setting the assembly,
			// building the signature, running the method and clearing up must not interleave with
			// another thread using the same connection. Any other code that shares this connection
			// must lock the same object.
			System.Threading.Monitor.Enter(conn);
			try
			{
				// The connection is told which assembly holds the proxy classes before every call.
				// The connection can be shared with proxies from other assemblies, so this setting
				// cannot be assumed to still hold from an earlier call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection inside the lock, and it is cleared
				// before the lock is released. That way the next caller never sees leftover
				// arguments or return values.
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return type must be declared before running the method. The cast on the
					// return line has to match it: tStatus pairs with CacheStatusReturnValue,
					// tString with CacheStringReturnValue, tBool with CacheBooleanReturnValue,
					// tInt with CacheIntReturnValue and tBinary with CacheBinaryReturnValue. A
					// mismatch throws InvalidCastException at run time.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// This overload sends no argument, so the server checks with its own default
					// input.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontStrikeoutIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					// This runs whether the call succeeds or throws, so a failed call does not
					// leave arguments behind in the signature.
					signature.Clear();
					// Post-processing also runs on failure, and it runs before the lock is
					// released. The connection is therefore finished with this call before another
					// thread can use it.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Exit is in an outer finally, so the lock is released even if getting or clearing
				// the signature throws.
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FontStrikeoutIsValid on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheLogical.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus FontStrikeoutIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The value is sent as a string and checked by the server. The result is a
					// status, not an exception, so invalid input shows up only in the returned
					// value.
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontStrikeoutIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FontStrikeoutLogicalToDisplay on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheLogical.<br>
		/// </param>
		public static string FontStrikeoutLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The nullable bool is passed through unchanged, so a null value reaches the
					// server as is. The server decides what text a null gives.
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontStrikeoutLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FontUnderlineDisplayToLogical on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static System.Nullable<bool> FontUnderlineDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// Text is converted to a logical value on the server. The result is nullable,
					// so text the server cannot map may come back as null rather than throwing.
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontUnderlineDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FontUnderlineIsValid on the server.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontUnderlineIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FontUnderlineIsValid on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus FontUnderlineIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontUnderlineIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FontUnderlineLogicalToDisplay on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheLogical.<br>
		/// </param>
		public static string FontUnderlineLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontUnderlineLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatAnzDezStellenDisplayToLogical on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static System.Nullable<long> FormatAnzDezStellenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// tInt pairs with CacheIntReturnValue below. The result is a nullable long, so
					// callers must handle null.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatAnzDezStellenDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatAnzDezStellenIsValid on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheInteger.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus FormatAnzDezStellenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The integer is validated from its string form. This allows text that is not
					// a number to be checked without a client-side parse that could throw.
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatAnzDezStellenIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatAnzDezStellenLogicalToDisplay on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheInteger.<br>
		/// </param>
		public static string FormatAnzDezStellenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// A null long is passed through unchanged to the server.
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatAnzDezStellenLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatEinheitDisplayToLogical on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static string FormatEinheitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Both the logical and the display form of this property are strings. The
					// round trip stays within strings and only the server's conversion applies.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatEinheitDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatEinheitIsValid on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus FormatEinheitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatEinheitIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatEinheitLogicalToDisplay on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static string FormatEinheitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatEinheitLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatKeineAusgabeDisplayToLogical on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static System.Nullable<bool> FormatKeineAusgabeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatKeineAusgabeIsValid on the server.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormatKeineAusgabeIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The parameterless overload sends no value, like the other IsValid overloads
					// without arguments.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatKeineAusgabeIsValid on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheLogical.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus FormatKeineAusgabeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatKeineAusgabeLogicalToDisplay on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheLogical.<br>
		/// </param>
		public static string FormatKeineAusgabeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatKeineAusgabeLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatTotalisierenDisplayToLogical on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static System.Nullable<bool> FormatTotalisierenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatTotalisierenDisplayToLogical", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatTotalisierenIsValid on the server.<br>
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormatTotalisierenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The status is returned to the caller and not thrown, so an invalid result
					// must be checked explicitly.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatTotalisierenIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatTotalisierenIsValid on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheLogical.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus FormatTotalisierenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatTotalisierenIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method FormatTotalisierenLogicalToDisplay on the server.<br>
		/// </summary>
		/// <param name="_argument1">
		/// Required argument of type CacheLogical.<br>
		/// </param>
		public static string FormatTotalisierenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatTotalisierenLogicalToDisplay", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call instance method FormularGebindeFussGetObject on the server.<br>
		/// </summary>
		public virtual byte[] FormularGebindeFussGetObject()
		{
			// Instance calls lock this.Connection, the same object the static methods lock through
			// conn. Static and instance calls on one connection therefore exclude each other.
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// Instance methods check that this object is still connected before doing any work
				// on the connection. Static methods take the connection as a parameter and skip
				// this check.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					// The referenced object comes back as raw bytes, tagged tBinary. The cast
					// below to CacheBinaryReturnValue must match this tag.
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("FormularGebindeFussGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}

		}
		
		/// <summary>
		/// Method to call instance method FormularGebindeFussGetObject on the server.<br>
		/// </summary>
		/// <param name="force">
		/// Optional argument of type CacheInteger.<br>
		/// </param>
		public virtual byte[] FormularGebindeFussGetObject(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// Same connection check as the parameterless overload. Both overloads must keep it
				// ahead of the lock-protected work.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// The optional force value is sent only in this overload. The parameterless
					// overload leaves it out instead of passing null.
					signature.Add(force, false);
					this.RunMethodS("FormularGebindeFussGetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}

		}
		
		/// <summary>
		/// Method to call instance method FormularGebindeFussGetObjectId on the server.<br>
		/// </summary>
		public virtual string FormularGebindeFussGetObjectId()
		{
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// The id is returned as a string; no object is opened on the client by this call.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("FormularGebindeFussGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}

		}
		
		/// <summary>
		/// Method to call instance method FormularGebindeFussGetObjectId on the server.<br>
		/// </summary>
		/// <param name="force">
		/// Optional argument of type CacheInteger.<br>
		/// </param>
		public virtual string FormularGebindeFussGetObjectId(System.Nullable<long> force)
		{
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("FormularGebindeFussGetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}

		}
		
		/// <summary>
		/// Method to call class method FormularGebindeFussIsValid on the server.<br>
		/// </summary>
		/// <param name="value">
		/// Required argument of type VelleLor.SD.FormularGebindeFuss.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus FormularGebindeFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The value is passed as a string id, even though the server-side type is the
					// referenced class.
					signature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularGebindeFussIsValid", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call instance method FormularGebindeFussSetObject on the server.<br>
		/// </summary>
		/// <param name="newvalue">
		/// Required argument of type CacheBinaryStream.<br>
		/// </param>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormularGebindeFussSetObject(byte[] newvalue)
		{
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The byte array goes to the server as a CacheBinaryStream value. The change
					// is reported only through the returned status, so a failure does not throw
					// here.
					signature.Add(newvalue, false);
					this.RunMethodS("FormularGebindeFussSetObject", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}

		}
		
		/// <summary>
		/// Method to call instance method FormularGebindeFussSetObjectId on the server.<br>
		/// </summary>
		/// <param name="newid">
		/// Required argument of type CacheString.<br>
		/// </param>
		public virtual InterSystems.Data.CacheTypes.CacheStatus FormularGebindeFussSetObjectId(string newid)
		{
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Only the id string is sent; the object it points to is not loaded on the
					// client by this call.
					signature.Add(newid, false);
					this.RunMethodS("FormularGebindeFussSetObjectId", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}

		}
		
		/// <summary>
		/// Method to call class method GetFormGebFussEOidByNr on the server.<br>
		/// </summary>
		/// <param name="FormGebFussOid">
		/// Required argument of type CacheString.<br>
		/// </param>
		/// <param name="FormGebFussENr">
		/// Required argument of type CacheInteger.<br>
		/// </param>
		public static string GetFormGebFussEOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, string FormGebFussOid, System.Nullable<long> FormGebFussENr)
		{
			// The lock is held until the returned string has been read out of the signature.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The owner oid goes first and the number second, matching the server method's
					// parameter order. The result is the oid string the server returns for that
					// pair.
					signature.Add(FormGebFussOid, false);
					signature.Add(FormGebFussENr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormGebFussEOidByNr", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call instance method GetText on the server.<br>
		/// </summary>
		/// <param name="MandOid">
		/// Required argument of type MandantS.<br>
		/// </param>
		/// <param name="Lang">
		/// Required argument of type VellaviaBearbSprach.<br>
		/// </param>
		public virtual string GetText(string MandOid, string Lang)
		{
			System.Threading.Monitor.Enter(this.Connection);
			try
			{
				// GetText runs against this opened instance on the server, so the object must be
				// connected.
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Mandant oid first, then language, matching the server method's parameter
					// order. Both are sent as plain strings.
					signature.Add(MandOid, false);
					signature.Add(Lang, false);
					this.RunMethodS("GetText", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}

		}
		
		/// <summary>
		/// Method to call class method GetTextClass on the server.<br>
		/// </summary>
		/// <param name="myID">
		/// Required argument of type VelleLor.SD.FormularGebindeFuss.<br>
		/// </param>
		/// <param name="MandOid">
		/// Required argument of type MandantS.<br>
		/// </param>
		/// <param name="Lang">
		/// Required argument of type VellaviaBearbSprach.<br>
		/// </param>
		public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			// The lock is on the connection passed in, the same object instance methods lock
			// through this.Connection.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// myID, MandOid and Lang are positional and must stay in this order. This is
					// the static counterpart of GetText: it takes the record id as a parameter
					// instead of needing an opened instance.
					signature.Add(myID, false);
					signature.Add(MandOid, false);
					signature.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method IDKEYDelete on the server.<br>
		/// </summary>
		/// <param name="K1">
		/// Required argument of type CacheString.<br>
		/// </param>
		/// <param name="K2">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Deletion happens by key through a class method, so no opened instance of
					// this object is needed. The outcome comes back only as a CacheStatus; failure
					// is not thrown here, so callers must inspect the returned status.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(K1, false);
					signature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// Method to call class method IDKEYDelete on the server.<br>
		/// </summary>
		/// <param name="K1">
		/// Required argument of type CacheString.<br>
		/// </param>
		/// <param name="K2">
		/// Required argument of type CacheString.<br>
		/// </param>
		/// <param name="concurrency">
		/// Optional argument of type CacheInteger.<br>
		/// </param>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			// The same locking and cleanup order as the two-argument overload applies here.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// K1 and K2 are sent in this order as the two parts of the key. Swapping them
					// addresses a different key and does not raise an error on the client side.
					signature.Add(K1, false);
					signature.Add(K2, false);
					// The optional concurrency value is added only in this overload. The shorter
					// overload omits it entirely, leaving the server to use its own default,
					// instead of sending null.
					signature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// See if the object exists in the index.
		/// <br><br>
		/// Method to call class method IDKEYExists on the server.<br>
		/// </summary>
		/// <param name="K1">
		/// Required argument of type CacheString.<br>
		/// </param>
		/// <param name="K2">
		/// Required argument of type CacheString.<br>
		/// </param>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
		{
			// The lock is held until the boolean result has been read out of the signature.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// IDKEYExists returns a nullable bool, so callers must handle null as well as
					// true and false. This overload sends only the two key parts and gets no id
					// back.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
		
		/// <summary>
		/// See if the object exists in the index, returning the id if it does.
		/// <br><br>
		/// Method to call class method IDKEYExists on the server.<br>
		/// </summary>
		/// <param name="K1">
		/// Required argument of type CacheString.<br>
		/// </param>
		/// <param name="K2">
		/// Required argument of type CacheString.<br>
		/// </param>
		/// <param name="id">
		/// Required argument of type CacheString.<br>
		/// Passed by reference.<br>
		/// </param>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
		{
			// The lock covers the whole call, including reading the by-reference result back.
			// Another thread on the same connection cannot build its own signature until id and
			// the return value have been taken out.
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return type is set before any argument is added, the same order every
					// method in this class uses. The return value is then read from
					// signature.ReturnValue rather than from an argument slot.
					signature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					signature.Add(K1, false);
					signature.Add(K2, false);
					// Only this argument is passed with true, marking it by reference so the
					// server can fill it in. K1 and K2 stay by value. The caller's current id is
					// sent as the starting value and replaced with what the server returns.
					signature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					// The server writes the id back into the third argument slot, so index 2 must
					// match the position of the by-reference Add above. Adding or reordering
					// arguments shifts this index, and the cast to CacheStringArgument must still
					// fit the slot's type. The new value is read here, before the finally block
					// clears the signature and its arguments are gone.
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(signature.Arguments[2])).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}

		}
	}
}

/*
 * Lets .NET code call server-side helper methods of the persistent Debitor class for the
 * PrintDefKopien, PrintDefKostenvoranschlag, PrintDefMailAktiv, PrintDefMail, PrintDefOriginal and
 * PrintDefOutlook members over a CacheConnection. Static methods take a connection explicitly and
 * run a class method of ServerClassName. Instance methods use the object's own Connection, call
 * AssertIsConnected first, and run the method against this object through RunMethodS. Every method
 * follows one sequence: lock the connection, set GeneratedAssembly, obtain a method signature,
 * declare the return type, add any arguments in order, run the call by its string name and cast
 * the typed return value. The finally block clears the signature and calls PostProcessing before
 * the lock is released, and the connection is the only state these methods share.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
	public partial class Debitor : CachePersistent
	{

		/// <summary>
		/// Sends _argument1 to the server class method PrintDefKopienIsValid and returns the
		/// CacheStatus it produces; no checking happens on the client side.
		/// </summary>
		public static CacheStatus PrintDefKopienIsValid(CacheConnection conn, string _argument1)
		{
			// Locking the connection object serializes every call here that uses the same
			// CacheConnection, so two threads cannot interleave signature setup and execution on
			// it; a null conn makes the lock throw ArgumentNullException before anything is sent.
			lock (conn)
			{
				// Set on each call, inside the lock, so the value is in place for the call that
				// follows on this connection.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature collects the return type and arguments for one call; it is fetched
				// before the try, so a failure here skips Clear and PostProcessing and only
				// releases the lock.
				var mtd = conn.GetMtdSignature();
				try
				{
					// The declared return type must stay in step with the cast below: tStatus
					// pairs with CacheStatusReturnValue, and a ReturnValue of any other type makes
					// that cast throw InvalidCastException.
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					// Arguments are added in the server method's parameter order; _argument1 is
					// the only one here, and a null string is handed to Add as it is.
					mtd.Add( _argument1, false );
					// The server method is found by this string, not by the C# method name, so
					// renaming the wrapper leaves the call intact, while a typo in the string
					// fails only at run time.
					RunClassMethodS( conn, ServerClassName, "PrintDefKopienIsValid", mtd );
					// Reads the result only after RunClassMethodS has filled ReturnValue; if the
					// run throws, this line is skipped but the finally block still runs.
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					// Clearing in finally, still under the lock, empties the signature even when
					// the call threw, so no arguments from this call remain in it.
					mtd.Clear();
					// Runs after Clear and also on failure, and before the lock is released, so
					// another caller locking the same connection proceeds only after it finishes.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server's PrintDefKopienLogicalToDisplay class method for the display string of
		/// a bool? value. For example, passing true declares tString, adds true, runs the class
		/// method and returns the CacheStringReturnValue's Value.
		/// </summary>
		public static string PrintDefKopienLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tString );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefKopienLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse direction for PrintDefKostenvoranschlag: the string goes to the server and the
		/// result is read as a CacheBooleanReturnValue, so the return is bool? and callers must
		/// handle null rather than assume true or false.
		/// </summary>
		public static bool? PrintDefKostenvoranschlagDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tBool );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefKostenvoranschlagDisplayToLogical", mtd );
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call: the lock is taken on this object's Connection, so a null Connection
		/// throws ArgumentNullException from the lock before AssertIsConnected is reached; the
		/// server method runs against this object and its binary result comes back as byte[].
		/// </summary>
		public virtual byte[] PrintDefKostenvoranschlagGetObject()
		{
			lock (this.Connection)
			{
				// Runs before the try block, so if it throws, Clear and PostProcessing are skipped
				// and only the lock is released; no signature work has happened yet.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					// Unlike RunClassMethodS, no connection or class name is passed here; only the
					// method name string and the signature go to the call on this instance.
					RunMethodS( "PrintDefKostenvoranschlagGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload except that force is added as the single argument; a
		/// null long? is handed to Add without conversion.
		/// </summary>
		public virtual byte[] PrintDefKostenvoranschlagGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					// force is the only argument, so it is the first and only parameter the server
					// method receives from this overload.
					mtd.Add( force, false );
					RunMethodS( "PrintDefKostenvoranschlagGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's PrintDefKostenvoranschlagGetObjectId result as a string read from
		/// CacheStringReturnValue after declaring tString; no argument is sent.
		/// </summary>
		public virtual string PrintDefKostenvoranschlagGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "PrintDefKostenvoranschlagGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that sends force as its one argument; the lock, connection check, return type
		/// and cleanup match the parameterless version.
		/// </summary>
		public virtual string PrintDefKostenvoranschlagGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					mtd.Add( force, false );
					RunMethodS( "PrintDefKostenvoranschlagGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless IsValid overload: the signature holds only the tStatus return type, so the
		/// server class method is called with no arguments.
		/// </summary>
		public static CacheStatus PrintDefKostenvoranschlagIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					RunClassMethodS( conn, ServerClassName, "PrintDefKostenvoranschlagIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument IsValid overload for PrintDefKostenvoranschlag; the overload the caller
		/// picks is what decides whether an argument is sent at all.
		/// </summary>
		public static CacheStatus PrintDefKostenvoranschlagIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefKostenvoranschlagIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A bool? goes out and a string comes back from the server class method of the same name;
		/// tString and CacheStringReturnValue must stay paired.
		/// </summary>
		public static string PrintDefKostenvoranschlagLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tString );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefKostenvoranschlagLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// For PrintDefMailAktiv, sends the display string and returns bool?; the value is whatever
		/// CacheBooleanReturnValue.Value holds, null included.
		/// </summary>
		public static bool? PrintDefMailAktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tBool );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailAktivDisplayToLogical", mtd );
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls PrintDefMailAktivIsValid with no argument; the status is handed back as it comes,
		/// with no check made on the client.
		/// </summary>
		public static CacheStatus PrintDefMailAktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailAktivIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same server method with _argument1 added, so the overload chosen controls what the
		/// server receives.
		/// </summary>
		public static CacheStatus PrintDefMailAktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailAktivIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a bool? for PrintDefMailAktiv and returns the server's string; passing false
		/// builds one tString signature with the single argument false.
		/// </summary>
		public static string PrintDefMailAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tString );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailAktivLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PrintDefMail display-to-logical: declares tBool and must keep reading
		/// CacheBooleanReturnValue to match that declaration.
		/// </summary>
		public static bool? PrintDefMailDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tBool );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailDisplayToLogical", mtd );
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Fetches the PrintDefMail value for this instance as byte[]; the connection check runs
		/// first, then the binary return type is declared before RunMethodS.
		/// </summary>
		public virtual byte[] PrintDefMailGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS( "PrintDefMailGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force before running, so the server receives one argument; the result is read
		/// exactly as in the parameterless overload.
		/// </summary>
		public virtual byte[] PrintDefMailGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					mtd.Add( force, false );
					RunMethodS( "PrintDefMailGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns PrintDefMailGetObjectId's string for this instance; the CacheStringReturnValue
		/// cast matches the tString declaration.
		/// </summary>
		public virtual string PrintDefMailGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "PrintDefMailGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of PrintDefMailGetObjectId; an unconnected object fails in
		/// AssertIsConnected before force is added.
		/// </summary>
		public virtual string PrintDefMailGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					mtd.Add( force, false );
					RunMethodS( "PrintDefMailGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PrintDefMailIsValid with an empty argument list; the server's CacheStatus is returned
		/// unchanged.
		/// </summary>
		public static CacheStatus PrintDefMailIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PrintDefMailIsValid with _argument1 as its only parameter, added before the class method
		/// runs.
		/// </summary>
		public static CacheStatus PrintDefMailIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// bool? in, string out for PrintDefMail through the class method of the same name; a null
		/// argument is forwarded as is.
		/// </summary>
		public static string PrintDefMailLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tString );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefMailLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PrintDefOriginal display-to-logical: the string is sent unchanged and a nullable boolean
		/// comes back.
		/// </summary>
		public static bool? PrintDefOriginalDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tBool );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefOriginalDisplayToLogical", mtd );
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance fetch of PrintDefOriginal as byte[] with no arguments; it needs a connected
		/// object, checked under the lock.
		/// </summary>
		public virtual byte[] PrintDefOriginalGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS( "PrintDefOriginalGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same fetch with force added, so this overload and the parameterless one reach the same
		/// server method with one and zero arguments.
		/// </summary>
		public virtual byte[] PrintDefOriginalGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					mtd.Add( force, false );
					RunMethodS( "PrintDefOriginalGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the PrintDefOriginalGetObjectId string for this instance, with no argument sent.
		/// </summary>
		public virtual string PrintDefOriginalGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "PrintDefOriginalGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of PrintDefOriginalGetObjectId; the lock is on this.Connection, shared
		/// with the static methods when they are given the same connection object.
		/// </summary>
		public virtual string PrintDefOriginalGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					mtd.Add( force, false );
					RunMethodS( "PrintDefOriginalGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless PrintDefOriginalIsValid; only the return type is set before the run.
		/// </summary>
		public static CacheStatus PrintDefOriginalIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					RunClassMethodS( conn, ServerClassName, "PrintDefOriginalIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends _argument1 to PrintDefOriginalIsValid and returns its CacheStatus.
		/// </summary>
		public static CacheStatus PrintDefOriginalIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefOriginalIsValid", mtd );
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string for a PrintDefOriginal bool?, read from CacheStringReturnValue after the
		/// class method runs.
		/// </summary>
		public static string PrintDefOriginalLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tString );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefOriginalLogicalToDisplay", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// PrintDefOutlook display-to-logical; a string goes out and bool? comes back, possibly
		/// null.
		/// </summary>
		public static bool? PrintDefOutlookDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tBool );
					mtd.Add( _argument1, false );
					RunClassMethodS( conn, ServerClassName, "PrintDefOutlookDisplayToLogical", mtd );
					return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary PrintDefOutlook value for this instance; RunMethodS fills ReturnValue before the
		/// CacheBinaryReturnValue cast.
		/// </summary>
		public virtual byte[] PrintDefOutlookGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					RunMethodS( "PrintDefOutlookGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the one argument before running PrintDefOutlookGetObject on this instance.
		/// </summary>
		public virtual byte[] PrintDefOutlookGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tBinary );
					mtd.Add( force, false );
					RunMethodS( "PrintDefOutlookGetObject", mtd );
					return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the PrintDefOutlookGetObjectId string for this instance; cleanup runs in finally
		/// whether the run succeeds or throws.
		/// </summary>
		public virtual string PrintDefOutlookGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					RunMethodS( "PrintDefOutlookGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of PrintDefOutlookGetObjectId; apart from the added argument it matches
		/// the parameterless version step for step.
		/// </summary>
		public virtual string PrintDefOutlookGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = Connection.GetMtdSignature();
				try
				{
					mtd.SetReturnType( Connection, ClientTypeId.tString );
					mtd.Add( force, false );
					RunMethodS( "PrintDefOutlookGetObjectId", mtd );
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parameterless PrintDefOutlookIsValid: the class method is called with no arguments and
		/// its status is relayed.
		/// </summary>
		public static CacheStatus PrintDefOutlookIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				var mtd = conn.GetMtdSignature();
				try
				{
					mtd.SetReturnType( conn, ClientTypeId.tStatus );
					RunClassMethodS( conn, ServerClassName, "PrintDefOutlookIsValid", mtd );
					// The tStatus declaration above is what makes this CacheStatusReturnValue cast
					// valid; changing either alone breaks the call at run time.
					return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
				}
				finally
				{
					mtd.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
}

/*
 * Wraps server methods of the class named by KontoJahr.ServerClassName so that .NET code can call
 * them over an InterSystems Caché connection and get typed results back. Every wrapper runs the
 * same sequence: lock the connection, set its GeneratedAssembly, take a method signature, set a
 * return type code, add arguments in order, run the call, read ReturnValue through a cast, then
 * clear the signature and call PostProcessing in finally. Static wrappers take an explicit
 * connection and call class methods by server class name. Virtual instance wrappers use this
 * object's Connection, call AssertIsConnected first and run the method on this instance. Because
 * the connection is shared state, each wrapper holds the lock from signature setup through
 * cleanup, so two threads' calls cannot interleave on it.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa
{
	public partial class KontoJahr : CachePersistent
	{

		/// <summary>
		/// Static wrapper: it sends the nullable double to the server class method of the same name
		/// and returns the server's string. The lock is on the connection passed in, so other code
		/// that locks the same connection waits until this call and its cleanup finish.
		/// </summary>
		public static string PeriodenVorjahrLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock (conn)
			{
				// This is set on every call and inside the lock. Whatever assembly another wrapper
				// left on a shared connection is replaced before this call runs.
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		// The return type code must agree with the ReturnValue cast below, because a
			 		// mismatch makes that cast throw InvalidCastException. In this file, 4 always
			 		// pairs with the string cast, 5 with status, 3 with binary, 9 with boolean,
			 		// and -1 appears only where no result is read.
			 		sig.SetReturnType(conn, 4);
					// This is the only argument. A null double? is handed to Add as it stands,
					// with no check here.
					sig.Add(_argument1, false);
					// No server object has to be open here, because the call targets the class
					// through ServerClassName rather than an instance.
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "PeriodenVorjahrLogicalToDisplay", sig);

					// C# evaluates the return expression before the finally block runs. The value
					// is therefore read while the signature still holds it, and only then cleared.
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// This runs whether the call returned or threw. The next wrapper on this
					// connection therefore never sees this call's arguments or result left in the
					// signature.
					sig.Clear();
					// PostProcessing comes after Clear and runs on every exit path, including
					// exceptions from the server call.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This follows the same static path as the double conversion above, except that the
		/// argument is a string and the server's string comes back unchanged.
		/// </summary>
		public static string PrefixBelegnrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "PrefixBelegnrDisplayToLogical", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The server's verdict comes back as a CacheStatus that this wrapper passes through
		/// without testing. Callers must check the status themselves.
		/// </summary>
		public static CacheStatus PrefixBelegnrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "PrefixBelegnrIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the string-to-string counterpart of the wrapper above, in the opposite
		/// direction, and has an identical call sequence.
		/// </summary>
		public static string PrefixBelegnrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "PrefixBelegnrLogicalToDisplay", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance wrapper: it returns the byte array that the server method produces for this
		/// object. No argument is sent, so the server receives one argument fewer than with the
		/// force overload.
		/// </summary>
		public virtual byte[] PrivatanteilHabenKontoGetObject()
		{
			// The lock is taken on Connection before AssertIsConnected runs. If Connection is
			// null, the lock statement itself throws ArgumentNullException.
			lock (this.Connection)
			{
				// This runs before GeneratedAssembly is changed or a signature is taken. If the
				// check throws, no signature exists yet, and the finally block below is never
				// entered.
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					// RunMethodS targets this instance's server object, unlike the static
					// wrappers, which go through RunClassMethodS and the class name.
					RunMethodS("PrivatanteilHabenKontoGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload differs only by sending force as the single argument. A null force is
		/// added as it stands.
		/// </summary>
		public virtual byte[] PrivatanteilHabenKontoGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					// Add must follow SetReturnType and precede RunMethodS, because the call sends
					// whatever the signature holds at that moment.
					sig.Add(force, false);
					RunMethodS("PrivatanteilHabenKontoGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This follows the same instance path as the byte-array getter, but reads the result
		/// through the string cast.
		/// </summary>
		public virtual string PrivatanteilHabenKontoGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					RunMethodS("PrivatanteilHabenKontoGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the string-returning getter with force added as its only argument.
		/// </summary>
		public virtual string PrivatanteilHabenKontoGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("PrivatanteilHabenKontoGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validator: value goes to the server unchanged, so null or empty strings are left
		/// for the server to judge.
		/// </summary>
		public static CacheStatus PrivatanteilHabenKontoIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					// This is a class method call, so validation needs only a connection and no
					// loaded KontoJahr instance.
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "PrivatanteilHabenKontoIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This has the same structure as the PrivatanteilHabenKonto getter and calls the server
		/// method with the Soll name.
		/// </summary>
		public virtual byte[] PrivatanteilSollKontoGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					RunMethodS("PrivatanteilSollKontoGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload forwards force as the single argument, as in the Haben version.
		/// </summary>
		public virtual byte[] PrivatanteilSollKontoGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("PrivatanteilSollKontoGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This returns the server's string for this instance and sends no arguments.
		/// </summary>
		public virtual string PrivatanteilSollKontoGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					RunMethodS("PrivatanteilSollKontoGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the string getter with force. A null force is passed on rather than replaced by
		/// a default here.
		/// </summary>
		public virtual string PrivatanteilSollKontoGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("PrivatanteilSollKontoGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This returns the server's status for value without inspecting it.
		/// </summary>
		public static CacheStatus PrivatanteilSollKontoIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "PrivatanteilSollKontoIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This returns the server's binary result for this instance. As with every instance
		/// wrapper, it requires a connected object.
		/// </summary>
		public virtual byte[] ProjektGegenkontoGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					RunMethodS("ProjektGegenkontoGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the force overload of the binary getter, with an identical call sequence.
		/// </summary>
		public virtual byte[] ProjektGegenkontoGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("ProjektGegenkontoGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This reads the server's string result for this instance.
		/// </summary>
		public virtual string ProjektGegenkontoGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					RunMethodS("ProjektGegenkontoGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the string getter that forwards force.
		/// </summary>
		public virtual string ProjektGegenkontoGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("ProjektGegenkontoGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is a static check: the server decides validity, and the status object is returned
		/// unchanged.
		/// </summary>
		public static CacheStatus ProjektGegenkontoIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "ProjektGegenkontoIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This sends newvalue to the server method for this instance and returns its status. The
		/// wrapper does not read the status, so a failed set is visible only to callers that check
		/// it.
		/// </summary>
		public virtual CacheStatus ProjektGegenkontoSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 5);
					// A null array is added unchanged. Any rejection of it comes from the server,
					// not from this code.
					sig.Add(newvalue, false);
					RunMethodS("ProjektGegenkontoSetObject", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the id-based setter. Whether newid must name an existing object is decided by
		/// the server, and the status reports the outcome.
		/// </summary>
		public virtual CacheStatus ProjektGegenkontoSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 5);
					sig.Add(newid, false);
					RunMethodS("ProjektGegenkontoSetObjectId", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the binary getter for ProjektKostenstelle, mirroring the ProjektGegenkonto
		/// getter.
		/// </summary>
		public virtual byte[] ProjektKostenstelleGetObject()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					RunMethodS("ProjektKostenstelleGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds force as its only argument.
		/// </summary>
		public virtual byte[] ProjektKostenstelleGetObject(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("ProjektKostenstelleGetObject", sig);

					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This reads the server's string result for this instance, with no arguments.
		/// </summary>
		public virtual string ProjektKostenstelleGetObjectId()
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					RunMethodS("ProjektKostenstelleGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the string getter that forwards force.
		/// </summary>
		public virtual string ProjektKostenstelleGetObjectId(long? force)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("ProjektKostenstelleGetObjectId", sig);

					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is a static check whose status is returned without inspection.
		/// </summary>
		public static CacheStatus ProjektKostenstelleIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "ProjektKostenstelleIsValid", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the byte-array setter. Like the ProjektGegenkonto setter, it returns the server
		/// status unread.
		/// </summary>
		public virtual CacheStatus ProjektKostenstelleSetObject(byte[] newvalue)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 5);
					sig.Add(newvalue, false);
					RunMethodS("ProjektKostenstelleSetObject", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the id setter. The server decides what newid must satisfy and reports the
		/// outcome in the status.
		/// </summary>
		public virtual CacheStatus ProjektKostenstelleSetObjectId(string newid)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, 5);
					sig.Add(newid, false);
					RunMethodS("ProjektKostenstelleSetObjectId", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static call with no result: return code -1 is set, and ReturnValue is never read. The
		/// caller learns of a failure only if RunClassMethodS throws.
		/// </summary>
		public static void RemoveMwst(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		// No cast follows this code, so nothing here depends on ReturnValue after the
			 		// call.
			 		sig.SetReturnType(conn, -1);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "RemoveMwst", sig);

				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This sends mandantOid as the only argument and returns the server status unread. Success
		/// must be checked by the caller.
		/// </summary>
		public static CacheStatus ResetKonti(CacheConnection conn, string mandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 5);
					sig.Add(mandantOid, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "ResetKonti", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This has the same static pattern as ResetKonti but calls SaldiNeuRechnen. The single
		/// string argument is passed unchanged.
		/// </summary>
		public static CacheStatus SaldiNeuRechnen(CacheConnection conn, string mandJahrOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 5);
					sig.Add(mandJahrOid, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "SaldiNeuRechnen", sig);

					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call with two arguments and no result. Null periode or wert is added as it
		/// stands.
		/// </summary>
		public virtual void SetPeriodeAktuell(long? periode, decimal? wert)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, -1);
					// The Add calls fix the argument positions: periode goes first and wert
					// second. Swapping these lines would send the amount as the period.
					sig.Add(periode, false);
					sig.Add(wert, false);
					RunMethodS("SetPeriodeAktuell", sig);

				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is identical to SetPeriodeAktuell apart from the server method name. It keeps the
		/// same periode-then-wert order.
		/// </summary>
		public virtual void SetPeriodeBudgetAkt(long? periode, decimal? wert)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, -1);
					sig.Add(periode, false);
					sig.Add(wert, false);
					RunMethodS("SetPeriodeBudgetAkt", sig);

				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the same two-argument, no-result pattern, aimed at SetPeriodeBudgetGew.
		/// </summary>
		public virtual void SetPeriodeBudgetGew(long? periode, decimal? wert)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, -1);
					sig.Add(periode, false);
					sig.Add(wert, false);
					RunMethodS("SetPeriodeBudgetGew", sig);

				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the same pattern again for SetPeriodeBudgetNeu, keeping the periode-then-wert
		/// argument order.
		/// </summary>
		public virtual void SetPeriodeBudgetNeu(long? periode, decimal? wert)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, -1);
					sig.Add(periode, false);
					sig.Add(wert, false);
					RunMethodS("SetPeriodeBudgetNeu", sig);

				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the last of the five period setters and shares their argument order.
		/// </summary>
		public virtual void SetPeriodeVorjahr(long? periode, decimal? wert)
		{
			lock (this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = this.Connection.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(Connection, -1);
					sig.Add(periode, false);
					sig.Add(wert, false);
					RunMethodS("SetPeriodeVorjahr", sig);

				}
				finally
				{
					sig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This is the only wrapper here that returns bool?. Return code 9 pairs with the
		/// CacheBooleanReturnValue cast below.
		/// </summary>
		public static bool? SollDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = typeof(FenreRa.KontoJahr).Assembly;
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
			 		sig.SetReturnType(conn, 9);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, FenreRa.KontoJahr.ServerClassName, "SollDisplayToLogical", sig);

					// Whatever boolean value the server produced, including none, passes through
					// as the nullable result. This code does not substitute a default.
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

	}
}

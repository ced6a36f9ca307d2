/*
 * Forwards calls on a Konto object to server methods of the same names through the InterSystems
 * Caché client and returns what the server sends back. Each wrapper locks a connection, gets a
 * method signature from it, sets the expected return type, adds any arguments, runs the server
 * method and reads the typed return value; then it clears the signature and calls PostProcessing
 * before the lock is released. Instance wrappers use this object's Connection, call
 * AssertIsConnected first and run an instance method; static wrappers take the connection as a
 * parameter and run a class method on ServerClassName. Object getters return byte arrays
 * (tBinary), identifier getters and display/logical conversions return strings, IsValid methods
 * return CacheStatus, and MandantIdxExists returns a nullable bool.
 */
namespace FenreRa
{
	using System.Threading;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Konto : CachePersistent
	{

		//
		// public byte[] LohnabrechnungPosFibukontoGetObject(long force)
		//
		public virtual byte[] LohnabrechnungPosFibukontoGetObject(long? force)
		{

			// The monitor on the connection is held for the whole call, so other threads that lock
			// the same connection, as every wrapper here does, cannot set up or run a signature on
			// it until this call has cleared its own; Monitor is reentrant, so a thread that
			// already holds this lock does not block itself here.
			try
			{
				Monitor.Enter(this.Connection);
				// The connection check runs under the lock and before anything touches the
				// signature; the static wrappers further down make no such check and rely on the
				// caller's connection.
				AssertIsConnected();

				// GeneratedAssembly is reset to the assembly containing this code on every call,
				// before the signature is requested from the connection.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is obtained from the connection rather than constructed, and it is
				// cleared in the inner finally, so no reference to it or to its return value may
				// outlive this method.
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					// The declared return type must agree with the cast below: tBinary pairs with
					// CacheBinaryReturnValue, and a mismatch would make the cast throw
					// InvalidCastException.
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					// The flag false passes force by value; compare the ref overload of
					// MandantIdxExists, where true lets the server write the argument back.
					methSig.Add(force, false);

					// The method name is passed as a plain string, so it must match the server
					// method's name exactly; a rename on either side is not caught at compile
					// time.
					this.RunMethodS("LohnabrechnungPosFibukontoGetObject", methSig);

					// The return expression is evaluated before the finally block runs, so the
					// byte array is taken out of the signature before Clear resets it.
					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run even when the server call or the cast throws,
					// so the next wrapper on this connection never sees this call's arguments.
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				// The lock is released only after PostProcessing, so that step also runs while no
				// other locking thread can use the connection.
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnabrechnungPosFibukontoGetObjectId()
		//
		public virtual string LohnabrechnungPosFibukontoGetObjectId()
		{

			// Same sequence as the overload with force, but no argument is added, so the server
			// method is called with none and its answer is read as a string.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);


					this.RunMethodS("LohnabrechnungPosFibukontoGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnabrechnungPosFibukontoGetObjectId(long force)
		//
		public virtual string LohnabrechnungPosFibukontoGetObjectId(long? force)
		{

			// Adds force as the single by-value argument and reads a string result; apart from
			// that argument it matches the parameterless overload above.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);
					methSig.Add(force, false);

					this.RunMethodS("LohnabrechnungPosFibukontoGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public static CacheStatus LohnabrechnungPosFibukontoIsValid(CacheConnection conn, string value)
		//
		public static CacheStatus LohnabrechnungPosFibukontoIsValid(CacheConnection conn, string value)
		{

			// Static validation: there is no instance, so the lock is taken on the caller's conn,
			// no AssertIsConnected check runs, and the server method is run as a class method.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					// value is the only argument, sent by value; the server answers with a status
					// object rather than a bool.
					methSig.Add(value, false);

					// RunClassMethodS needs the server class name because there is no object to
					// call on; ServerClassName supplies it for every static wrapper here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungPosFibukontoIsValid", methSig);

					// The status is read before the finally clears the signature, just as the
					// instance wrappers read their results.
					return ((CacheStatusReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public byte[] LohnartAGBeitraegeGetObject()
		//
		public virtual byte[] LohnartAGBeitraegeGetObject()
		{

			// Parameterless binary getter for LohnartAGBeitraege; the result is cast from
			// CacheBinaryReturnValue, matching the tBinary return type set below.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);


					this.RunMethodS("LohnartAGBeitraegeGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public byte[] LohnartAGBeitraegeGetObject(long force)
		//
		public virtual byte[] LohnartAGBeitraegeGetObject(long? force)
		{

			// Binary getter with force as its one by-value argument; a null force is handed to Add
			// unchanged, with no check in this method.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methSig.Add(force, false);

					this.RunMethodS("LohnartAGBeitraegeGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartAGBeitraegeGetObjectId()
		//
		public virtual string LohnartAGBeitraegeGetObjectId()
		{

			// String id getter with no argument; it follows the same lock, assert, run, read and
			// clear order as every other instance wrapper.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);


					this.RunMethodS("LohnartAGBeitraegeGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartAGBeitraegeGetObjectId(long force)
		//
		public virtual string LohnartAGBeitraegeGetObjectId(long? force)
		{

			// String id getter with force; the added argument is the only difference from the
			// parameterless LohnartAGBeitraegeGetObjectId.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);
					methSig.Add(force, false);

					this.RunMethodS("LohnartAGBeitraegeGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public static CacheStatus LohnartAGBeitraegeIsValid(CacheConnection conn, string value)
		//
		public static CacheStatus LohnartAGBeitraegeIsValid(CacheConnection conn, string value)
		{

			// Class-method validation of a LohnartAGBeitraege value on the caller's connection;
			// the server result is returned as CacheStatus without being inspected here.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartAGBeitraegeIsValid", methSig);

					return ((CacheStatusReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public byte[] LohnartFibukontoAGJeAbteilungGetObject()
		//
		public virtual byte[] LohnartFibukontoAGJeAbteilungGetObject()
		{

			// Parameterless binary getter for LohnartFibukontoAGJeAbteilung; because the lock is
			// reentrant, it may be called from code that already holds the connection's monitor.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);


					this.RunMethodS("LohnartFibukontoAGJeAbteilungGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public byte[] LohnartFibukontoAGJeAbteilungGetObject(long force)
		//
		public virtual byte[] LohnartFibukontoAGJeAbteilungGetObject(long? force)
		{

			// Binary getter with force; the declared return type tBinary and the
			// CacheBinaryReturnValue cast must be changed together.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methSig.Add(force, false);

					this.RunMethodS("LohnartFibukontoAGJeAbteilungGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartFibukontoAGJeAbteilungGetObjectId()
		//
		public virtual string LohnartFibukontoAGJeAbteilungGetObjectId()
		{

			// String id getter with no argument for LohnartFibukontoAGJeAbteilung, read through
			// CacheStringReturnValue.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);


					this.RunMethodS("LohnartFibukontoAGJeAbteilungGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartFibukontoAGJeAbteilungGetObjectId(long force)
		//
		public virtual string LohnartFibukontoAGJeAbteilungGetObjectId(long? force)
		{

			// String id getter that sends force by value as its only argument before running the
			// instance method.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);
					methSig.Add(force, false);

					this.RunMethodS("LohnartFibukontoAGJeAbteilungGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public static CacheStatus LohnartFibukontoAGJeAbteilungIsValid(CacheConnection conn, string value)
		//
		public static CacheStatus LohnartFibukontoAGJeAbteilungIsValid(CacheConnection conn, string value)
		{

			// Static status check for LohnartFibukontoAGJeAbteilung; conn is locked, not
			// this.Connection, so the caller chooses which connection is serialized.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartFibukontoAGJeAbteilungIsValid", methSig);

					return ((CacheStatusReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public byte[] LohnartFibukontoJeAbteilungGetObject()
		//
		public virtual byte[] LohnartFibukontoJeAbteilungGetObject()
		{

			// Parameterless binary getter for LohnartFibukontoJeAbteilung; an exception from the
			// server call still passes through both finally blocks, clearing the signature and
			// releasing the lock.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);


					this.RunMethodS("LohnartFibukontoJeAbteilungGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public byte[] LohnartFibukontoJeAbteilungGetObject(long force)
		//
		public virtual byte[] LohnartFibukontoJeAbteilungGetObject(long? force)
		{

			// Binary getter with force added by value; the server method name string is the same
			// as in the parameterless overload.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methSig.Add(force, false);

					this.RunMethodS("LohnartFibukontoJeAbteilungGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartFibukontoJeAbteilungGetObjectId()
		//
		public virtual string LohnartFibukontoJeAbteilungGetObjectId()
		{

			// String id getter with no argument; the string is taken out of the signature before
			// it is cleared.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);


					this.RunMethodS("LohnartFibukontoJeAbteilungGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartFibukontoJeAbteilungGetObjectId(long force)
		//
		public virtual string LohnartFibukontoJeAbteilungGetObjectId(long? force)
		{

			// String id getter with force; the only argument sits at index 0 of the signature.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);
					methSig.Add(force, false);

					this.RunMethodS("LohnartFibukontoJeAbteilungGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public static CacheStatus LohnartFibukontoJeAbteilungIsValid(CacheConnection conn, string value)
		//
		public static CacheStatus LohnartFibukontoJeAbteilungIsValid(CacheConnection conn, string value)
		{

			// Class-method validation of a LohnartFibukontoJeAbteilung value, returning the
			// server's CacheStatus unchanged.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartFibukontoJeAbteilungIsValid", methSig);

					return ((CacheStatusReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public byte[] LohnartGetObject()
		//
		public virtual byte[] LohnartGetObject()
		{

			// Parameterless binary getter for Lohnart, run as an instance method on this object's
			// connection after AssertIsConnected.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);


					this.RunMethodS("LohnartGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public byte[] LohnartGetObject(long force)
		//
		public virtual byte[] LohnartGetObject(long? force)
		{

			// Binary getter for Lohnart with force as its one by-value argument.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methSig.Add(force, false);

					this.RunMethodS("LohnartGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartGetObjectId()
		//
		public virtual string LohnartGetObjectId()
		{

			// String id getter for Lohnart with no argument.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);


					this.RunMethodS("LohnartGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string LohnartGetObjectId(long force)
		//
		public virtual string LohnartGetObjectId(long? force)
		{

			// String id getter for Lohnart with force; apart from that argument it matches the
			// overload above.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);
					methSig.Add(force, false);

					this.RunMethodS("LohnartGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public static CacheStatus LohnartIsValid(CacheConnection conn, string value)
		//
		public static CacheStatus LohnartIsValid(CacheConnection conn, string value)
		{

			// Static validation of a Lohnart value through a class method; no instance state is
			// read.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", methSig);

					return ((CacheStatusReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		//
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{

			// Converts a Mandant value from display form to logical form on the server and returns
			// the string it answers; only the single by-value argument is sent.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public static bool? MandantIdxExists(CacheConnection conn, string K1)
		//
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{

			// Static index check for a Mandant key K1, read as a nullable bool through
			// CacheBooleanReturnValue; no id is requested back.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tBool);
					methSig.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methSig);

					return ((CacheBooleanReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		//
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{

			// Overload that also asks the server for the matching id through a by-reference
			// argument.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tBool);
					methSig.Add(K1, false);
					// true marks id as by-reference; its incoming value is sent as the second
					// argument, at index 1 after K1 at index 0.
					methSig.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methSig);

					// The written-back id is read from Arguments[1] before the return value and
					// before Clear; with K1 at index 0, index 1 is id, and changing the order of
					// the Add calls would read the wrong argument or fail the CacheStringArgument
					// cast.
					id = ((CacheStringArgument)(methSig.Arguments[1])).Value;

					return ((CacheBooleanReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		//
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{

			// Class-method validation of a Mandant value, returned as CacheStatus.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", methSig);

					return ((CacheStatusReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		//
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{

			// Reverse of MandantDisplayToLogical: sends a logical Mandant value and returns the
			// server's display string.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tString);
					methSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public byte[] MargeAbtKtoMarge2GetObject()
		//
		public virtual byte[] MargeAbtKtoMarge2GetObject()
		{

			// Parameterless binary getter for MargeAbtKtoMarge2, following the usual instance
			// sequence.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);


					this.RunMethodS("MargeAbtKtoMarge2GetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public byte[] MargeAbtKtoMarge2GetObject(long force)
		//
		public virtual byte[] MargeAbtKtoMarge2GetObject(long? force)
		{

			// Binary getter for MargeAbtKtoMarge2 with force added by value.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methSig.Add(force, false);

					this.RunMethodS("MargeAbtKtoMarge2GetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string MargeAbtKtoMarge2GetObjectId()
		//
		public virtual string MargeAbtKtoMarge2GetObjectId()
		{

			// String id getter for MargeAbtKtoMarge2 with no argument.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);


					this.RunMethodS("MargeAbtKtoMarge2GetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string MargeAbtKtoMarge2GetObjectId(long force)
		//
		public virtual string MargeAbtKtoMarge2GetObjectId(long? force)
		{

			// String id getter for MargeAbtKtoMarge2 with force as its only argument.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);
					methSig.Add(force, false);

					this.RunMethodS("MargeAbtKtoMarge2GetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public static CacheStatus MargeAbtKtoMarge2IsValid(CacheConnection conn, string value)
		//
		public static CacheStatus MargeAbtKtoMarge2IsValid(CacheConnection conn, string value)
		{

			// Static validation of a MargeAbtKtoMarge2 value on the caller's connection.
			try
			{
				Monitor.Enter(conn);

				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = conn.GetMtdSignature();

				try
				{
					methSig.SetReturnType(conn, ClientTypeId.tStatus);
					methSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "MargeAbtKtoMarge2IsValid", methSig);

					return ((CacheStatusReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		//
		// public byte[] OPFibuKontoGetObject()
		//
		public virtual byte[] OPFibuKontoGetObject()
		{

			// Parameterless binary getter for OPFibuKonto, returned as the byte array from
			// CacheBinaryReturnValue.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);


					this.RunMethodS("OPFibuKontoGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public byte[] OPFibuKontoGetObject(long force)
		//
		public virtual byte[] OPFibuKontoGetObject(long? force)
		{

			// Binary getter for OPFibuKonto with force sent by value.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					methSig.Add(force, false);

					this.RunMethodS("OPFibuKontoGetObject", methSig);

					return ((CacheBinaryReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}

		//
		// public string OPFibuKontoGetObjectId()
		//
		public virtual string OPFibuKontoGetObjectId()
		{

			// String id getter for OPFibuKonto with no argument; as in every wrapper,
			// PostProcessing runs before the monitor is released.
			try
			{
				Monitor.Enter(this.Connection);
				AssertIsConnected();

				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methSig = this.Connection.GetMtdSignature();

				try
				{
					methSig.SetReturnType(this.Connection, ClientTypeId.tString);


					this.RunMethodS("OPFibuKontoGetObjectId", methSig);

					return ((CacheStringReturnValue)methSig.ReturnValue).Value;
				}
				finally
				{
					methSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
	}
}

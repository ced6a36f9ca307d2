/*
 * Wraps methods of the server-side persistent class as C# calls. Each wrapper locks a connection,
 * sets the return type, adds arguments in the server's parameter order, runs the named method and
 * reads the typed result back from the signature. Static wrappers take an explicit CacheConnection
 * and run class methods by ServerClassName. Instance wrappers use this object's Connection, call
 * AssertIsConnected first and run the method on this object through RunMethodS. The connection's
 * signature object is the shared state: it is fetched, filled, run, read and cleared while the
 * lock on that connection is held, so threads sharing one connection take turns.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBDebiKredi
{
	public partial class Debitor : CachePersistent
	{

		#region Methods
		/// <summary>
		/// Class-method wrapper whose layout every static method below repeats. It needs no loaded
		/// object, only a connection. The result comes from the signature's ReturnValue after the
		/// server call, cast to the return-value class that matches the type id set at the start.
		/// </summary>
		public static bool? BestellartIndexExists(CacheConnection conn, VelleLor.SD.Bestellart K1)
		{
			// Enter sits before the try, so if conn is null Monitor.Enter throws
			// ArgumentNullException and the finally with Monitor.Exit never runs. The lock is held
			// through the whole call, including the cleanup.
			Monitor.Enter(conn);
			try
			{
				// Reassigned on every call, under the lock, so each call sees this assembly
				// whatever an earlier caller on the same connection set.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				// The signature comes from the connection rather than being created here. Because
				// of that, it must be filled, run, read and cleared inside the same lock, or two
				// threads could mix their arguments.
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// The return type is declared before any argument. tBool here pairs with the
					// CacheBooleanReturnValue cast below, so changing one without the other breaks
					// the cast.
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					// The only argument, at index 0. Its .NET type is given explicitly with typeof
					// so the object parameter is marshalled as a Bestellart.
					mtdSignature.Add(K1, conn, typeof(VelleLor.SD.Bestellart), false);
					// Runs a class method on ServerClassName, which is why no AssertIsConnected
					// check is needed here. The method name string must match the server method
					// exactly.
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released last, only after the signature has been cleared, so the next thread
				// always gets an empty signature.
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same server method as the overload above, but it also hands back a string through the
		/// ref parameter id, read from the signature after the call.
		/// </summary>
		public static bool? BestellartIndexExists(CacheConnection conn, VelleLor.SD.Bestellart K1, ref string id)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, conn, typeof(VelleLor.SD.Bestellart), false);
					// id is the second argument, so it sits at index 1. It is the only Add in this
					// group passed with true, and it is the one argument whose value is read back
					// after the call.
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", mtdSignature);
					// Index 1 follows from the order of the Adds: K1 at 0, id at 1. Inserting an
					// argument before id would shift this index. The read has to come before the
					// finally's Clear. If the server call throws, this line is skipped and id
					// keeps the caller's value.
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the value as a raw string and returns a CacheStatus instead of a bool, so the
		/// caller must inspect the status to learn the outcome.
		/// </summary>
		public static CacheStatus BestellartIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					// tStatus pairs with the CacheStatusReturnValue cast two lines down.
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a string to a nullable bool on the server. BestellartWriteBackLogicalToDisplay
		/// below performs the reverse conversion, from bool? to string.
		/// </summary>
		public static bool? BestellartWriteBackDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartWriteBackDisplayToLogical", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload with no argument. The signature gets only a return type, and the server method
		/// runs with no parameters from this side.
		/// </summary>
		public static CacheStatus BestellartWriteBackIsValid(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartWriteBackIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same server method as the overload above, called with one string argument at index 0.
		/// </summary>
		public static CacheStatus BestellartWriteBackIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartWriteBackIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a bool?, so null is accepted by the C# type and is passed to the server as given.
		/// The result is read as a string because the return type is set to tString.
		/// </summary>
		public static string BestellartWriteBackLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartWriteBackLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same conversion pattern as the Bestellart write-back wrappers above, but it calls the
		/// Besteller server methods.
		/// </summary>
		public static bool? BestellerWriteBackDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerWriteBackDisplayToLogical", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload with no argument, matching the pair at 123 and 149.
		/// </summary>
		public static CacheStatus BestellerWriteBackIsValid(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerWriteBackIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument form of BestellerWriteBackIsValid. The string goes in at index 0.
		/// </summary>
		public static CacheStatus BestellerWriteBackIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerWriteBackIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse of BestellerWriteBackDisplayToLogical: bool? in, string out.
		/// </summary>
		public static string BestellerWriteBackLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerWriteBackLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance wrapper. It locks and uses this object's Connection instead of a parameter and
		/// runs the method on this object, so it depends on the object's connection state.
		/// </summary>
		public virtual byte[] BestellungAbnehmerGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				// Checked after taking the lock and before any use of Connection or the signature.
				// If it throws, the outer finally still releases the lock.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// RunMethodS runs the method on this object rather than on ServerClassName.
					// The binary result is read through CacheBinaryReturnValue to match tBinary.
					RunMethodS("BestellungAbnehmerGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Overload that passes a long? force to the server method. Null is allowed by the C# type
		/// and is sent as given.
		/// </summary>
		public virtual byte[] BestellungAbnehmerGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					RunMethodS("BestellungAbnehmerGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static, unlike the GetObject wrappers around it, so it can check a string value without
		/// a loaded object.
		/// </summary>
		public static CacheStatus BestellungAbnehmerIsValid(CacheConnection conn, string value)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungAbnehmerIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same flow as BestellungAbnehmerGetObject, but it returns a string read through
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string BestellungAbnehmerGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BestellungAbnehmerGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force at index 0 before running. Otherwise identical to the overload above.
		/// </summary>
		public virtual string BestellungAbnehmerGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					mtdSignature.Add(force, false);
					RunMethodS("BestellungAbnehmerGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Converts a string to a bool? on the server. ChargeAktivLogicalToDisplay below does the
		/// reverse.
		/// </summary>
		public static bool? ChargeAktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAktivDisplayToLogical", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Overload with no argument. The one-string form follows at 504.
		/// </summary>
		public static CacheStatus ChargeAktivIsValid(CacheConnection conn)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAktivIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-argument form of ChargeAktivIsValid. The string goes in at index 0.
		/// </summary>
		public static CacheStatus ChargeAktivIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAktivIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse of ChargeAktivDisplayToLogical: bool? in, string out.
		/// </summary>
		public static string ChargeAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAktivLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns long? even though the type id is tInt. The value comes from CacheIntReturnValue,
		/// and that cast must stay paired with tInt.
		/// </summary>
		public static long? ChargeAltNrArtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrArtDisplayToLogical", mtdSignature);
					// Cast to CacheIntReturnValue, paired with the tInt set at 568, so changing
					// one without the other breaks the cast.
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Has only the one-string form, unlike the Aktiv and write-back IsValid pairs that also
		/// have a no-argument overload.
		/// </summary>
		public static CacheStatus ChargeAltNrArtIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrArtIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a long? and returns its display string, the reverse of
		/// ChargeAltNrArtDisplayToLogical.
		/// </summary>
		public static string ChargeAltNrArtLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrArtLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Both sides are strings here. The server method alone decides any change between the
		/// display and logical forms.
		/// </summary>
		public static string ChargeAltNrPostFixDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrPostFixDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks a postfix string and returns a CacheStatus for the caller to inspect.
		/// </summary>
		public static CacheStatus ChargeAltNrPostFixIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrPostFixIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in and string out, the reverse direction of ChargeAltNrPostFixDisplayToLogical.
		/// </summary>
		public static string ChargeAltNrPostFixLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrPostFixLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same string-to-string shape as the PostFix conversions, but it calls the PreFix server
		/// methods.
		/// </summary>
		public static string ChargeAltNrPreFixDisplayToLogical(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrPreFixDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks a prefix string and returns a CacheStatus for the caller to inspect.
		/// </summary>
		public static CacheStatus ChargeAltNrPreFixIsValid(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrPreFixIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse of ChargeAltNrPreFixDisplayToLogical. The string passes through the server
		/// method unchanged on this side.
		/// </summary>
		public static string ChargeAltNrPreFixLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChargeAltNrPreFixLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the Bestellart reference as binary from this object, paired with
		/// BestellartSetObject below, which takes the same byte[] type.
		/// </summary>
		public virtual byte[] BestellartGetObject()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BestellartGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Passes force at index 0. Otherwise the same flow as the parameterless overload.
		/// </summary>
		public virtual byte[] BestellartGetObject(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSignature.Add(force, false);
					RunMethodS("BestellartGetObject", mtdSignature);
					return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newvalue as the single argument and returns the server's status rather than
		/// throwing on a rejected value, so callers must check the result.
		/// </summary>
		public virtual CacheStatus BestellartSetObject(byte[] newvalue)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					// Return type is tStatus even though the argument is binary. The cast below
					// must match tStatus, not the argument type.
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newvalue, false);
					RunMethodS("BestellartSetObject", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the reference as a string id. The result type matches the newid parameter of
		/// BestellartSetObjectId, so the two can be paired.
		/// </summary>
		public virtual string BestellartGetObjectId()
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BestellartGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force before running. Otherwise identical to the parameterless overload.
		/// </summary>
		public virtual string BestellartGetObjectId(long? force)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
					mtdSignature.Add(force, false);
					RunMethodS("BestellartGetObjectId", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends a string id as the only argument and returns the status from the server. Like
		/// every instance wrapper here, it runs AssertIsConnected under the lock first.
		/// </summary>
		public virtual CacheStatus BestellartSetObjectId(string newid)
		{
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSignature.Add(newid, false);
					// Runs on this object through RunMethodS, so the change is made to this object
					// on the server.
					RunMethodS("BestellartSetObjectId", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
		#endregion
	}
}

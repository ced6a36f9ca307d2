/*
 * Wraps server-side methods of a persistent Caché class so .NET code can call them over a
 * CacheConnection and get back one typed result. Each wrapper runs the same steps. It takes the
 * connection's monitor lock and points the connection at the executing assembly. It then obtains a
 * method signature, declares the return type, adds arguments in positional order, invokes the
 * server method by name and reads the typed return value. Last, it clears the signature and runs
 * post-processing before releasing the lock. Instance methods act through the bound Connection and
 * check it first, while static methods use the caller's conn and call a class method on
 * ServerClassName.
 */
namespace DBDebiKredi.SD
{
	using System.Reflection;
	using System.Threading;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Mahneinst : CachePersistent
	{
		/// <summary>
		/// Calls the server's SchlussrechnungGetObject with no arguments and returns its binary
		/// result. The cast to CacheBinaryReturnValue relies on the tBinary return type declared
		/// below. If the reply came back as another ReturnValue type, the cast would throw
		/// InvalidCastException.
		/// </summary>
		public virtual byte[] SchlussrechnungGetObject()
		{
			try
			{
				// Holds the connection's lock for the whole round trip. Another thread calling any
				// wrapper on the same connection object waits here until Monitor.Exit in the outer
				// finally, so its signature work cannot interleave with this call.
				Monitor.Enter(Connection);
				// The connection check runs inside the lock, so the state it sees cannot change
				// before RunMethodS sends the call.
				AssertIsConnected();
				// Every wrapper sets GeneratedAssembly again because another caller may have set
				// the shared connection to a different assembly since the last call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature carries the return type and arguments to the server and holds the
				// reply. It is cleared in the inner finally before the lock is released.
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					// The return type is declared before the call runs. It decides which
					// ReturnValue subclass the cast on the return line must name.
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SchlussrechnungGetObject", cms);
					// C# evaluates the return expression before the finally blocks run, so the
					// result is read out of cms before cms.Clear() empties it.
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					// Clear runs even when RunMethodS throws, so no arguments or result from this
					// call stay in the signature.
					cms.Clear();
					// Post-processing comes after Clear and inside the outer try, so it finishes
					// before Monitor.Exit lets another thread start a call on this connection.
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Overload that sends force as the single positional argument, otherwise identical to the
		/// parameterless SchlussrechnungGetObject.
		/// </summary>
		public virtual byte[] SchlussrechnungGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is the only argument, so the server receives it in first position. A
					// null value is handed to Add as is, and how it is encoded is left to the
					// client library.
					cms.Add(force, false);
					RunMethodS("SchlussrechnungGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the string result of the server's SchlussrechnungGetObjectId. The call is
		/// declared tString so that the CacheStringReturnValue cast matches.
		/// </summary>
		public virtual string SchlussrechnungGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SchlussrechnungGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String-returning overload with force; it differs from the parameterless version only by
		/// the one Add call before RunMethodS.
		/// </summary>
		public virtual string SchlussrechnungGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("SchlussrechnungGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Class-level call that needs no bound instance. It locks and uses the caller's conn
		/// rather than Connection and does not call AssertIsConnected. The server's CacheStatus is
		/// returned unchanged, and no exception is raised here for a failing status.
		/// </summary>
		public static CacheStatus SchlussrechnungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				// Locks the caller's connection object. If an instance's Connection is that same
				// object, this call and that instance's wrappers run one at a time.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(_argument1, false);
					// With no server object to call on, the call is dispatched by ServerClassName
					// plus the method name through CacheObject.RunClassMethodS instead of
					// RunMethodS.
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchlussrechnungIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes _argument1 to the server class method SchlussrechnungLogicalToDisplay and returns
		/// its string result; nothing is converted on this side.
		/// </summary>
		public static string SchlussrechnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchlussrechnungLogicalToDisplay", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The one wrapper here whose result is declared tDouble. The value comes back as double?
		/// through CacheDoubleReturnValue.
		/// </summary>
		public static double? SchriftGroesseDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					// tDouble must stay in step with the CacheDoubleReturnValue cast two lines
					// down. Changing one without the other breaks that cast at run time.
					cms.SetReturnType(conn, ClientTypeId.tDouble);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftGroesseDisplayToLogical", cms);
					return ((CacheDoubleReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Status-returning class call for SchriftGroesseIsValid, following the same conn-based
		/// steps as SchlussrechnungIsValid.
		/// </summary>
		public static CacheStatus SchriftGroesseIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftGroesseIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a double? argument and returns a tString result, the opposite type pairing to
		/// SchriftGroesseDisplayToLogical above.
		/// </summary>
		public static string SchriftGroesseLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tString);
					// The argument is added as double?, so the signature receives a numeric type
					// rather than a string.
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftGroesseLogicalToDisplay", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-in, string-out class call to SchriftNameDisplayToLogical on ServerClassName.
		/// </summary>
		public static string SchriftNameDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftNameDisplayToLogical", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for SchriftNameIsValid unchanged; the caller has to
		/// inspect it.
		/// </summary>
		public static CacheStatus SchriftNameIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftNameIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Class call to SchriftNameLogicalToDisplay taking one string and returning the server's
		/// string.
		/// </summary>
		public static string SchriftNameLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchriftNameLogicalToDisplay", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Class call to SeiteDisplayToLogical; both the argument and the result are strings here.
		/// </summary>
		public static string SeiteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SeiteDisplayToLogical", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call for SeiteGetObject with no arguments, following the same lock, assert,
		/// signature and clear steps as SchlussrechnungGetObject.
		/// </summary>
		public virtual byte[] SeiteGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with the CacheBinaryReturnValue cast two lines below.
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SeiteGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Overload that adds force as the only argument before calling SeiteGetObject on the
		/// server.
		/// </summary>
		public virtual byte[] SeiteGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tBinary);
					cms.Add(force, false);
					RunMethodS("SeiteGetObject", cms);
					return ((CacheBinaryReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the server's string for SeiteGetObjectId on the bound instance.
		/// </summary>
		public virtual string SeiteGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SeiteGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same as the parameterless SeiteGetObjectId except that force is sent in first position.
		/// </summary>
		public virtual string SeiteGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tString);
					cms.Add(force, false);
					RunMethodS("SeiteGetObjectId", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Status-returning class call for SeiteIsValid on the caller's conn; a failing status is
		/// returned as a value, not thrown.
		/// </summary>
		public static CacheStatus SeiteIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tStatus);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SeiteIsValid", cms);
					return ((CacheStatusReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Class call to SeiteLogicalToDisplay, one string in and one string out.
		/// </summary>
		public static string SeiteLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = conn.GetMtdSignature();
				try
				{
					cms.SetReturnType(conn, ClientTypeId.tString);
					cms.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SeiteLogicalToDisplay", cms);
					return ((CacheStringReturnValue) cms.ReturnValue).Value;
				}
				finally
				{
					cms.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandOid, Lang and Value, in that order, to the server's SetAkontorechnung on the
		/// bound instance. The call is declared tVoid, so nothing is read back.
		/// </summary>
		public virtual void SetAkontorechnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					// tVoid means ReturnValue is never read, and the try block ends right after
					// RunMethodS.
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					// Arguments are positional and all three are strings. Reordering these Add
					// calls would silently send MandOid as Lang and so on, with no type check on
					// this side to catch it.
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetAkontorechnung", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same three-string void call, sent to SetAkontozahlungsgesuch.
		/// </summary>
		public virtual void SetAkontozahlungsgesuch(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					// The order MandOid, Lang, Value must match the server method's parameter
					// order.
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetAkontozahlungsgesuch", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to the server's SetBelegArt; a server error surfaces as an
		/// exception from RunMethodS, and the finally blocks still clear and unlock.
		/// </summary>
		public virtual void SetBelegArt(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetBelegArt", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetBelegNr, with the same positional order.
		/// </summary>
		public virtual void SetBelegNr(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetBelegNr", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetBelegdatum. Value is sent as a string, so any date parsing
		/// happens on the server.
		/// </summary>
		public virtual void SetBelegdatum(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetBelegdatum", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetBetrag. Value is passed as a string, so no numeric
		/// conversion happens here.
		/// </summary>
		public virtual void SetBetrag(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetBetrag", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetEinschreiben on the bound instance.
		/// </summary>
		public virtual void SetEinschreiben(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetEinschreiben", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetFaellig in the same MandOid, Lang, Value order.
		/// </summary>
		public virtual void SetFaellig(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetFaellig", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetGutschrift.
		/// </summary>
		public virtual void SetGutschrift(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetGutschrift", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetKundenNr.
		/// </summary>
		public virtual void SetKundenNr(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetKundenNr", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetMahnArt.
		/// </summary>
		public virtual void SetMahnArt(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetMahnArt", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetMahngebuehr. Value stays a string on this side, so any
		/// numeric check is the server's.
		/// </summary>
		public virtual void SetMahngebuehr(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetMahngebuehr", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetRechnung.
		/// </summary>
		public virtual void SetRechnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetRechnung", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetRegierechnung.
		/// </summary>
		public virtual void SetRegierechnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetRegierechnung", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetSchlussrechnung. It runs on the bound instance, unlike the
		/// static Schlussrechnung class calls above that take conn.
		/// </summary>
		public virtual void SetSchlussrechnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetSchlussrechnung", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetSeite, the instance setter next to the static Seite
		/// conversion and validation calls.
		/// </summary>
		public virtual void SetSeite(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetSeite", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetSituationsrechnung.
		/// </summary>
		public virtual void SetSituationsrechnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetSituationsrechnung", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetTage. Value is a string even where the server may expect a
		/// number.
		/// </summary>
		public virtual void SetTage(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetTage", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetTeilrechnung.
		/// </summary>
		public virtual void SetTeilrechnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetTeilrechnung", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Three-string void call to SetTeuerungsrechnung. As in every wrapper here, the signature
		/// is cleared and post-processed before the connection lock is released.
		/// </summary>
		public virtual void SetTeuerungsrechnung(string MandOid, string Lang, string Value)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cms = Connection.GetMtdSignature();
				try
				{
					cms.SetReturnType(Connection, ClientTypeId.tVoid);
					cms.Add(MandOid, false);
					cms.Add(Lang, false);
					cms.Add(Value, false);
					RunMethodS("SetTeuerungsrechnung", cms);
				}
				finally
				{
					cms.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
		}
	}
}

/*
 * Forwards calls from the Etikette class to methods on the InterSystems Caché server, each wrapper
 * naming its server method by a string literal. Instance wrappers call AssertIsConnected and then
 * run a method on the server object behind this Etikette through RunMethodS. Static wrappers take
 * a CacheConnection from the caller and run a class method of ServerClassName through
 * CacheObject.RunClassMethodS. Every wrapper follows the same sequence while holding a lock on its
 * connection: set GeneratedAssembly, take a method signature, declare the return type, add
 * arguments in server order, run, cast the result, then clear the signature and call
 * PostProcessing in a finally block. No wrapper calls another, and they share no state but the
 * connection.
 */
namespace DBPrint
{
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	public partial class Etikette : CachePersistent
	{
		/// <summary>
		/// Sends force as the only argument and returns the server's string result; it is the model
		/// for the other instance wrappers below, which differ only in method name, return type and
		/// arguments.
		/// </summary>
		public virtual string ArtikelEtikettentypGetObjectId(long? force)
		{
			// The signature comes from the connection and GeneratedAssembly is a property on it,
			// so two threads sharing one connection could mix each other's arguments or results;
			// locking the connection makes each request, its cleanup included, finish before the
			// next one starts.
			lock(Connection)
			{
				// Checked before anything is set on the connection, so a call on an unconnected
				// object leaves the connection untouched instead of failing halfway through a
				// request.
				AssertIsConnected();
				// Assigned again on every call rather than once, so each request runs with this
				// assembly set even if other code on the same connection has changed the property.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					// The return type declared here must agree with the cast on the return line;
					// if one changes without the other, the cast throws InvalidCastException
					// inside the try block.
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					// The false flag passes force by value, so the server's copy is never read
					// back; compare the by-reference id argument in the second
					// BezeichnungIndexExists overload.
					methodSignature.Add(force, false);
					// The string must match the server method name exactly, because nothing else
					// ties this wrapper to the server method.
					RunMethodS("ArtikelEtikettentypGetObjectId", methodSignature);
					// C# evaluates the return expression before the finally block runs, so the
					// result is taken out of the signature before Clear is called on it.
					return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					// Runs on success and when the call or the cast throws, so the signature is
					// cleared before the lock is released and the next request on this connection
					// takes its own.
					methodSignature.Clear();
					// Called after Clear and while the lock is still held, so no other thread can
					// start a request before this one has finished cleaning up.
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static wrappers take the connection as a parameter and do not call AssertIsConnected;
		/// the caller must pass an open connection. The status object from the server goes back to
		/// the caller unchanged, and this wrapper never inspects it.
		/// </summary>
		public static CacheStatus ArtikelEtikettentypIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);
					// RunClassMethodS runs the method on the server class named by ServerClassName
					// rather than on an object, which is why no instance or open object is needed
					// here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelEtikettentypIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the string and returns the server's result as a long?, declared with tInt; a null
		/// return stays null for the caller, who must not assume a value.
		/// </summary>
		public static long? BearbeitungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					// tInt is read back through CacheIntReturnValue, whose Value is a long?, so
					// the nullable type is passed through unchanged.
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungDisplayToLogical", methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BearbeitungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of BearbeitungDisplayToLogical: a long? goes to the server and a string
		/// comes back. A null argument is still added, and what it maps to is left to the server.
		/// </summary>
		public static string BearbeitungLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungLogicalToDisplay", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload sends no arguments while the one below adds force, so the server method
		/// receives zero or one argument depending on which overload is called; both declare
		/// tBinary and return the raw bytes.
		/// </summary>
		public virtual byte[] BenPrintGetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BenPrintGetObject", methodSignature);
					// CacheBinaryReturnValue.Value is a byte array; the bytes are returned as they
					// are and not interpreted here.
					return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with force added as a single by-value argument before the
		/// call.
		/// </summary>
		public virtual byte[] BenPrintGetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add(force, false);
					RunMethodS("BenPrintGetObject", methodSignature);
					return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string result for BenPrintGetObjectId with no arguments sent.
		/// </summary>
		public virtual string BenPrintGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BenPrintGetObjectId", methodSignature);
					return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with force added as the only by-value argument.
		/// </summary>
		public virtual string BenPrintGetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("BenPrintGetObjectId", methodSignature);
					return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string for the server to validate and returns its CacheStatus, as
		/// ArtikelEtikettentypIsValid does.
		/// </summary>
		public static CacheStatus BenPrintIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BenPrintIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Both sides are strings here, so the conversion result is returned with no change of
		/// type.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends K1 then K2, in that order, and returns the server's answer as a bool?, declared
		/// with tBool; this overload does not ask for the id.
		/// </summary>
		public static bool? BezeichnungIndexExists(CacheConnection conn, string K1, string K2)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIndexExists", methodSignature);
					return(((CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, but it also passes id by reference so the server can write a
		/// value back into the caller's variable.
		/// </summary>
		public static bool? BezeichnungIndexExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(K2, false);
					// The true flag marks this argument as by-reference, which is what lets its
					// value be read out of the signature after the call.
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIndexExists", methodSignature);
					// Arguments is zero-based and filled in Add order (K1 at 0, K2 at 1, id at 2),
					// so the index must change if arguments are reordered. The copy to id comes
					// before the return and the finally block, so it reads the argument before
					// Clear; if the call throws, id keeps its old value.
					id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return(((CacheBooleanReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The result comes back as a double?, declared with tDouble and read through
		/// CacheDoubleReturnValue, so a null from the server stays null.
		/// </summary>
		public static double? BreiteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", methodSignature);
					return(((CacheDoubleReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a double? and returns the server's string form of it; a null argument is still
		/// added and sent.
		/// </summary>
		public static string BreiteLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends five arguments and returns the server's string result; RunClassMethodS passes
		/// arguments by position, so their order must match the server method's parameters.
		/// </summary>
		public static string CopyEtikette(CacheConnection conn, string srcOid, long? neueNr, string neueBez, string neueMandOid, bool? detail)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					// Added in order: srcOid, neueNr, neueBez, neueMandOid, detail; all five are
					// by value, so none of them changes after the call.
					methodSignature.Add(srcOid, false);
					methodSignature.Add(neueNr, false);
					methodSignature.Add(neueBez, false);
					methodSignature.Add(neueMandOid, false);
					methodSignature.Add(detail, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyEtikette", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string and returns the server's result as a long?, declared with tInt, the same
		/// way BearbeitungDisplayToLogical does.
		/// </summary>
		public static long? DruckEinstArtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckEinstArtDisplayToLogical", methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus DruckEinstArtIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckEinstArtIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a long? and returns the server's string for it; it is the reverse of
		/// DruckEinstArtDisplayToLogical.
		/// </summary>
		public static string DruckEinstArtLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckEinstArtLogicalToDisplay", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String in, string out; unlike the DruckEinstArt and Druckertyp conversions, no numeric
		/// type is involved.
		/// </summary>
		public static string DruckerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerDisplayToLogical", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus DruckerIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string DruckerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerLogicalToDisplay", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a long? declared with tInt; Druckertyp values leave this wrapper as numbers, not
		/// strings.
		/// </summary>
		public static long? DruckertypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckertypDisplayToLogical", methodSignature);
					return(((CacheIntReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus DruckertypIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckertypIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the long? form and returns the server's string for it.
		/// </summary>
		public static string DruckertypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckertypLogicalToDisplay", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Both directions use strings for Druckgeschwindigkeit, so this pair converts text to text
		/// on the server.
		/// </summary>
		public static string DruckgeschwindigkeitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckgeschwindigkeitDisplayToLogical", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus DruckgeschwindigkeitIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckgeschwindigkeitIsValid", methodSignature);
					return(((CacheStatusReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string DruckgeschwindigkeitLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DruckgeschwindigkeitLogicalToDisplay", methodSignature);
					return(((CacheStringReturnValue)methodSignature.ReturnValue).Value);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's bytes for EKPreisEtikettentyp1GetObject with no arguments sent; it
		/// follows the pattern of BenPrintGetObject.
		/// </summary>
		public virtual byte[] EKPreisEtikettentyp1GetObject()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EKPreisEtikettentyp1GetObject", methodSignature);
					return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with force added as the only by-value argument.
		/// </summary>
		public virtual byte[] EKPreisEtikettentyp1GetObject(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add(force, false);
					RunMethodS("EKPreisEtikettentyp1GetObject", methodSignature);
					return((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string result with no arguments sent, following
		/// BenPrintGetObjectId.
		/// </summary>
		public virtual string EKPreisEtikettentyp1GetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EKPreisEtikettentyp1GetObjectId", methodSignature);
					return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above with force added; the lock, the connection check and the
		/// cleanup match every other instance wrapper in the class.
		/// </summary>
		public virtual string EKPreisEtikettentyp1GetObjectId(long? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();

				try
				{
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("EKPreisEtikettentyp1GetObjectId", methodSignature);
					return((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}

/*
 * Lets .NET callers run server-side methods of the Caché class VelleLor.Artikel through thin
 * proxies on the partial class Artikel. Static members take a CacheConnection and call a class
 * method by name through CacheObject.RunClassMethodS. Virtual instance members use this object's
 * Connection, call AssertIsConnected and run an instance method through RunMethodS. Every member
 * follows the same sequence while holding a Monitor lock on the connection: set GeneratedAssembly,
 * get a signature, declare the return type, add arguments in order, run the call and read the
 * typed result. It then clears the signature and calls PostProcessing before the lock is released.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Threading;

namespace VelleLor
{
	public partial class Artikel : CachePersistent
	{

		/// <summary>
		/// Static proxy: the whole round trip runs on the caller's connection. Nothing here
		/// converts the string locally; the result is whatever the server method of this name
		/// returns, read back as a string.
		/// </summary>
		public static string EANCode1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			string returnValue;
			// The lock is taken before the try, so Exit in the finally runs only after Enter has
			// succeeded. Monitor.Enter throws ArgumentNullException for a null conn, and then no
			// server call is made.
			Monitor.Enter(conn);
			try
			{
				// Set under the lock on every call, so two threads sharing one connection cannot
				// overwrite each other's setting in the middle of a call.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is filled, used and cleared entirely
				// while the lock is held.
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					// The declared return type and the cast below must agree: tString pairs with
					// CacheStringReturnValue. If only one of them is changed, the cast throws
					// InvalidCastException after the server call has already run.
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1);
					// The class and method names are plain string literals that the server must
					// recognise. A misspelling here compiles fine and only fails at run time.
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EANCode1DisplayToLogical", cacheMethodSignature);
					// This line is reached only if the call did not throw. On an exception, the
					// finally blocks still run and the exception reaches the caller.
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					// This cleanup sits in the inner finally, so it runs on success and on
					// failure, and always before Monitor.Exit. The next thread to lock this
					// connection therefore starts with the signature already cleared and
					// post-processed.
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			// The value was captured inside the try, before Clear ran, so the cleanup does not
			// affect what is returned.
			return returnValue;
		}

		/// <summary>
		/// Same sequence as above, but declares tStatus and reads a CacheStatusReturnValue. The
		/// CacheStatus object produced by the server call is returned to the caller as is.
		/// </summary>
		public static CacheStatus EANCode1IsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EANCode1IsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Mirror of EANCode1DisplayToLogical with the opposite method name. Both take and return a
		/// string, so a call with the wrong direction compiles and only the server side tells them
		/// apart.
		/// </summary>
		public static string EANCode1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			string returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EANCode1LogicalToDisplay", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Matches EANCode1DisplayToLogical step for step; only the method name literal differs.
		/// Keep the two in step when the call pattern changes.
		/// </summary>
		public static string EANCode2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			string returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EANCode2DisplayToLogical", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Status variant for EANCode2, with the tStatus and CacheStatusReturnValue pairing used by
		/// every IsValid proxy here.
		/// </summary>
		public static CacheStatus EANCode2IsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EANCode2IsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// String-to-string proxy, identical to EANCode1LogicalToDisplay except for the server
		/// method name.
		/// </summary>
		public static string EANCode2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			string returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EANCode2LogicalToDisplay", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Instance proxy: it uses this object's Connection instead of a connection argument and
		/// runs the server method on this object. It adds no arguments and reads the result as
		/// binary through the tBinary and CacheBinaryReturnValue pair.
		/// </summary>
		public virtual byte[] EKPreisArtikelGetObject()
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				// Runs after the lock is taken and before any use of the connection. If it throws,
				// the finally still releases the lock. If Connection is null, Monitor.Enter above
				// throws first and this check never runs.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					// Only the method name is passed; the target object on the server comes from
					// this instance, not from a class name string.
					RunMethodS("EKPreisArtikelGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Same as the parameterless overload, except that force is added as the single argument.
		/// The signature therefore carries one argument here and none there.
		/// </summary>
		public virtual byte[] EKPreisArtikelGetObject(long? force)
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					cacheMethodSignature.Add(force);
					RunMethodS("EKPreisArtikelGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Same instance pattern, but the result is read as a string through tString rather than as
		/// binary.
		/// </summary>
		public virtual string EKPreisArtikelGetObjectId()
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EKPreisArtikelGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// String-result overload that also sends force as its single argument.
		/// </summary>
		public virtual string EKPreisArtikelGetObjectId(long? force)
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					cacheMethodSignature.Add(force);
					RunMethodS("EKPreisArtikelGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Static status check that takes the value to test as its only argument, without needing
		/// an Artikel instance.
		/// </summary>
		public static CacheStatus EKPreisArtikelIsValid(CacheConnection conn, string value)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EKPreisArtikelIsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Static string-to-string proxy for EUZolltarifNr, following the lock, signature and
		/// cleanup order used by the EANCode proxies.
		/// </summary>
		public static string EUZolltarifNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			string returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EUZolltarifNrDisplayToLogical", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Status variant for EUZolltarifNr. A failed call throws rather than returning a status.
		/// </summary>
		public static CacheStatus EUZolltarifNrIsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EUZolltarifNrIsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Reverse-direction string proxy for EUZolltarifNr; only the method name literal separates
		/// it from the DisplayToLogical proxy.
		/// </summary>
		public static string EUZolltarifNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			string returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EUZolltarifNrLogicalToDisplay", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Instance proxy with no arguments and a binary result, run on this object's Connection
		/// after AssertIsConnected.
		/// </summary>
		public virtual byte[] EierDispoPosArtikelGetObject()
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EierDispoPosArtikelGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Adds force as the only argument; otherwise identical to the parameterless overload
		/// above.
		/// </summary>
		public virtual byte[] EierDispoPosArtikelGetObject(long? force)
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					cacheMethodSignature.Add(force);
					RunMethodS("EierDispoPosArtikelGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// String-result instance proxy with an empty argument list.
		/// </summary>
		public virtual string EierDispoPosArtikelGetObjectId()
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EierDispoPosArtikelGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// String-result overload that sends force as its one argument.
		/// </summary>
		public virtual string EierDispoPosArtikelGetObjectId(long? force)
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					cacheMethodSignature.Add(force);
					RunMethodS("EierDispoPosArtikelGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Static status proxy taking a single string value; it needs a connection but no Artikel
		/// instance.
		/// </summary>
		public static CacheStatus EierDispoPosArtikelIsValid(CacheConnection conn, string value)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EierDispoPosArtikelIsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Binary-result instance proxy; the lock is held on Connection for the whole round trip.
		/// </summary>
		public virtual byte[] EinkaufsArtikelGetObject()
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EinkaufsArtikelGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Overload that sends force. Argument order matters only in that it is the first and only
		/// entry in the signature.
		/// </summary>
		public virtual byte[] EinkaufsArtikelGetObject(long? force)
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					cacheMethodSignature.Add(force);
					RunMethodS("EinkaufsArtikelGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// String-result instance proxy without arguments.
		/// </summary>
		public virtual string EinkaufsArtikelGetObjectId()
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EinkaufsArtikelGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// String-result overload that passes force.
		/// </summary>
		public virtual string EinkaufsArtikelGetObjectId(long? force)
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					cacheMethodSignature.Add(force);
					RunMethodS("EinkaufsArtikelGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Sends two Artikel objects and reads a nullable bool through the tBool and
		/// CacheBooleanReturnValue pair. The order K1 then K2 sets their positions as arguments 0
		/// and 1.
		/// </summary>
		public static bool? EinkaufsArtikelIndexExists(CacheConnection conn, Artikel K1, Artikel K2)
		{
			bool? returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					// Object arguments are added with the connection and the declared type
					// Artikel, unlike the plain string and long? arguments elsewhere.
					cacheMethodSignature.Add(K1, conn, typeof(Artikel));
					cacheMethodSignature.Add(K2, conn, typeof(Artikel));
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EinkaufsArtikelIndexExists", cacheMethodSignature);
					returnValue = ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Overload that also returns id to the caller through a ref parameter. id becomes argument
		/// 2, after K1 at 0 and K2 at 1.
		/// </summary>
		public static bool? EinkaufsArtikelIndexExists(CacheConnection conn, Artikel K1, Artikel K2, ref string id)
		{
			bool? returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tBool);
					cacheMethodSignature.Add(K1, conn, typeof(Artikel));
					cacheMethodSignature.Add(K2, conn, typeof(Artikel));
					// byRef: true lets the value in this argument slot be read back after the
					// call. The incoming id is sent as the starting value.
					cacheMethodSignature.Add(id, byRef: true);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EinkaufsArtikelIndexExists", cacheMethodSignature);
					// The index 2 comes from the order of the three Add calls above. Inserting or
					// reordering an argument without updating this index reads the wrong slot or
					// fails the cast. Both reads sit inside the try, so they happen before the
					// finally clears the signature.
					id = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
					returnValue = ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Static status proxy with one string argument, in the same form as the other IsValid
		/// methods.
		/// </summary>
		public static CacheStatus EinkaufsArtikelIsValid(CacheConnection conn, string value)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EinkaufsArtikelIsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Instance proxy that sends a byte array and returns the status object produced by the
		/// server method.
		/// </summary>
		public virtual CacheStatus EinkaufsArtikelSetObject(byte[] newvalue)
		{
			CacheStatus returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					// The whole array goes as the single argument; its contents are not inspected
					// or changed here.
					cacheMethodSignature.Add(newvalue);
					RunMethodS("EinkaufsArtikelSetObject", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Sends newid as the one string argument on this object's connection and returns the
		/// status produced by the server method.
		/// </summary>
		public virtual CacheStatus EinkaufsArtikelSetObjectId(string newid)
		{
			CacheStatus returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tStatus);
					cacheMethodSignature.Add(newid);
					RunMethodS("EinkaufsArtikelSetObjectId", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// The only DisplayToLogical proxy here with a numeric result: tDouble pairs with
		/// CacheDoubleReturnValue, and the result is a nullable double.
		/// </summary>
		public static double? EinzelgewichtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			double? returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tDouble);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EinzelgewichtDisplayToLogical", cacheMethodSignature);
					returnValue = ((CacheDoubleReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Status check for Einzelgewicht that takes a string, even though the matching
		/// DisplayToLogical proxy returns a double.
		/// </summary>
		public static CacheStatus EinzelgewichtIsValid(CacheConnection conn, string _argument1)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EinzelgewichtIsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Takes a nullable double and returns a string, the reverse of the types in
		/// EinzelgewichtDisplayToLogical. The value is added to the signature without a local null
		/// check.
		/// </summary>
		public static string EinzelgewichtLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			string returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tString);
					cacheMethodSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EinzelgewichtLogicalToDisplay", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}

		/// <summary>
		/// Binary-result instance proxy with no arguments. AssertIsConnected runs under the lock
		/// before the connection is used.
		/// </summary>
		public virtual byte[] EkDetPosGetObject()
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("EkDetPosGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Same as above but sends force as the only argument.
		/// </summary>
		public virtual byte[] EkDetPosGetObject(long? force)
		{
			byte[] returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					cacheMethodSignature.Add(force);
					RunMethodS("EkDetPosGetObject", cacheMethodSignature);
					returnValue = ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// String-result instance proxy with an empty argument list.
		/// </summary>
		public virtual string EkDetPosGetObjectId()
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("EkDetPosGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// String-result overload that sends force; otherwise identical to the parameterless
		/// version.
		/// </summary>
		public virtual string EkDetPosGetObjectId(long? force)
		{
			string returnValue;
			Monitor.Enter(Connection);
			try
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, ClientTypeId.tString);
					cacheMethodSignature.Add(force);
					RunMethodS("EkDetPosGetObjectId", cacheMethodSignature);
					returnValue = ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(Connection);
			}
			return returnValue;
		}

		/// <summary>
		/// Static status proxy with one string argument, run on the caller's connection under its
		/// lock.
		/// </summary>
		public static CacheStatus EkDetPosIsValid(CacheConnection conn, string value)
		{
			CacheStatus returnValue;
			Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					cacheMethodSignature.Add(value);
					CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "EkDetPosIsValid", cacheMethodSignature);
					returnValue = ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return returnValue;
		}
	}
}

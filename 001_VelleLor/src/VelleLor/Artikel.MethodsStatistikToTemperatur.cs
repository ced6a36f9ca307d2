/*
 * Forwards calls from the partial Artikel class to server-side methods through the InterSystems
 * Caché client, returning server results as .NET values. Static methods take an explicit
 * CacheConnection and run class methods on the class named by ServerClassName. Virtual instance
 * methods use the object's own Connection, check it is connected, and run methods on the server
 * object behind this proxy. Every method follows the same sequence while holding a lock on the
 * connection: set the assembly, get a signature, declare the return type, add arguments in order,
 * run the call, cast the return value, and finally clear the signature and call PostProcessing.
 * The connection is the only state these methods share.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor
{
	public partial class Artikel : CachePersistent
	{

		/// <summary> Calls the StatistikGruppeIndexExists class method.</summary>
		public static System.Nullable<bool> StatistikGruppeIndexExists(CacheConnection conn, VelleLor.SD.StatGrp K1)
		{
			// Locking the connection object stops other threads that lock the same object from
			// interleaving their own assembly setting, signature building and result reading with
			// this call. Static callers must pass the same CacheConnection instance for this lock
			// to cover them.
			lock (conn)
			{
				// The provider resolves proxy types such as VelleLor.SD.StatGrp from this
				// assembly. It is set on every call because another generated assembly may have
				// set it on the same connection in between.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection and collects the return type and the
				// arguments for one server call. It is emptied again in the finally block, so it
				// never keeps arguments beyond this call.
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					// The client type declared here and the cast on the return line both name the
					// boolean type. Keep the two in step when editing, or the cast of ReturnValue
					// will not match.
					_targs.SetReturnType(conn,ClientTypeId.tBool);
					// K1 is passed along with its proxy type. It is the first and only argument in
					// this overload, so it sits at index 0.
					_targs.Add(K1, conn, typeof(VelleLor.SD.StatGrp),false);
					// Runs as a class method, so no Artikel instance is needed. The string
					// literal, not the C# method name, selects the server method, and it must keep
					// its exact spelling.
					CacheObject.RunClassMethodS ( conn, ServerClassName, "StatistikGruppeIndexExists", _targs );
					// The return expression is evaluated before the finally block runs, so the
					// value is read out of the signature before Clear empties it.
					return ((CacheBooleanReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					// Clear and PostProcessing run on every exit path, including when
					// RunClassMethodS or the cast throws, and both run while the lock is still
					// held.
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the StatistikGruppeIndexExists class method.</summary>
		public static System.Nullable<bool> StatistikGruppeIndexExists(CacheConnection conn, VelleLor.SD.StatGrp K1,ref string id)
		{
			// Same server call as the overload above, with a second, by-reference string argument
			// whose value is read back after the call.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tBool);
					_targs.Add(K1, conn, typeof(VelleLor.SD.StatGrp),false);
					// Unlike the false used for K1, this argument is added with true, and it is
					// the one read back below. It lands at index 1 because K1 was added first.
					_targs.Add(id, true);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "StatistikGruppeIndexExists", _targs );
					// Index 1 follows the order of the Add calls: K1 at 0, id at 1. Inserting
					// another argument before id would shift this index. If the call throws, id is
					// never assigned and keeps the caller's value.
					id = ((CacheStringArgument) _targs.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the StatistikGruppeIsValid class method.</summary>
		public static CacheStatus StatistikGruppeIsValid(CacheConnection conn, string value)
		{
			// The string is sent unchanged and the server's verdict comes back as a CacheStatus.
			// Nothing here inspects it, so the caller has to check whether it reports success.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(value,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "StatistikGruppeIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the StatistikGruppeSetObject method.</summary>
		public virtual CacheStatus StatistikGruppeSetObject(byte[] newvalue)
		{
			// Instance methods lock and use the object's own Connection instead of a passed-in
			// one. As a result, every call made through one Artikel object is serialised on that
			// connection.
			lock(Connection)
			{
				// The connection check comes inside the lock and before a signature is requested
				// or any call is run.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tStatus);
					// newvalue is sent as a byte array, the same binary form the GetObject methods
					// in this class return.
					_targs.Add(newvalue,false);
					// RunMethodS runs the method on the server object behind this proxy rather
					// than on the class, which is why no ServerClassName is passed.
					RunMethodS ( "StatistikGruppeSetObject", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the StatistikGruppeSetObjectId method.</summary>
		public virtual CacheStatus StatistikGruppeSetObjectId(string newid)
		{
			// Sets the reference by id instead of by binary value. The status is returned to the
			// caller unchecked, as in StatistikGruppeSetObject.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tStatus);
					// newid is a plain string, the same type the GetObjectId methods return.
					_targs.Add(newid,false);
					RunMethodS ( "StatistikGruppeSetObjectId", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the StrIdDisplayToLogical class method.</summary>
		public static string StrIdDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Both the argument and the result are strings here. The TageHaltbar and Temperatur
			// conversions below instead return long and double values.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tString);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "StrIdDisplayToLogical", _targs );
					// The string result is read before the finally block clears the signature.
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the StrIdIsValid class method.</summary>
		public static CacheStatus StrIdIsValid(CacheConnection conn, string _argument1)
		{
			// Validation happens on the server; the returned CacheStatus carries the outcome, and
			// this method does not act on it.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "StrIdIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the StrIdLogicalToDisplay class method.</summary>
		public static string StrIdLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Counterpart of StrIdDisplayToLogical with the same string-in, string-out shape. Only
			// the server method name differs.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tString);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "StrIdLogicalToDisplay", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the SubArtikelGetObject method.</summary>
		public virtual byte[] SubArtikelGetObject()
		{
			// This overload adds no argument, so only the return type is set on the signature. The
			// overload below sends force as its single argument.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					// tBinary is declared so the result can be read as a CacheBinaryReturnValue
					// and handed back as a byte array.
					_targs.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS ( "SubArtikelGetObject", _targs );
					return ((CacheBinaryReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the SubArtikelGetObject method.</summary>
		public virtual byte[] SubArtikelGetObject(System.Nullable<long> force)
		{
			// Same server method as the parameterless overload, called with one extra argument.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tBinary);
					// force is the only argument, at index 0, passed as a nullable long.
					_targs.Add(force,false);
					RunMethodS ( "SubArtikelGetObject", _targs );
					return ((CacheBinaryReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the SubArtikelGetObjectId method.</summary>
		public virtual string SubArtikelGetObjectId()
		{
			// Returns the id form as a string, matching the string parameter that the SetObjectId
			// methods take.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS ( "SubArtikelGetObjectId", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the SubArtikelGetObjectId method.</summary>
		public virtual string SubArtikelGetObjectId(System.Nullable<long> force)
		{
			// Like the parameterless overload, but it also sends force as the single argument at
			// index 0.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tString);
					_targs.Add(force,false);
					RunMethodS ( "SubArtikelGetObjectId", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the SubArtikelIsValid class method.</summary>
		public static CacheStatus SubArtikelIsValid(CacheConnection conn, string value)
		{
			// Takes the value as a string and returns the server's CacheStatus to the caller
			// without checking it.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(value,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "SubArtikelIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarDisplayToLogical class method.</summary>
		public static System.Nullable<long> TageHaltbarDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The server result is declared as tInt and read as a CacheIntReturnValue into a
			// nullable long. The input stays a string.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tInt);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarDisplayToLogical", _targs );
					return ((CacheIntReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarIsValid class method.</summary>
		public static CacheStatus TageHaltbarIsValid(CacheConnection conn, string _argument1)
		{
			// Same shape as the other IsValid wrappers: one string argument at index 0 and a
			// status result.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarKundeDisplayToLogical class method.</summary>
		public static System.Nullable<long> TageHaltbarKundeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Differs from TageHaltbarDisplayToLogical only in the server method name. The return
			// is again a nullable long.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tInt);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarKundeDisplayToLogical", _targs );
					return ((CacheIntReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarKundeIsValid class method.</summary>
		public static CacheStatus TageHaltbarKundeIsValid(CacheConnection conn, string _argument1)
		{
			// Sends the string unchanged; the returned status must be checked by the caller.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarKundeIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarKundeLogicalToDisplay class method.</summary>
		public static string TageHaltbarKundeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Takes a nullable long, the type TageHaltbarKundeDisplayToLogical returns, so a
			// result from that method can be passed straight back here for the string form.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tString);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarKundeLogicalToDisplay", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarLogicalToDisplay class method.</summary>
		public static string TageHaltbarLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Reverse direction of TageHaltbarDisplayToLogical: a nullable long goes in and a
			// string comes out.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tString);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarLogicalToDisplay", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarMeldungDisplayToLogical class method.</summary>
		public static System.Nullable<long> TageHaltbarMeldungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Declared as tInt and read as a CacheIntReturnValue, like the other TageHaltbar
			// conversions.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tInt);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarMeldungDisplayToLogical", _targs );
					return ((CacheIntReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarMeldungIsValid class method.</summary>
		public static CacheStatus TageHaltbarMeldungIsValid(CacheConnection conn, string _argument1)
		{
			// One string argument at index 0 and a status result, which the caller has to inspect.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarMeldungIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TageHaltbarMeldungLogicalToDisplay class method.</summary>
		public static string TageHaltbarMeldungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			// Takes the nullable long that TageHaltbarMeldungDisplayToLogical returns and gets the
			// string form from the server.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tString);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TageHaltbarMeldungLogicalToDisplay", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturBereichBisDisplayToLogical class method.</summary>
		public static System.Nullable<double> TemperaturBereichBisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Unlike the TageHaltbar conversions, the return type is declared as tDouble and read
			// as a CacheDoubleReturnValue into a nullable double.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tDouble);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TemperaturBereichBisDisplayToLogical", _targs );
					return ((CacheDoubleReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturBereichBisIsValid class method.</summary>
		public static CacheStatus TemperaturBereichBisIsValid(CacheConnection conn, string _argument1)
		{
			// Validates the string form on the server and hands the status back unchecked.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TemperaturBereichBisIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturBereichBisLogicalToDisplay class method.</summary>
		public static string TemperaturBereichBisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// The argument is a nullable double, the type TemperaturBereichBisDisplayToLogical
			// returns. Values can therefore go display to logical and back through this pair.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tString);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TemperaturBereichBisLogicalToDisplay", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturBereichVonDisplayToLogical class method.</summary>
		public static System.Nullable<double> TemperaturBereichVonDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Same double-returning shape as the Bis conversion above; only the server method name
			// differs.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tDouble);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TemperaturBereichVonDisplayToLogical", _targs );
					return ((CacheDoubleReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturBereichVonIsValid class method.</summary>
		public static CacheStatus TemperaturBereichVonIsValid(CacheConnection conn, string _argument1)
		{
			// Status-returning check with one string argument at index 0.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TemperaturBereichVonIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturBereichVonLogicalToDisplay class method.</summary>
		public static string TemperaturBereichVonLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			// Nullable double in, string out. It pairs with TemperaturBereichVonDisplayToLogical.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tString);
					_targs.Add(_argument1,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TemperaturBereichVonLogicalToDisplay", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturbereichGetObject method.</summary>
		public virtual byte[] TemperaturbereichGetObject()
		{
			// Takes no argument, so the server call carries only the declared binary return type.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS ( "TemperaturbereichGetObject", _targs );
					return ((CacheBinaryReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturbereichGetObject method.</summary>
		public virtual byte[] TemperaturbereichGetObject(System.Nullable<long> force)
		{
			// The force overload adds a single nullable long at index 0 before the call.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tBinary);
					_targs.Add(force,false);
					RunMethodS ( "TemperaturbereichGetObject", _targs );
					return ((CacheBinaryReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturbereichGetObjectId method.</summary>
		public virtual string TemperaturbereichGetObjectId()
		{
			// Returns a string id instead of the binary value; the server method name string
			// selects which one.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS ( "TemperaturbereichGetObjectId", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturbereichGetObjectId method.</summary>
		public virtual string TemperaturbereichGetObjectId(System.Nullable<long> force)
		{
			// Same as the parameterless overload, plus force as the only argument.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tString);
					_targs.Add(force,false);
					RunMethodS ( "TemperaturbereichGetObjectId", _targs );
					return ((CacheStringReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturbereichIsValid class method.</summary>
		public static CacheStatus TemperaturbereichIsValid(CacheConnection conn, string value)
		{
			// Static check with one string argument; the returned CacheStatus is not inspected
			// here.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = conn.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(conn,ClientTypeId.tStatus);
					_targs.Add(value,false);
					CacheObject.RunClassMethodS ( conn, ServerClassName, "TemperaturbereichIsValid", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{
					_targs.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturbereichSetObject method.</summary>
		public virtual CacheStatus TemperaturbereichSetObject(byte[] newvalue)
		{
			// Sends the byte array as the only argument. The form it takes is the one
			// TemperaturbereichGetObject returns.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tStatus);
					_targs.Add(newvalue,false);
					RunMethodS ( "TemperaturbereichSetObject", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary> Calls the TemperaturbereichSetObjectId method.</summary>
		public virtual CacheStatus TemperaturbereichSetObjectId(string newid)
		{
			// Sets by id; the status comes back to the caller unchecked, and Clear and
			// PostProcessing still run if the call throws.
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _targs = Connection.GetMtdSignature ();
				try
				{
					_targs.SetReturnType(Connection,ClientTypeId.tStatus);
					_targs.Add(newid,false);
					RunMethodS ( "TemperaturbereichSetObjectId", _targs );
					return ((CacheStatusReturnValue) _targs.ReturnValue).Value;
				}
				finally 
				{       
					_targs.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}

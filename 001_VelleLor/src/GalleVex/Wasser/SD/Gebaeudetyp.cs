/*
 * Client-side proxy for the server class named in ServerClassName, through which .NET code reads
 * and writes that class's persisted properties and invokes its server methods over a shared
 * CacheConnection. Every accessor and method runs the same pattern: lock the connection, fetch a
 * reusable method signature from it, declare the return type, add arguments in server order, run
 * the call, read the typed return and any by-reference arguments back out, then clear the
 * signature, call PostProcessing and unlock. Instance members go through the inherited Connection
 * and first assert it is connected. Static members take an explicit conn. The static constructor
 * fills the property list and the method and query checksum tables that ValidateRuntimeMetaInfo
 * hands to the server's runtime class definition.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Wasser.SD
{
    /// <summary>
    /// Proxy type for one server object. It derives from CachePersistent, whose inherited Init,
    /// Connection, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS every instance
    /// member here relies on.
    /// </summary>
    public class Gebaeudetyp : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Fully qualified server class name. It is passed to Init, to every class-method call, to
		/// OpenProxyObj, to the type registration in the static constructor and to the runtime
		/// class-definition lookup, so it must match the server class exactly.
		/// </summary>
		public const string ServerClassName = @"GalleVex.Wasser.SD.Gebaeudetyp";
	    /// <summary>
	    /// Class-level checksum passed as the first argument to Validate in
	    /// ValidateRuntimeMetaInfo, alongside the per-property, per-method and per-query values
	    /// filled in by the static constructor.
	    /// </summary>
	    public const long ClassCheckSum = 20841;

		/// <summary>
		/// Skips Init entirely, so this constructor binds no server object and sets no connection
		/// itself.
		/// </summary>
		public Gebaeudetyp() {}
		/// <summary>
		/// Binds a new proxy through Init with the given connection and this class's server name,
		/// forwarding any extra args unchanged to Init.
		/// </summary>
		public Gebaeudetyp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
		{
			// The params array is passed as is, so an empty args array reaches Init as an empty
			// array rather than selecting the two-argument overload below.
			Init(conn,ServerClassName,args);
		}
		/// <summary>
		/// Same as the constructor above but calls the Init overload that takes no extra arguments.
		/// </summary>
		public Gebaeudetyp(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			Init(conn,ServerClassName);
		}

		//property
		public virtual System.Nullable<Int64> Art 
		{
			// Reads Art from the server as a nullable 64-bit integer. The lock, assertion,
			// signature and PostProcessing sequence here is the template every instance accessor
			// and instance method in this class follows.
			get
			{
				try
				{
					// The connection object itself is the lock, so every proxy and static helper
					// in this class sharing this connection is serialized. Another thread's call
					// cannot reuse the same signature mid-call.
					System.Threading.Monitor.Enter(Connection);
					// Checked only after the lock is taken, so the connectedness test and the call
					// that follows happen under the same lock.
					AssertIsConnected();

					// Sets a property on the shared connection to the assembly holding this proxy.
					// Because every call resets it, the value always reflects the proxy that ran
					// last on this connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from this object, which is one
					// reason the whole call must stay inside the lock until Clear has run.
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Declares an integer return before the call. The CacheIntReturnValue cast
						// below must match this declared type, so changing one without the other
						// would make the cast fail at runtime.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						// Fetches the server property named "Art". The string must equal the
						// server property name, and the result lands in the signature's
						// ReturnValue.
						GetPropertyS("Art", _methodSignature);
					    // The return expression is evaluated before the finally block runs, so the
					    // value is taken out of ReturnValue before Clear empties the signature.
					    return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally 
					{
						// Always runs, even when the server call throws, so the connection's
						// shared signature is emptied before any other caller can fetch it.
						_methodSignature.Clear();
						// Called in the inner finally, so it runs while the lock is still held and
						// after Clear, on both the success and the exception path.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// The outer finally releases the lock last. Nested finally blocks give the
					// order: clear signature, post-process, then unlock.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes Art by sending the value as the single argument of a server property set. The
			// same lock, assertion and cleanup order as the getter applies.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The second argument false marks the value as passed by value, not
						// returned by reference. Only a scalar is added here, so the simple Add
						// overload is enough.
						_methodSignature.Add(value, false);
						// Sends the signature built above to the server property "Art". Nothing is
						// read back, so a setter reports failure only by throwing.
						SetPropertyS("Art", _methodSignature);
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		//property
		public virtual DBFakturierung.Artikel Artikel
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is the proxy type DBFakturierung.Artikel itself, not a
						// ClientTypeId code, because this property holds an object reference
						// rather than a literal.
						_methodSignature.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
						GetPropertyS("Artikel", _methodSignature);
					    // Object-valued results come back as CacheObjReturnValue and are then cast
					    // to the declared proxy type. Both casts must match the type passed to
					    // SetReturnType above.
					    return (DBFakturierung.Artikel) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Object-valued arguments use the Add overload that also takes the
						// connection, unlike the scalar setters. The null and false are passed
						// unchanged to every object setter in this class.
						_methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Artikel", _methodSignature);
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		//property
		public virtual System.Nullable<decimal> Betrag 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Declares a decimal return, so the getter yields Nullable<decimal>. The
						// Betrag conversion helpers further down work in double instead, so a
						// caller moving values between them has to convert.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Betrag", _methodSignature);
					    // Matches the tDecimal declared above. A mismatched pair such as tDouble
					    // with CacheDecimalReturnValue would fail at this cast.
					    return ((CacheDecimalReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Scalar decimal setter. It takes the same by-value Add overload as the
						// integer and string setters.
						_methodSignature.Add(value, false);
						SetPropertyS("Betrag", _methodSignature);
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		//property
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Declares a collection return, using the array-of-datatype object kind
						// with string elements. Both codes together describe the
						// CacheArrayOfStrings that the getter casts to.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Bezeichnung", _methodSignature);
					    // Two casts, as for other object results: first to the generic object
					    // return value, then to the string-array proxy.
					    return (CacheArrayOfStrings) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The string-array collection is sent with the object-style Add overload,
						// like Artikel and Wasserzaehler, because CacheArrayOfStrings is a proxy
						// object rather than a literal.
						_methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung", _methodSignature);
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		//property
		public virtual string Mandant 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Although GetMandant below returns a DBCore.Mandant object, this property
						// is declared and read as a plain string.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Mandant", _methodSignature);
					    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Sends the new Mandant string by value. The wrapper does no client-side
						// check here; MandantIsValid is a separate call the caller has to make
						// itself.
						_methodSignature.Add(value, false);
						SetPropertyS("Mandant", _methodSignature);
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		//property
		public virtual System.Nullable<Int64> Nummer 
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// Nummer is read exactly like Art: integer return type, nullable 64-bit
						// result.
						_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("Nummer", _methodSignature);
					    return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						_methodSignature.Add(value, false);
						SetPropertyS("Nummer", _methodSignature);
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		//property
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Wasserzaehler
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is CacheRelationshipObject, so the getter yields a
						// relationship proxy object instead of a plain value or a
						// DBFakturierung-style proxy.
						_methodSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Wasserzaehler", _methodSignature);
					    return (CacheRelationshipObject) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
					try
					{
						// The relationship object is passed back through the object Add overload,
						// the same path used for Artikel and Bezeichnung.
						_methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Wasserzaehler", _methodSignature);
					}
					finally 
					{
						_methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		//user-implemented class method wrap %ComposeOid
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				// Static class-method wrappers lock the conn parameter instead of an instance
				// connection and do not call AssertIsConnected, so the caller must pass a usable
				// connection.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// A return type of -1 is given where the wrapper returns void. Only the id
					// argument is sent, and nothing is read back from the signature afterwards.
					_methodSignature.SetReturnType(conn, -1);
					_methodSignature.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", _methodSignature);
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap %DeleteExtent
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Status return: the CacheStatusReturnValue cast at the end depends on this
					// declaration.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(concurrency, false);
					// true marks deletecount as by-reference, so the server can write a new value
					// into argument slot 1. Slot order follows Add order: concurrency 0,
					// deletecount 1, instancecount 2.
					_methodSignature.Add(deletecount, true);
					_methodSignature.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", _methodSignature);
					// Reads the server-updated values back out of slots 1 and 2 while still inside
					// try. Doing this after the finally block would find the arguments already
					// cleared.
					deletecount = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) _methodSignature.Arguments[2]).Value;
				    // Returns the server's status object rather than throwing on a failed status.
				    // Callers must inspect it themselves.
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap %DeleteExtent
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, System.Nullable<Int64> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(concurrency, false);
					_methodSignature.Add(deletecount, true);
					_methodSignature.Add(instancecount, true);
					// Adds pInitializeExtent as a fourth, by-value slot after the two by-reference
					// ones. The reads below still use slots 1 and 2 because the by-reference
					// arguments sit at the same positions as in the shorter overload.
					_methodSignature.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", _methodSignature);
					deletecount = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) _methodSignature.Arguments[2]).Value;
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap %IsA
		public static System.Nullable<Int64> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Integer return for %IsA, with the class name to test passed by value as the
					// only argument.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", _methodSignature);
				    return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap %SaveIndices
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// With no arguments added, only the status return is declared. The server
					// method then runs with whatever defaults it defines for its parameters.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap %SaveIndices
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Adds only pStartId. The overloads differ only in how many leading arguments
					// they send: none, start, start and end, or start, end and lockExtent.
					_methodSignature.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap %SaveIndices
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(pStartId, false);
					// pStartId and pEndId go into slots 0 and 1. Swapping these Add calls would
					// swap their meaning on the server.
					_methodSignature.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap %SaveIndices
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<Boolean> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(pStartId, false);
					_methodSignature.Add(pEndId, false);
					// lockExtent is sent as a nullable Boolean in the third slot, after the two id
					// strings.
					_methodSignature.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap ArtDisplayToLogical
		public static System.Nullable<Int64> ArtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// ArtDisplayToLogical takes a string and returns a nullable 64-bit integer,
					// the same type as the Art property getter.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtDisplayToLogical", _methodSignature);
				    return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap ArtIsValid
		public static InterSystems.Data.CacheTypes.CacheStatus ArtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Validity checks return a CacheStatus instead of a Boolean. A failed check
					// arrives as a status value, not as an exception thrown by this wrapper.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtIsValid", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap ArtLogicalToDisplay
		public static string ArtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Reverse of ArtDisplayToLogical: takes the integer form and asks the server
					// for the string form.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtLogicalToDisplay", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap ArtikelGetObject
		public virtual byte[] ArtikelGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Instance method: it runs against this bound object through RunMethodS and
				// asserts the connection first, unlike the static class-method wrappers.
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					// Declares a binary return, so the result comes back as a raw byte array with
					// no proxy object built around it.
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS(@"ArtikelGetObject", _methodSignature);
				    return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap ArtikelGetObject
		public virtual byte[] ArtikelGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// The optional force flag is sent as the only argument. Omitting it, as in the
					// overload above, sends no arguments at all.
					_methodSignature.Add(force, false);
					RunMethodS(@"ArtikelGetObject", _methodSignature);
				    return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap ArtikelGetObjectId
		public virtual string ArtikelGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					// Returns the referenced Artikel object's id as a string, letting a caller get
					// the id without going through the object-valued Artikel property.
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS(@"ArtikelGetObjectId", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap ArtikelGetObjectId
		public virtual string ArtikelGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Same as the parameterless overload plus the force flag in slot 0.
					_methodSignature.Add(force, false);
					RunMethodS(@"ArtikelGetObjectId", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap ArtikelIsValid
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Unlike the other IsValid wrappers, this one names its parameter value. It
					// still sends one string by value and returns a status.
					_methodSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtikelIsValid", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap ArtikelSetObject
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Sends the byte array by value with the simple Add overload, the counterpart
					// of the tBinary result from ArtikelGetObject.
					_methodSignature.Add(newvalue, false);
					RunMethodS(@"ArtikelSetObject", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap ArtikelSetObjectId
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Sends a string id in place of a byte array. The result is a status object,
					// so a rejected id shows up in the returned value rather than as an exception
					// from this wrapper.
					_methodSignature.Add(newid, false);
					RunMethodS(@"ArtikelSetObjectId", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap BetragDisplayToLogical
		public static System.Nullable<double> BetragDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Declares a double return, unlike the Betrag property, which is read as
					// decimal.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"BetragDisplayToLogical", _methodSignature);
				    return ((CacheDoubleReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap BetragIsValid
		public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Same shape as ArtIsValid: one string in, status out.
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"BetragIsValid", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap BetragLogicalToDisplay
		public static string BetragLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Takes a nullable double as input, matching BetragDisplayToLogical's output
					// type rather than the property's decimal.
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"BetragLogicalToDisplay", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap BezeichnungDisplayToLogical
		public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Bezeichnung's display and logical conversions are both string to string,
					// unlike the property itself, which is a string-array object.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungDisplayToLogical", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap BezeichnungGetObject
		public virtual byte[] BezeichnungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					// Returns Bezeichnung in binary form, like ArtikelGetObject does for Artikel.
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS(@"BezeichnungGetObject", _methodSignature);
				    return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap BezeichnungGetObject
		public virtual byte[] BezeichnungGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// Sends the force flag as the sole argument.
					_methodSignature.Add(force, false);
					RunMethodS(@"BezeichnungGetObject", _methodSignature);
				    return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap BezeichnungGetObjectId
		public virtual string BezeichnungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					// String id of the Bezeichnung collection's stored object, fetched without the
					// force flag.
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS(@"BezeichnungGetObjectId", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap BezeichnungGetObjectId
		public virtual string BezeichnungGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Same as above plus the force flag in slot 0.
					_methodSignature.Add(force, false);
					RunMethodS(@"BezeichnungGetObjectId", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap BezeichnungIsValid
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// One string in, status out, like the other IsValid wrappers.
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungIsValid", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap BezeichnungLogicalToDisplay
		public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Declares a string return for the logical-to-display direction. As with
					// DisplayToLogical, only one string argument is sent.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"BezeichnungLogicalToDisplay", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetBezeichnung
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// MandOid must come before Lang. The server reads arguments by position, so
					// reordering these calls would swap their meaning.
					_methodSignature.Add(MandOid, false);
					_methodSignature.Add(Lang, false);
					RunMethodS(@"GetBezeichnung", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap GetBezeichnungClass
		public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// The static form takes the object id as an extra first argument, followed by
					// the same MandOid and Lang pair the instance method GetBezeichnung sends.
					_methodSignature.Add(myID, false);
					_methodSignature.Add(MandOid, false);
					_methodSignature.Add(Lang, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetBezeichnungClass", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetFirstIdOnMandant
		public static string GetFirstIdOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Returns a single id string for the given MandantOid.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFirstIdOnMandant", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetIdByNameOnMandant
		public static string GetIdByNameOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Name)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// Argument order is MandantOid then Name, and the result is an id string.
					_methodSignature.Add(MandantOid, false);
					_methodSignature.Add(Name, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByNameOnMandant", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetIdByNrOnMandant
		public static string GetIdByNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<Int64> Nr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					// Like GetIdByNameOnMandant, but the second argument is a nullable 64-bit
					// number instead of a name.
					_methodSignature.Add(Nr, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByNrOnMandant", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetLastIdOnMandant
		public static string GetLastIdOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Counterpart of GetFirstIdOnMandant, with the same one-string-in, string-out
					// signature.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetLastIdOnMandant", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandEMail
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// This and the following GetMand wrappers share one shape: a single MandantOid
					// string by value and a string result, differing only in the server method
					// name.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandEMail", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandKurzname
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String result from the server method GetMandKurzname.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandKurzname", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandName
		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String result from the server method GetMandName.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandName", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandOrt
		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String result from the server method GetMandOrt.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandOrt", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandPlz
		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String result from the server method GetMandPlz.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandPlz", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandStrasse
		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String result from the server method GetMandStrasse.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandStrasse", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandTelefon
		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String result from the server method GetMandTelefon.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandTelefon2
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// GetMandTelefon2 is a separate server method from GetMandTelefon, although
					// both wrappers send the same single argument.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandTelefon2", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandant
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Unlike the other GetMand wrappers, this declares an object return typed as
					// the DBCore.Mandant proxy.
					_methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandant", _methodSignature);
				    // The object result goes through the generic object return value and is then
				    // cast to DBCore.Mandant. That cast must agree with the typeof passed to
				    // SetReturnType.
				    return (DBCore.Mandant) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetMandantnr
		public static System.Nullable<Int64> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Integer return, so the number comes back as Nullable<Int64>.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(MandantOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetMandantnr", _methodSignature);
				    return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap GetNextFreeNumber
		public static System.Nullable<Int64> GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Integer return for GetNextFreeNumber. The parameter is named MandOid here,
					// but it is passed in the same single-string position as MandantOid elsewhere.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(MandOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextFreeNumber", _methodSignature);
				    return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap IDKEYDelete
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Single key K1 as a string, by value.
					_methodSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap IDKEYDelete
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(K1, false);
					// The concurrency value goes in slot 1, after the key.
					_methodSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap IDKEYExists
		public static System.Nullable<Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Boolean return, read back as Nullable<Boolean> through
					// CacheBooleanReturnValue.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", _methodSignature);
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap IDKEYExists
		public static System.Nullable<Boolean> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, false);
					// id is marked by-reference in slot 1, after K1 in slot 0, so the server can
					// fill it in.
					_methodSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", _methodSignature);
					// Reads the server-written id back from slot 1 before the finally block clears
					// the signature, then returns the Boolean.
					id = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap IDKEYOpen
		public static Gebaeudetyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Declares this class itself as the return type, so the server's object result
					// is materialized as a Gebaeudetyp proxy.
					_methodSignature.SetReturnType(conn, typeof(Gebaeudetyp));
					_methodSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", _methodSignature);
				    // The same double cast as the other object returns, ending in Gebaeudetyp.
				    return (Gebaeudetyp) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap IDKEYOpen
		public static Gebaeudetyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(Gebaeudetyp));
					_methodSignature.Add(K1, false);
					// Adds the concurrency value as the second argument.
					_methodSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", _methodSignature);
				    return (Gebaeudetyp) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap IDKEYOpen
		public static Gebaeudetyp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(Gebaeudetyp));
					_methodSignature.Add(K1, false);
					_methodSignature.Add(concurrency, false);
					// The status argument uses the Add overload that takes the connection and is
					// marked by-reference. Slots: K1 0, concurrency 1, sc 2.
					_methodSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", _methodSignature);
					// Copies the server-written status from slot 2 into the caller's sc before
					// returning the opened proxy.
					sc = ((CacheStatusArgument) _methodSignature.Arguments[2]).Value;
				    return (Gebaeudetyp) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantDisplayToLogical
		public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String to string conversion for Mandant.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantIdxExists
		public static System.Nullable<Boolean> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Boolean result for an existence check keyed by one string K1.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", _methodSignature);
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantIdxExists
		public static System.Nullable<Boolean> MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, false);
					// With K1 in slot 0, this by-reference id lands in slot 1, which is why slot 1
					// is read after the call.
					_methodSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", _methodSignature);
					// Reads the id written by the server from slot 1.
					id = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantIsValid
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// One string in, status out, like the other IsValid wrappers.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantLogicalToDisplay
		public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Logical-to-display for Mandant, with a string both in and out.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantNrIndexDelete
		public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// This index takes two keys, both nullable 64-bit integers: K1 in slot 0, K2
					// in slot 1.
					_methodSignature.Add(K1, false);
					_methodSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNrIndexDelete", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantNrIndexDelete
		public static InterSystems.Data.CacheTypes.CacheStatus MandantNrIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					_methodSignature.Add(K1, false);
					_methodSignature.Add(K2, false);
					// The concurrency value goes in slot 2, after both keys.
					_methodSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNrIndexDelete", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantNrIndexExists
		public static System.Nullable<Boolean> MandantNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Two-key existence check with a Boolean result.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, false);
					_methodSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNrIndexExists", _methodSignature);
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantNrIndexExists
		public static System.Nullable<Boolean> MandantNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, false);
					_methodSignature.Add(K2, false);
					_methodSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNrIndexExists", _methodSignature);
					// With two keys ahead of it, the by-reference id is in slot 2 here, not slot 1
					// as in the one-key Exists wrappers.
					id = ((CacheStringArgument) _methodSignature.Arguments[2]).Value;
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantNrIndexOpen
		public static Gebaeudetyp MandantNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Opens through the two-key index and returns a Gebaeudetyp proxy.
					_methodSignature.SetReturnType(conn, typeof(Gebaeudetyp));
					_methodSignature.Add(K1, false);
					_methodSignature.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNrIndexOpen", _methodSignature);
				    return (Gebaeudetyp) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantNrIndexOpen
		public static Gebaeudetyp MandantNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(Gebaeudetyp));
					_methodSignature.Add(K1, false);
					_methodSignature.Add(K2, false);
					// The concurrency value follows the two keys in slot 2.
					_methodSignature.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNrIndexOpen", _methodSignature);
				    return (Gebaeudetyp) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap MandantNrIndexOpen
		public static Gebaeudetyp MandantNrIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, System.Nullable<Int64> K2, System.Nullable<Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, typeof(Gebaeudetyp));
					_methodSignature.Add(K1, false);
					_methodSignature.Add(K2, false);
					_methodSignature.Add(concurrency, false);
					// The status slot is index 3 here: K1 0, K2 1, concurrency 2, sc 3.
					_methodSignature.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantNrIndexOpen", _methodSignature);
					// Reads the status from slot 3. Reading slot 2, as in IDKEYOpen, would fetch
					// concurrency and fail the CacheStatusArgument cast.
					sc = ((CacheStatusArgument) _methodSignature.Arguments[3]).Value;
				    return (Gebaeudetyp) ((CacheObjReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap NrExists
		public static System.Nullable<Boolean> NrExists(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<Int64> Nummer)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// MandantOid comes first and Nummer second, and the result is a nullable
					// Boolean.
					_methodSignature.Add(MandantOid, false);
					_methodSignature.Add(Nummer, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"NrExists", _methodSignature);
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap NummerDisplayToLogical
		public static System.Nullable<Int64> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// Integer result, matching the Nummer property's nullable 64-bit type.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerDisplayToLogical", _methodSignature);
				    return ((CacheIntReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap NummerIndexExists
		public static System.Nullable<Boolean> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					// Single-key existence check where the key is a nullable 64-bit integer, not a
					// string as in IDKEYExists.
					_methodSignature.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIndexExists", _methodSignature);
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap NummerIndexExists
		public static System.Nullable<Boolean> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					_methodSignature.Add(K1, false);
					_methodSignature.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIndexExists", _methodSignature);
					// The by-reference id is in slot 1, right after the one key.
					id = ((CacheStringArgument) _methodSignature.Arguments[1]).Value;
				    return ((CacheBooleanReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap NummerIsValid
		public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// One string in, status out, like the other IsValid wrappers.
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerIsValid", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap NummerLogicalToDisplay
		public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<Int64> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					// String result for the integer given in slot 0.
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					_methodSignature.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"NummerLogicalToDisplay", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//user-implemented class method wrap SetBezeichnung
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					// Void instance method: the return type is -1 and nothing is read from
					// ReturnValue, so a server-side failure reaches the caller only as an
					// exception from RunMethodS.
					_methodSignature.SetReturnType(Connection, -1);
					_methodSignature.Add(MandOid, false);
					_methodSignature.Add(Lang, false);
					_methodSignature.Add(Value, false);
					// Runs on this bound object with arguments MandOid, Lang, Value in that order.
					// This is the write counterpart of GetBezeichnung's MandOid and Lang.
					RunMethodS(@"SetBezeichnung", _methodSignature);
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap WasserzaehlerGetObject
		public virtual byte[] WasserzaehlerGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					// Binary form of the Wasserzaehler relationship, fetched with no arguments.
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS(@"WasserzaehlerGetObject", _methodSignature);
				    return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap WasserzaehlerGetObject
		public virtual byte[] WasserzaehlerGetObject(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// Same as above plus the force flag.
					_methodSignature.Add(force, false);
					RunMethodS(@"WasserzaehlerGetObject", _methodSignature);
				    return ((CacheBinaryReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap WasserzaehlerGetObjectId
		public virtual string WasserzaehlerGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					// String id for Wasserzaehler, without the force flag.
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS(@"WasserzaehlerGetObjectId", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap WasserzaehlerGetObjectId
		public virtual string WasserzaehlerGetObjectId(System.Nullable<Int64> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();

				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = Connection.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					// String id for Wasserzaehler, with the force flag in slot 0.
					_methodSignature.Add(force, false);
					RunMethodS(@"WasserzaehlerGetObjectId", _methodSignature);
				    return ((CacheStringReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		//user-implemented class method wrap WasserzaehlerIsValid
		public static InterSystems.Data.CacheTypes.CacheStatus WasserzaehlerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature _methodSignature = conn.GetMtdSignature();
				try
				{
					_methodSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// Takes one string named value and returns a status, like ArtikelIsValid.
					_methodSignature.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"WasserzaehlerIsValid", _methodSignature);
				    return ((CacheStatusReturnValue) _methodSignature.ReturnValue).Value;
				}
				finally 
				{
					_methodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		//class query Extent
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Builds a command that calls the Extent query by its SQL-projected name. The
			// connection is cast to CacheADOConnection, so an incompatible connection type fails
			// here with an InvalidCastException.
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(@"{ call GalleVex_Wasser_SD.Gebaeudetyp_Extent}", (CacheADOConnection) conn);
			// Only builds the command: it does not lock, execute or post-process. The caller runs
			// it and owns its disposal.
			return cmd;
		}
		/// <summary>
		/// Opens a stored object by binary id through the connection and returns it as a
		/// Gebaeudetyp proxy. Unlike the wrappers, no method signature is used.
		/// </summary>
		public static Gebaeudetyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The cast to Gebaeudetyp relies on OpenProxyObj building an instance of the
				// typeof passed in.
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gebaeudetyp), out status);
			}
			finally 
			{
				// The open overloads have one finally block holding both PostProcessing and the
				// unlock, instead of the nested pair used by the signature-based wrappers.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id open without a concurrency argument. The status still comes back through out.
		/// </summary>
		public static Gebaeudetyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, typeof(Gebaeudetyp), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Binary-id open with neither concurrency nor status, so the caller gets no status object
		/// back.
		/// </summary>
		public static Gebaeudetyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, typeof(Gebaeudetyp));
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency. Both are passed unchanged to OpenProxyObj.
		/// </summary>
		public static Gebaeudetyp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gebaeudetyp), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterpart of the binary Open with concurrency and status.
		/// </summary>
		public static Gebaeudetyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gebaeudetyp), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open without concurrency, returning status through out.
		/// </summary>
		public static Gebaeudetyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, typeof(Gebaeudetyp), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open with no concurrency or status.
		/// </summary>
		public static Gebaeudetyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, typeof(Gebaeudetyp));
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id open with concurrency, timeout and out status.
		/// </summary>
		public static Gebaeudetyp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Gebaeudetyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gebaeudetyp), out status);
			}
			finally 
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with this class's server name. No lock or
		/// PostProcessing happens in this method itself.
		/// </summary>
		public static System.Nullable<Boolean> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to the inherited DeleteIdInternal with this class's server name.
		/// </summary>
		public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to the inherited KillExtentInternal for the whole class. The result is a
		/// status object, not an exception.
		/// </summary>
		public static  CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends this class's server name to the caller's list. List.Add does not check for
		/// duplicates, so calling it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so base-class code holding only an
		/// instance can reach the static registration.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// this function validates matching of checksums for
		/// the client class and server class.
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Looks up the runtime definition of this class on the given connection by its server
			// name.
			GenRuntimeClassDef thisDef = conn.GetGenRuntimeClassDef(ServerClassName);
		    // Hands Validate the class checksum, the seven property entries, the method and query
		    // checksum tables and the copied property list, all built in the static constructor.
		    thisDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}

		/// <summary>
		/// Instance override forwarding to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns a list built from PropertyInfoColn the first time and the same list object on
		/// every later call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
            // A non-null cached list is returned as is, so entries added to PropertyInfoColn after
            // the first call never reach it.
            if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			} 
			// Copies the current PropertyInfoColn entries into a new list, so later changes to the
			// cached list do not alter PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}


		/// <summary>
		/// Initial capacity 56 matches the 56 entries added in the static constructor, one per
		/// server method name from %ComposeOid to WasserzaehlerIsValid.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(56);
		/// <summary>
		/// Holds one entry, for the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Reports the server class name from an instance, for base-class code that needs it.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }


		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		override public bool IsClassGeneratedImpl()
		{
				return true;
 		}

        /// <summary>
        /// The field initializer and the static constructor share one line. Static field
        /// initializers run before the static constructor body, so this list and both dictionaries
        /// exist before the body adds to them.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);    static Gebaeudetyp()
        {
			
			// Registers this proxy type under its server class name with CacheConnection. This is
			// the first step of the static constructor, which runs before any static member here
			// is first used or any instance is created.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Gebaeudetyp));
			// Seven entries, one per property, matching the capacity of 7. The numbers are passed
			// through to Validate as is.
			PropertyInfoColn.Add(new PropertyInfo("Art", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
			PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Wasserzaehler", 0, 5, 53250));
			// Dictionary.Add throws on a duplicate key, so each server method name may appear only
			// once in this list.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ArtIsValid", 4756);
			CheckSumMethodDict.Add("ArtLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragIsValid", 4756);
			CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			CheckSumMethodDict.Add("GetFirstIdOnMandant", 6441);
			CheckSumMethodDict.Add("GetIdByNameOnMandant", 25309);
			CheckSumMethodDict.Add("GetIdByNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetLastIdOnMandant", 6441);
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 43324);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNrIndexDelete", 12041);
			CheckSumMethodDict.Add("MandantNrIndexExists", 59327);
			CheckSumMethodDict.Add("MandantNrIndexOpen", 174);
			CheckSumMethodDict.Add("NrExists", 58825);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("WasserzaehlerGetObject", 44394);
			CheckSumMethodDict.Add("WasserzaehlerGetObjectId", 4555);
			CheckSumMethodDict.Add("WasserzaehlerIsValid", 30030);
			// The single query entry, under the same name as the Extent command built above.
			CheckSumQueryDict.Add("Extent", 6358);
		}
	}
}

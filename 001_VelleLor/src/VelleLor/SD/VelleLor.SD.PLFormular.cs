/*
 * Mirrors the server class named in ServerClassName on the client: each property and method here
 * forwards to that server class over a CacheConnection and turns the reply back into .NET values.
 * Most members follow one fixed sequence: lock the connection, set GeneratedAssembly, take a
 * method signature from the connection, declare the return type, add arguments in the server's
 * parameter order, run the call, and read the result and any by-reference arguments back from the
 * signature. They then Clear the signature, call PostProcessing and release the lock. Instance
 * members work through the inherited Connection and call AssertIsConnected first; static members
 * take an explicit conn and skip that check. The static checksum and property tables are handed to
 * the connection's runtime class definition by ValidateRuntimeMetaInfo, and the static constructor
 * registers this type under ServerClassName.
 */
namespace VelleLor.SD
{
	/// <summary>
	/// Inherits from CachePersistent the members it calls unqualified: Init, Connection,
	/// AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, and ExistsIdInternal,
	/// DeleteIdInternal and KillExtentInternal. Members that act on one bound server object are
	/// instance members routed through RunMethodS. Members that act on the server class as a whole
	/// are static and go through CacheObject.RunClassMethodS with ServerClassName.
	/// </summary>
	public class PLFormular: InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server-side class name used for every server call in this type: the registration in the
		/// static constructor, each RunClassMethodS call, each OpenProxyObj call, the Internal
		/// helpers, the runtime class-definition lookup and ClassServerName. Changing it redirects
		/// all of these at once. The call text in Extent spells its own name string and would not
		/// follow.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.PLFormular";
		/// <summary>
		/// Passed unchanged to classDef.Validate in ValidateRuntimeMetaInfo together with the three
		/// tables below; nothing else in this type reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Method-name to checksum table handed to Validate. Its 46 keys repeat the method-name
		/// strings sent in the calls below, including the leading % on the system methods, and the
		/// capacity argument equals the entry count. The collection initializer calls
		/// Dictionary.Add, so a duplicate key would throw while the static fields are initialized.
		/// The type would then fail with a TypeInitializationException on first use.
		/// </summary>
		private static System.Collections.Generic.Dictionary< string, int > CheckSumMethodDict = new System.Collections.Generic.Dictionary< string, int > (46)
		{
			{ "%ComposeOid", 25785 },
			{ "%DeleteExtent", 56782 },
			{ "%IsA", 40977 },
			{ "%SaveIndices", 30436 },
			{ "BezeichnungDisplayToLogical", 59650 },
			{ "BezeichnungGetObject", 44394 },
			{ "BezeichnungGetObjectId", 4555 },
			{ "BezeichnungIsValid", 4756 },
			{ "BezeichnungLogicalToDisplay", 59650 },
			{ "DrucktypGetObject", 44394 },
			{ "DrucktypGetObjectId", 4555 },
			{ "DrucktypIsValid", 30030 },
			{ "FormularFileGetObject", 44394 },
			{ "FormularFileGetObjectId", 4555 },
			{ "FormularFileIsValid", 30030 },
			{ "GetBezeichnung", 44251 },
			{ "GetBezeichnungClass", 20439 },
			{ "GetFormularOidByCode", 44489 },
			{ "GetMandEMail", 6441 },
			{ "GetMandKurzname", 6441 },
			{ "GetMandName", 6441 },
			{ "GetMandOrt", 6441 },
			{ "GetMandPlz", 6441 },
			{ "GetMandStrasse", 6441 },
			{ "GetMandTelefon", 6441 },
			{ "GetMandTelefon2", 6441 },
			{ "GetMandant", 58859 },
			{ "GetMandantnr", 40977 },
			{ "GetNextFreeNumber", 40977 },
			{ "IDKEYDelete", 46328 },
			{ "IDKEYExists", 13237 },
			{ "IDKEYOpen", 56703 },
			{ "InputStream", 24443 },
			{ "MandantDisplayToLogical", 59650 },
			{ "MandantIdxExists", 10116 },
			{ "MandantIsValid", 4756 },
			{ "MandantLogicalToDisplay", 59650 },
			{ "MandantNummerIndexDelete", 12041 },
			{ "MandantNummerIndexExists", 59327 },
			{ "MandantNummerIndexOpen", 13373 },
			{ "NummerDisplayToLogical", 20538 },
			{ "NummerIndexExists", 25380 },
			{ "NummerIsValid", 4756 },
			{ "NummerLogicalToDisplay", 26184 },
			{ "OutputStream", 35052 },
			{ "SetBezeichnung", 4889 },
		};
		/// <summary>
		/// Query-name table with a single entry, for the Extent query that the static Extent method
		/// wraps; it goes to Validate beside the method table.
		/// </summary>
		private static System.Collections.Generic.Dictionary< string, int > CheckSumQueryDict = new System.Collections.Generic.Dictionary< string, int > (1)
		{
			{ "Extent", 3972 },
		};
		/// <summary>
		/// Describes the five properties declared below, in the same alphabetical order; the
		/// numeric arguments are passed to Validate as they stand. GetAllPropertiesInfoColn copies
		/// this list. Static field initialization runs before any static method, so the list is
		/// always filled by the time that copy is made.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >(5)
		{
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung",0,2,54996L),
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp",0,5,20886L),
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularFile",0,5,42588L),
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518L),
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer",1,0,30524L),
		};
		/// <summary>
		/// Starts null and is filled on the first call to GetAllPropertiesInfoColn, which returns
		/// that same list object on every later call.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, after the static field initializers above and before the first instance is
		/// created or any static member is used. Registering ServerClassName together with
		/// typeof(PLFormular) pairs the server class name with this .NET type for the connection
		/// layer.
		/// </summary>
		static PLFormular()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLFormular));
		}

		/// <summary>
		/// Creates an instance without calling Init, so nothing in this constructor binds it to a
		/// connection or a server object.
		/// </summary>
		public PLFormular(): base()
		{
		}

		#region Public Methods
		/// <summary>
		/// Binds the new instance to conn and the server class through Init, forwarding any extra
		/// constructor arguments in order. A call with only conn resolves to the single-parameter
		/// constructor below, because C# prefers an overload that needs no params expansion.
		/// </summary>
		public PLFormular(InterSystems.Data.CacheClient.CacheConnection conn, params object [] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same binding without extra arguments; this is the overload chosen for new
		/// PLFormular(conn).
		/// </summary>
		public PLFormular(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#endregion // Public Methods
		#region Properties
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheArrayOfStrings.
		/// </summary>
		/// <summary>
		/// When read as an object, returns an instance of InterSystems.Data.CacheTypes.CacheArrayOfStrings.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Bezeichnung
		{
			// Reads the property from the server. With the connection locked, the signature is
			// told to expect an object, GetPropertyS fills it, and the reply is unwrapped from
			// CacheObjReturnValue. The two numbers passed to SetReturnType differ from the typeof
			// form used by Drucktyp and FormularFile and are passed on as they stand.
			get
			{
				try
				{
				    // Every member of this type locks the same connection object, so calls from
				    // different threads through one connection run one at a time. Monitor is
				    // reentrant, so a nested call on the same thread does not block itself.
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					// GeneratedAssembly is connection-wide state that each call overwrites with
					// the assembly holding this type. Setting it inside the lock keeps another
					// thread from changing it between here and the server call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken from the connection rather than created here, and the
					// finally block below clears it so it starts empty for the next call.
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						// The return type has to be declared before GetPropertyS runs, because the
						// reply is read back from this same signature afterwards.
						mdSig.SetReturnType(Connection, 2, 4);
						GetPropertyS( "Bezeichnung", mdSig);
						// The cast to CacheObjReturnValue throws InvalidCastException if
						// ReturnValue holds another return-value class. The as-conversion instead
						// yields null, without throwing, when the wrapped object is not a
						// CacheArrayOfStrings.
						return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheArrayOfStrings;
					}
					finally
					{
						// Clear runs in finally, so the signature is reset even when the server
						// call throws. PostProcessing follows while the lock is still held.
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    // Released last, after Clear and PostProcessing, so no other thread can take
				    // the connection while this call is still being finished.
				    System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends the new value to the server: the object is added as the only argument, and
			// SetPropertyS writes it to the property named by the string.
			set
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						// The object overload of Add also receives the connection. The final false
						// marks the argument as passed by value, so nothing is read back after the
						// call.
						mdSig.Add(value, Connection, null, false);
						SetPropertyS("Bezeichnung", mdSig);
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheRelationshipObject.
		/// </summary>
		/// <summary>
		/// When read as an object, returns an instance of InterSystems.Data.CacheTypes.CacheRelationshipObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Drucktyp
		{
			// Same locking and signature sequence as Bezeichnung, but the expected return type is
			// given as the CacheRelationshipObject type itself. The unwrapped value goes through
			// as, so an object of another type comes back as null.
			get
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "Drucktyp", mdSig);
						return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheRelationshipObject;
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes through the same object overload of Add as the Bezeichnung setter. The
			// property-name string must match the server property and the Drucktyp entry in
			// PropertyInfoColn.
			set
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.Add(value, Connection, null, false);
						SetPropertyS("Drucktyp", mdSig);
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheRelationshipObject.
		/// </summary>
		/// <summary>
		/// When read as an object, returns an instance of InterSystems.Data.CacheTypes.CacheRelationshipObject.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject FormularFile
		{
			// Identical to the Drucktyp getter except for the property-name string at the
			// GetPropertyS call, which alone selects the server property.
			get
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS( "FormularFile", mdSig);
						return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheRelationshipObject;
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
			// Identical to the Drucktyp setter apart from the property-name string passed to
			// SetPropertyS.
			set
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.Add(value, Connection, null, false);
						SetPropertyS("FormularFile", mdSig);
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string Mandant
		{
			// Reads a string property. The single return-type code 4 is paired with
			// CacheStringReturnValue here and in every other string-returning member of this type.
			get
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.SetReturnType(Connection, 4);
						GetPropertyS( "Mandant", mdSig);
						// SetReturnType and this cast are kept in step: the cast throws
						// InvalidCastException whenever ReturnValue holds a different return-value
						// class.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
			// Writes a string through the plain Add(value, false) overload, without the connection
			// argument used for object-valued properties; false again means by value.
			set
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.Add(value,false);
						SetPropertyS("Mandant", mdSig);
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Returns an instance of System.Nullable< System.Int64 >.
		/// </summary>
		public virtual System.Nullable< System.Int64 > Nummer
		{
			// Reads an integer property as Nullable<long>. Code 1 is paired with
			// CacheIntReturnValue here and in SysIsA, GetMandantnr, GetNextFreeNumber and
			// NummerDisplayToLogical.
			get
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.SetReturnType(Connection, 1);
						GetPropertyS( "Nummer", mdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mdSig.ReturnValue).Value;
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
			// A null Nummer is handed to Add as it stands. Nothing on this side replaces it with
			// zero or rejects it before the server sees it.
			set
			{
				try
				{
				    System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
					try
					{
						mdSig.Add(value,false);
						SetPropertyS("Nummer", mdSig);
					}
					finally
					{
						mdSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
				    System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		#endregion // Properties

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Non-Object Return: 
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Calls the server class method %ComposeOid with id as its only argument. The return
			// type is declared as -1 and no return value is read, so the caller gets nothing back.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, -1);
					mdSig.Add(id,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mdSig);
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > concurrency, ref string deletecount, ref string instancecount)
		{
			// Runs %DeleteExtent with concurrency and two by-reference strings, and returns its
			// status. Arguments are positional, so the Add order fixes their indexes: concurrency
			// is 0, deletecount 1, instancecount 2. The values written by the server are therefore
			// read back from Arguments[1] and Arguments[2].
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(concurrency,false);
					// true marks deletecount and instancecount as by-reference. That is what makes
					// the server's values available in mdSig.Arguments after the call.
					mdSig.Add(deletecount, true);
					mdSig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mdSig);
					// Both ref parameters are overwritten only after RunClassMethodS returns; if
					// the call throws, the caller's variables keep their old values.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[2]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > concurrency, ref string deletecount, ref string instancecount, System.Nullable< System.Int64 > pInitializeExtent)
		{
			// Adds pInitializeExtent after the two by-reference arguments, at index 3. deletecount
			// and instancecount therefore stay at indexes 1 and 2 and are read back exactly as in
			// the shorter overload.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(concurrency,false);
					mdSig.Add(deletecount, true);
					mdSig.Add(instancecount, true);
					mdSig.Add(pInitializeExtent,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mdSig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[2]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Int64 >.
		/// </summary>
		public static System.Nullable< System.Int64 > SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			// Passes isclass to the server class method %IsA and returns its integer answer as
			// Nullable<long>; no conversion to bool is made here.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 1);
					mdSig.Add(isclass,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// The four %SaveIndices overloads differ only in how many trailing arguments they add:
			// none here, then pStartId, then pStartId and pEndId, then those plus lockExtent. An
			// omitted argument is not added to the signature at all, rather than being sent as
			// null.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			// Sends pStartId as the only argument; a null string is added as it stands.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(pStartId,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			// pStartId is added before pEndId because the server receives arguments by position.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(pStartId,false);
					mdSig.Add(pEndId,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable< System.Boolean > lockExtent)
		{
			// lockExtent is a Nullable<bool> and goes last. The status is unwrapped from
			// CacheStatusReturnValue, the class paired with return-type code 5 in every
			// status-returning member of this type.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(pStartId,false);
					mdSig.Add(pEndId,false);
					mdSig.Add(lockExtent,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Static class-method call with _argument1 as its only argument; the server's string
			// reply is returned unchanged.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.Byte[].</returns>
		/// <summary>
		/// Returns an instance of System.Byte[].
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			// Instance call, so AssertIsConnected runs first and RunMethodS targets the server
			// object bound to this proxy rather than the class. The reply is declared with code 3
			// and read as byte[] from CacheBinaryReturnValue. The DrucktypGetObject and
			// FormularFileGetObject variants use the same pairing.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 3);
					RunMethodS("BezeichnungGetObject", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.Byte[].</returns>
		/// <summary>
		/// Returns an instance of System.Byte[].
		/// </summary>
		public virtual byte[] BezeichnungGetObject(System.Nullable< System.Int64 > force)
		{
			// Adds force as the only argument, whereas the parameterless overload above sends no
			// argument at all.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 3);
					mdSig.Add(force,false);
					RunMethodS("BezeichnungGetObject", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			// Same instance path as BezeichnungGetObject, but it declares a string return and
			// reads it from CacheStringReturnValue.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 4);
					RunMethodS("BezeichnungGetObjectId", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string BezeichnungGetObjectId(System.Nullable< System.Int64 > force)
		{
			// force is sent by value. Passing null adds a null Nullable<long>; it does not fall
			// back to the parameterless overload.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 4);
					mdSig.Add(force,false);
					RunMethodS("BezeichnungGetObjectId", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Checks one string through the server class method and returns the status object
			// itself. The status is not inspected or turned into an exception here, so the outcome
			// is only in what the caller reads from it.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Same single-string-in, string-out shape as BezeichnungDisplayToLogical; only the
			// server method name differs.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.Byte[].</returns>
		/// <summary>
		/// Returns an instance of System.Byte[].
		/// </summary>
		public virtual byte[] DrucktypGetObject()
		{
			// Same as BezeichnungGetObject for Drucktyp: lock, check the connection, declare a
			// binary return, run on the bound server object, return the bytes.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 3);
					RunMethodS("DrucktypGetObject", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.Byte[].</returns>
		/// <summary>
		/// Returns an instance of System.Byte[].
		/// </summary>
		public virtual byte[] DrucktypGetObject(System.Nullable< System.Int64 > force)
		{
			// Sends force as its single by-value argument before the instance call.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 3);
					mdSig.Add(force,false);
					RunMethodS("DrucktypGetObject", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string DrucktypGetObjectId()
		{
			// Returns the server's string for DrucktypGetObjectId; the lock is held for the whole
			// round trip, including PostProcessing.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 4);
					RunMethodS("DrucktypGetObjectId", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string DrucktypGetObjectId(System.Nullable< System.Int64 > force)
		{
			// Matches the parameterless version above apart from the extra Add of force.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 4);
					mdSig.Add(force,false);
					RunMethodS("DrucktypGetObjectId", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Static check of one string; the parameter is named value rather than _argument1, but
			// it is added and sent the same way as in BezeichnungIsValid.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(value,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.Byte[].</returns>
		/// <summary>
		/// Returns an instance of System.Byte[].
		/// </summary>
		public virtual byte[] FormularFileGetObject()
		{
			// Mirror of DrucktypGetObject for FormularFile. Only the method-name string differs,
			// so a misspelling there sends the call to whatever server method that string names.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 3);
					RunMethodS("FormularFileGetObject", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.Byte[].</returns>
		/// <summary>
		/// Returns an instance of System.Byte[].
		/// </summary>
		public virtual byte[] FormularFileGetObject(System.Nullable< System.Int64 > force)
		{
			// Adds force, then runs FormularFileGetObject on the bound server object.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 3);
					mdSig.Add(force,false);
					RunMethodS("FormularFileGetObject", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string FormularFileGetObjectId()
		{
			// String-returning counterpart of FormularFileGetObject, read through
			// CacheStringReturnValue.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 4);
					RunMethodS("FormularFileGetObjectId", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string FormularFileGetObjectId(System.Nullable< System.Int64 > force)
		{
			// Same as the overload above plus one by-value force argument.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 4);
					mdSig.Add(force,false);
					RunMethodS("FormularFileGetObjectId", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormularFileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			// Class-level check of one string value, returning the server's status without
			// inspecting it.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(value,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularFileIsValid", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			// Instance call with two string arguments in the order MandOid, Lang. Both are
			// strings, so swapping the two Add calls would hand each value to the other server
			// parameter without any error on this side.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 4);
					mdSig.Add(MandOid,false);
					mdSig.Add(Lang,false);
					RunMethodS("GetBezeichnung", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetBezeichnungClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			// Class-level counterpart of GetBezeichnung. It names the object by myID instead of
			// needing a bound proxy, so it works through conn without AssertIsConnected. The
			// argument order is myID, MandOid, Lang.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(myID,false);
					mdSig.Add(MandOid,false);
					mdSig.Add(Lang,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetFormularOidByCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, System.Nullable< System.Int64 > FormularNr)
		{
			// Sends MandOid and then the Nullable<long> FormularNr, and returns the server's
			// string reply.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandOid,false);
					mdSig.Add(FormularNr,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByCode", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// This method and the seven GetMand methods after it share one shape: a single
			// MandantOid string in and a string out. Each differs only in the server class method
			// it names.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandEMail; only the server method name differs.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Each of these calls takes and releases the connection lock on its own. Reading
			// several values in a row therefore costs several round trips, and another thread's
			// call may run between them.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// MandantOid is passed by value; an empty or null string is sent as it stands, with no
			// check on this side.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Same single-argument, string-returning call; the return type is declared before the
			// argument is added, as in every call here.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Return code 4 is set first and MandantOid added after it; the signature keeps that
			// order for all members in this type.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Same shape again: one MandantOid in, the server's string out through
			// CacheStringReturnValue.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// GetMandTelefon2 calls a separate server method, not an overload of GetMandTelefon;
			// both take the same single argument.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of DBCore.Mandant.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Returns a DBCore.Mandant. The return type is given as that .NET type and the wrapped
			// object goes through as, so an object of another type comes back as null instead of
			// throwing.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as DBCore.Mandant;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.Nullable< System.Int64 >.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Int64 >.
		/// </summary>
		public static System.Nullable< System.Int64 > GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			// Same single MandantOid argument as the GetMand string methods, but the reply is
			// integer-typed and returned as Nullable<long>.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 1);
					mdSig.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.Nullable< System.Int64 >.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Int64 >.
		/// </summary>
		public static System.Nullable< System.Int64 > GetNextFreeNumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid)
		{
			// Returns the server's integer answer for MandOid. Nothing on this side caches the
			// value, so each call goes to the server.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 1);
					mdSig.Add(MandOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Calls the server's IDKEYDelete with K1 as its only argument and returns the status;
			// the overload below appends concurrency as a second argument.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable< System.Int64 > concurrency)
		{
			// Adds concurrency after K1, whereas the overload above sends one argument rather than
			// a null second one.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(K1,false);
					mdSig.Add(concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Boolean query: code 9 is paired with CacheBooleanReturnValue here, in the other
			// Exists methods and in InputStream, and the answer comes back as Nullable<bool>.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			// id is the second argument, index 1, and is marked by-reference. After the call it is
			// overwritten from Arguments[1] before the boolean is returned.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					mdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[1]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Returns the server's object as a PLFormular. If the reply holds another type or no
			// object, the as-conversion gives null, so the result needs a null test before use.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, typeof(PLFormular));
					mdSig.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as PLFormular;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable< System.Int64 > concurrency)
		{
			// Same as above, with concurrency appended as a second by-value argument.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, typeof(PLFormular));
					mdSig.Add(K1,false);
					mdSig.Add(concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as PLFormular;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable< System.Int64 > concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// Argument positions: K1 is 0, concurrency 1, sc 2. The status is added with the
			// connection-taking overload, marked by-reference, and read back from Arguments[2] as
			// a CacheStatusArgument. The caller therefore receives the server's status even when
			// the returned object is null.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, typeof(PLFormular));
					mdSig.Add(K1,false);
					mdSig.Add(concurrency,false);
					mdSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mdSig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mdSig.Arguments[2]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as PLFormular;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.Nullable< System.Boolean >.</returns>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public virtual System.Nullable< System.Boolean > InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream, string Sprache)
		{
			// Instance call that sends a CacheBinaryStream and the Sprache string. The stream is
			// added with its type given explicitly, and the server's answer comes back as
			// Nullable<bool>.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, 9);
					mdSig.Add(Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
					mdSig.Add(Sprache,false);
					RunMethodS("InputStream", mdSig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// String-in, string-out class call with the same shape as BezeichnungDisplayToLogical.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			// Boolean class call with K1 as its only argument.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			// The by-reference id sits at index 1, right after K1, and is read back from
			// Arguments[1].
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					mdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[1]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Status-returning check of one string; the status is returned as it comes.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Counterpart of MandantDisplayToLogical, with the same single-string shape.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, System.Nullable< System.Int64 > K2)
		{
			// Two Nullable<long> arguments, K1 then K2, both by value; their order must match the
			// server method's parameters.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(K1,false);
					mdSig.Add(K2,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MandantNummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, System.Nullable< System.Int64 > K2, System.Nullable< System.Int64 > concurrency)
		{
			// concurrency becomes the third argument, after K1 and K2.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(K1,false);
					mdSig.Add(K2,false);
					mdSig.Add(concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > MandantNummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, System.Nullable< System.Int64 > K2)
		{
			// Boolean query with K1 and K2 in that order.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					mdSig.Add(K2,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > MandantNummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, System.Nullable< System.Int64 > K2, ref string id)
		{
			// With two arguments ahead of it, id lands at index 2. That is why it is read back
			// from Arguments[2] here rather than Arguments[1] as in the single-argument Exists
			// methods.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					mdSig.Add(K2,false);
					mdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[2]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, System.Nullable< System.Int64 > K2)
		{
			// Returns a PLFormular through as, so a reply of another type, or none, yields null.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, typeof(PLFormular));
					mdSig.Add(K1,false);
					mdSig.Add(K2,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as PLFormular;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, System.Nullable< System.Int64 > K2, System.Nullable< System.Int64 > concurrency)
		{
			// Adds concurrency as the third argument before running the class method.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, typeof(PLFormular));
					mdSig.Add(K1,false);
					mdSig.Add(K2,false);
					mdSig.Add(concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as PLFormular;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular MandantNummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, System.Nullable< System.Int64 > K2, System.Nullable< System.Int64 > concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			// Argument positions: K1 0, K2 1, concurrency 2, sc 3, so sc is read back from
			// Arguments[3]. Adding an argument before sc shifts that index, and the read-back line
			// must change with it.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, typeof(PLFormular));
					mdSig.Add(K1,false);
					mdSig.Add(K2,false);
					mdSig.Add(concurrency,false);
					mdSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mdSig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mdSig.Arguments[3]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as PLFormular;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.Nullable< System.Int64 >.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Int64 >.
		/// </summary>
		public static System.Nullable< System.Int64 > NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Takes a string and returns the server's answer as Nullable<long>, read from
			// CacheIntReturnValue; no parsing happens on this side.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 1);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1)
		{
			// Boolean query with the Nullable<long> K1 as its only argument.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > K1, ref string id)
		{
			// id follows K1 at index 1 and is read back from Arguments[1].
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 9);
					mdSig.Add(K1,false);
					mdSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mdSig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mdSig.Arguments[1]).Value;
				 return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			// Unlike the Nummer property, this check takes a string, which is sent unchanged for
			// the server to judge.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 5);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		///<returns>An instance of System.String.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.String.
		/// </summary>
		public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > _argument1)
		{
			// Takes a Nullable<long> and returns the server's string, the reverse of
			// NummerDisplayToLogical in both parameter and return type.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = conn.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(conn, 4);
					mdSig.Add(_argument1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mdSig.ReturnValue).Value;
				}
				finally
				{
					mdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheBinaryStream.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(string Sprache)
		{
			// Instance call that sends Sprache and returns a CacheBinaryStream. The return type is
			// the stream type itself, and as yields null for any other reply object.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
					mdSig.Add(Sprache,false);
					RunMethodS("OutputStream", mdSig);
				 return ((InterSystems.Data.CacheTypes.CacheObjReturnValue)mdSig.ReturnValue).Value as InterSystems.Data.CacheTypes.CacheBinaryStream;
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Non-Object Return: 
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			// Instance call with three strings in the order MandOid, Lang, Value. Return code -1
			// is used, as in SysComposeOid, and nothing is read back.
			try
			{
			    System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mdSig = Connection.GetMtdSignature();
				try
				{
					mdSig.SetReturnType(Connection, -1);
					mdSig.Add(MandOid,false);
					mdSig.Add(Lang,false);
					mdSig.Add(Value,false);
					RunMethodS("SetBezeichnung", mdSig);
				}
				finally
				{
					mdSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
			    System.Threading.Monitor.Exit(Connection);
			}
		}

		///<returns>An instance of InterSystems.Data.CacheClient.CacheCommand.</returns>
		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		///  Returns an instance of InterSystems.Data.CacheClient.CacheCommand that represents this query.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
		    // Builds a command for the Extent query without executing it or taking the lock; the
		    // caller runs it. conn goes through as, so a connection that is not a
		    // CacheADOConnection reaches the command as null.
		    InterSystems.Data.CacheClient.CacheCommand queryCmd = new InterSystems.Data.CacheClient.CacheCommand ("{ call VelleLor_SD.PLFormular_Extent}", conn as InterSystems.Data.CacheClient.CacheADOConnection);
		    return queryCmd;
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Opens a stored object by binary id through OpenProxyObj with a concurrency setting,
			// and OpenProxyObj fills status. No signature is involved, so the finally block only
			// calls PostProcessing and then releases the lock.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLFormular), out status) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Binary-id open without a concurrency argument, still returning the status through
			// out.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular), out status) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			// Binary-id open with no status parameter; as turns a reply of another type into null.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular)) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Adds a timeout after concurrency; both are plain ints passed straight to
			// OpenProxyObj.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLFormular), out status) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		///  Open an instance of PLFormular.
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Same as the binary Open with concurrency, except that id is a string, so a different
			// OpenProxyObj overload is chosen by the id's type.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLFormular), out status) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// String-id open without concurrency, returning the status through out.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular), out status) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// String-id open with neither concurrency nor status.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, typeof(PLFormular)) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of VelleLor.SD.PLFormular.
		/// </summary>
		public static PLFormular OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// String-id open with both concurrency and timeout, the string counterpart of the
			// four-argument binary Open.
			try
			{
			    System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLFormular), out status) as PLFormular;
			}
			finally
			{
				conn.PostProcessing();
			    System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of System.Nullable< System.Boolean >.
		/// </summary>
		public static System.Nullable< System.Boolean > ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Delegates to the inherited helper with ServerClassName; unlike most methods above,
			// it takes no lock here.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Delegates deletion by string id to DeleteIdInternal and returns its status.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Non-Object Param: conn
		/// </summary>
		/// <summary>
		/// Returns an instance of InterSystems.Data.CacheTypes.CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			// Delegates to KillExtentInternal for the whole class. SysDeleteExtent instead calls
			// the server's %DeleteExtent and reports counts back.
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list without checking for duplicates, so calling
		/// it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding only a base-class reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime class definition for ServerClassName. Validate then
		/// receives the class checksum, the declared property list, the method and query tables and
		/// the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is called here, so this is where the cached property list
			// is first built if nothing built it earlier.
			if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance entry point that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns a list built once from PropertyInfoColn and cached in AllPropertiesInfoColn. The
		/// copy is shallow: a new List holding the same PropertyInfo objects, so adding to it
		/// leaves PropertyInfoColn unchanged.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo > GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn!=null)
			{
				return AllPropertiesInfoColn;
			}
			// On the first call the field is null, so the five entries are copied and stored;
			// later calls take the early return above.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports ServerClassName, the same name used for the server calls in this type.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true for this type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}

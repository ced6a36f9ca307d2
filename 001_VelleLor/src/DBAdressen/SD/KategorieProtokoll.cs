/*
 * Wraps one InterSystems Caché persistent class, named by ServerClassName, as a C# proxy. Instance
 * properties and methods act on an opened server object, while static methods call class methods
 * by name on a connection the caller passes in. Each property accessor and each method that builds
 * a CacheMethodSignature follows one sequence: lock the connection, point GeneratedAssembly at
 * this assembly, take a signature from the connection, declare the return type, and add the
 * arguments in server order. It then runs the call, casts ReturnValue, copies by-reference
 * arguments back, and in finally clears the signature and calls PostProcessing. The static
 * constructor registers the type and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo hands, with ClassCheckSum, to the connection's runtime class definition.
 * Objects come from the constructors, the Open/OpenId overloads or the index Open methods, and
 * Extent returns an unexecuted command for the extent query.
 */
using System;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.SD {
/// <summary>
/// Derives from CachePersistent, which supplies the Init, Connection, AssertIsConnected,
/// GetPropertyS, SetPropertyS and RunMethodS members used by the instance code; the static Sys*,
/// ExistsId, DeleteId and KillExtent members use new to hide base statics so that calls made
/// through this type target this server class.
/// </summary>
public class KategorieProtokoll : InterSystems.Data.CacheTypes.CachePersistent {
	
	/// <summary>
	/// Server class name sent with each class-method call, Init, OpenProxyObj, type registration
	/// and metadata lookup. Because it is const, reading it is compiled in at the use site and does
	/// not run the static constructor.
	/// </summary>
	public const string ServerClassName = "DBAdressen.SD.KategorieProtokoll";

	/// <summary>
	/// Passed to Validate in ValidateRuntimeMetaInfo together with the tables below; nothing else
	/// in the class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	#region Static Initializer

	/// <summary>
	/// Keyed by server method name with one entry for each distinct name this class invokes (39 in
	/// all), filled once in the static constructor and afterwards only handed to Validate.
	/// </summary>
	private readonly static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds a single entry, for the Extent query that the Extent method below calls.
	/// </summary>
	private readonly static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Four entries, one for each proxied property, in the order Code, Mandant, Protokolle, Text.
	/// </summary>
	private readonly static List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Not readonly because GetAllPropertiesInfoColn fills it on first use; it stays null until
	/// then.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first instance is created or the first static member other than the
	/// consts is touched, so the type is registered with CacheConnection before any method here can
	/// reach the server.
	/// </summary>
	static KategorieProtokoll()
		{
			// The initial capacities equal the number of entries added below, 39 methods and 1
			// query, so neither dictionary has to grow.
			CheckSumMethodDict = new Dictionary<string, int>( 39 );
			CheckSumQueryDict = new Dictionary<string, int>( 1 );

			// static constructor
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof(KategorieProtokoll));

			// Properties
			PropertyInfoColn = new List<PropertyInfo>( 4 );
			// These names are the same strings the property accessors pass to GetPropertyS and
			// SetPropertyS; the numeric arguments are not read anywhere in this class except
			// through Validate.
			PropertyInfoColn.Add( new PropertyInfo( "Code",	1, 0, 30524 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Mandant",	4, 0, 1518 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Protokolle",	0, 5, 34749 ) );
			PropertyInfoColn.Add( new PropertyInfo( "Text",	0, 2, 54996 ) );

			// Methods
			CheckSumMethodDict.Add( "%ComposeOid", 25785 ); 
			// Dictionary.Add throws ArgumentException on a repeated key, and inside a static
			// constructor that would surface as TypeInitializationException on every later use of
			// the type, so each method name may appear only once. Several names share the same
			// checksum number, which Add allows because only keys must be unique.
			CheckSumMethodDict.Add( "%DeleteExtent", 56782 ); 
			CheckSumMethodDict.Add( "%IsA", 40977 ); 
			CheckSumMethodDict.Add( "%SaveIndices", 30436 ); 
			CheckSumMethodDict.Add( "CheckCodeClass", 63887 ); 
			CheckSumMethodDict.Add( "CodeDisplayToLogical", 20538 ); 
			CheckSumMethodDict.Add( "CodeIndexDelete", 12041 ); 
			CheckSumMethodDict.Add( "CodeIndexExists", 59327 ); 
			CheckSumMethodDict.Add( "CodeIndexOpen", 563 ); 
			CheckSumMethodDict.Add( "CodeIsValid", 4756 ); 
			CheckSumMethodDict.Add( "CodeLogicalToDisplay", 26184 ); 
			CheckSumMethodDict.Add( "GetMandEMail", 6441 ); 
			CheckSumMethodDict.Add( "GetMandKurzname", 6441 ); 
			CheckSumMethodDict.Add( "GetMandName", 6441 ); 
			CheckSumMethodDict.Add( "GetMandOrt", 6441 ); 
			CheckSumMethodDict.Add( "GetMandPlz", 6441 ); 
			CheckSumMethodDict.Add( "GetMandStrasse", 6441 ); 
			CheckSumMethodDict.Add( "GetMandTelefon", 6441 ); 
			CheckSumMethodDict.Add( "GetMandTelefon2", 6441 ); 
			CheckSumMethodDict.Add( "GetMandant", 58859 ); 
			CheckSumMethodDict.Add( "GetMandantnr", 40977 ); 
			CheckSumMethodDict.Add( "GetText", 44251 ); 
			CheckSumMethodDict.Add( "GetTextClass", 20439 ); 
			CheckSumMethodDict.Add( "IDKEYDelete", 46328 ); 
			CheckSumMethodDict.Add( "IDKEYExists", 13237 ); 
			CheckSumMethodDict.Add( "IDKEYOpen", 65355 ); 
			CheckSumMethodDict.Add( "MandantDisplayToLogical", 59650 ); 
			CheckSumMethodDict.Add( "MandantIndexExists", 10116 ); 
			CheckSumMethodDict.Add( "MandantIsValid", 4756 ); 
			CheckSumMethodDict.Add( "MandantLogicalToDisplay", 59650 ); 
			CheckSumMethodDict.Add( "ProtokolleGetObject", 44394 ); 
			CheckSumMethodDict.Add( "ProtokolleGetObjectId", 4555 ); 
			CheckSumMethodDict.Add( "ProtokolleIsValid", 30030 ); 
			CheckSumMethodDict.Add( "SetText", 4889 ); 
			CheckSumMethodDict.Add( "TextDisplayToLogical", 59650 ); 
			CheckSumMethodDict.Add( "TextGetObject", 44394 ); 
			CheckSumMethodDict.Add( "TextGetObjectId", 4555 ); 
			CheckSumMethodDict.Add( "TextIsValid", 4756 ); 
			CheckSumMethodDict.Add( "TextLogicalToDisplay", 59650 ); 

			// Queries
			CheckSumQueryDict.Add( "Extent", 41399 ); 
		}
	#endregion

	#region Constructors

	// constructors
	public KategorieProtokoll()
		{
		}

	/// <summary>
	/// Creates a new server object of ServerClassName through Init and forwards args unchanged to
	/// it; the parameterless constructor above does no Init, so an instance built that way has no
	/// connection for the accessors to use.
	/// </summary>
	public KategorieProtokoll(CacheConnection conn, params object[] args)
		{
			Init(conn,ServerClassName,args);
		}

	/// <summary>
	/// Same as the constructor above but with no creation arguments passed to Init.
	/// </summary>
	public KategorieProtokoll(CacheConnection conn)
		{
			Init(conn,ServerClassName);
		}
	#endregion

	#region Properties

		/// <summary>
		/// Each get or set is a full round trip to the server object under the connection lock;
		/// nothing is cached on the client, so two reads in a row make two calls.
		/// </summary>
		public virtual System.Nullable<long> Code
		{
			get
			{
				// Locking the connection, not this object, serialises all proxies that share the
				// connection, because they reuse the connection's GeneratedAssembly and method
				// signature.
				lock( Connection )
				{
					// Checked after taking the lock, so the connection state cannot change between
					// the check and the call among callers that also lock it.
					AssertIsConnected();

					// Set on every call and inside the lock, so the value is in place for the
					// GetPropertyS call that follows even when other code on the same connection
					// has set it differently.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared in finally, so each
					// call starts from whatever state the previous call's Clear left.
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The declared return type must agree with the ReturnValue class cast two
						// lines below; with a mismatch the cast throws InvalidCastException after
						// the server call has already run.
						mtdSig.SetReturnType( Connection, 1 );
						GetPropertyS(  "Code", mtdSig);
						// Value is a nullable long, so a null from the return value passes
						// straight through to the caller.
						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						// Clear and PostProcessing also run when GetPropertyS or the cast throws,
						// so a failed read still leaves the shared signature empty for the next
						// call.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The new value is the only argument; the false flag matches the one on
						// arguments that are never read back after the call.
						mtdSig.Add( value, false );
						SetPropertyS( "Code", mtdSig );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String-valued counterpart of Code, using the same lock, read and clear sequence; the
		/// getter casts ReturnValue to CacheStringReturnValue.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 4 );
						GetPropertyS(  "Mandant", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, false );
						SetPropertyS( "Mandant", mtdSig );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Returns a CacheRelationshipObject wrapper obtained from the server; the getter and
		/// setter use the object overloads of SetReturnType and Add.
		/// </summary>
		public virtual CacheRelationshipObject Protokolle
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The return type is given as a .NET type rather than a number, and the
						// result arrives as CacheObjReturnValue, whose Value is then cast to
						// CacheRelationshipObject.
						mtdSig.SetReturnType( Connection, typeof(CacheRelationshipObject) );
						GetPropertyS(  "Protokolle", mtdSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// Object values go through the overload that also takes the connection and
						// a null third argument, unlike the scalar setters for Code and Mandant,
						// which pass only the value and the flag.
						mtdSig.Add( value, Connection, null, false );
						SetPropertyS( "Protokolle", mtdSig );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Exposes the Text property as a CacheArrayOfStrings object; for per-language access
		/// through the server's own logic, GetText and SetText below take MandOid and Lang.
		/// </summary>
		public virtual CacheArrayOfStrings Text
		{
			get
			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// This is the only SetReturnType call in the class with two numbers; the
						// result still comes back as CacheObjReturnValue and is cast to
						// CacheArrayOfStrings.
						mtdSig.SetReturnType( Connection, 2, 4 );
						GetPropertyS(  "Text", mtdSig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add( value, Connection, null, false );
						SetPropertyS( "Text", mtdSig );
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
	#region Calling server class methods

		/// <summary>
		/// Runs %ComposeOid with the given id; the return type is set to -1 and nothing is read
		/// from the signature afterwards, so the caller gets no result.
		/// </summary>
		public new static void SysComposeOid( CacheConnection conn,  string id)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, -1 );
						mtdSig.Add( id, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid",
										  mtdSig );
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Runs %DeleteExtent and copies both by-reference strings back from the signature after
		/// the call, so their values on return are what the server left in them.
		/// </summary>
		public new static CacheStatus SysDeleteExtent( CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( concurrency, false );
						// The true flag is set only on arguments that are read back from
						// mtdSig.Arguments after the call; deletecount and instancecount are both
						// such arguments.
						mtdSig.Add( deletecount, true );
						mtdSig.Add( instancecount, true );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent",
										  mtdSig );

						// Argument indices count only the added arguments, not the return type:
						// concurrency is 0, deletecount 1 and instancecount 2.
						deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
						instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same as the overload above plus pInitializeExtent. It is added last, so deletecount and
		/// instancecount keep indices 1 and 2 and the read-back code is unchanged.
		/// </summary>
		public new static CacheStatus SysDeleteExtent( CacheConnection conn,  System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( concurrency, false );
						mtdSig.Add( deletecount, true );
						mtdSig.Add( instancecount, true );
						mtdSig.Add( pInitializeExtent, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent",
										  mtdSig );

						deletecount = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
						instancecount = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Runs %IsA with a class name and returns the server's answer as a nullable long instead
		/// of a bool.
		/// </summary>
		public new static System.Nullable<long> SysIsA( CacheConnection conn,  string isclass)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 1 );
						mtdSig.Add( isclass, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA",
										  mtdSig );

						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// The four SysSaveIndices overloads each send only the arguments they declare, always in
		/// the order pStartId, pEndId, lockExtent, and each returns the status from %SaveIndices.
		/// </summary>
		public new static CacheStatus SysSaveIndices( CacheConnection conn)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Sends only the start id; no end id or lock flag is added to the signature.
		/// </summary>
		public new static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( pStartId, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Sends the start and end ids as plain strings, in that order.
		/// </summary>
		public new static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( pStartId, false );
						mtdSig.Add( pEndId, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Adds lockExtent as a nullable bool after the two ids, making three arguments in all.
		/// </summary>
		public new static CacheStatus SysSaveIndices( CacheConnection conn,  string pStartId,  string pEndId,  System.Nullable<bool> lockExtent)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( pStartId, false );
						mtdSig.Add( pEndId, false );
						mtdSig.Add( lockExtent, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Sends an object id string and a code value and returns the server's boolean result; it
		/// needs no opened instance.
		/// </summary>
		public static System.Nullable<bool> CheckCodeClass( CacheConnection conn,  string ID,  System.Nullable<long> CodeToCheck)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 9 );
						mtdSig.Add( ID, false );
						mtdSig.Add( CodeToCheck, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CheckCodeClass",
										  mtdSig );

						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Converts a display string to the nullable long form used by the Code property, by
		/// running the server method of that name.
		/// </summary>
		public static System.Nullable<long> CodeDisplayToLogical( CacheConnection conn,  string _argument1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 1 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeDisplayToLogical",
										  mtdSig );

						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Deletes through the Code index using two long keys, K1 then K2, and returns the server
		/// status instead of throwing on a failed delete.
		/// </summary>
		public static CacheStatus CodeIndexDelete( CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( K1, false );
						mtdSig.Add( K2, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexDelete",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same as above, with a concurrency value added as the third argument.
		/// </summary>
		public static CacheStatus CodeIndexDelete( CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> concurrency)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( K1, false );
						mtdSig.Add( K2, false );
						mtdSig.Add( concurrency, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexDelete",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Reports whether an entry exists for the two-part key K1, K2.
		/// </summary>
		public static System.Nullable<bool> CodeIndexExists( CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 9 );
						mtdSig.Add( K1, false );
						mtdSig.Add( K2, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexExists",
										  mtdSig );

						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Also returns the matching id through ref id, which is the third argument, so it is read
		/// back from Arguments[2] (K1 is 0, K2 is 1).
		/// </summary>
		public static System.Nullable<bool> CodeIndexExists( CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2, ref string id)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 9 );
						mtdSig.Add( K1, false );
						mtdSig.Add( K2, false );
						mtdSig.Add( id, true );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexExists",
										  mtdSig );

						id = ((CacheStringArgument)(mtdSig.Arguments[2])).Value;
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Opens an object through the Code index and returns it as a proxy; the result is cast
		/// from CacheObjReturnValue to KategorieProtokoll.
		/// </summary>
		public static KategorieProtokoll CodeIndexOpen( CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						// Declaring the return type as typeof(KategorieProtokoll) lets the
						// returned object arrive as this proxy class, which the cast below relies
						// on.
						mtdSig.SetReturnType( conn, typeof(KategorieProtokoll));
						mtdSig.Add( K1, false );
						mtdSig.Add( K2, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexOpen",
										  mtdSig );

						return (KategorieProtokoll)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Adds a concurrency value after the two keys; the return handling is the same as in the
		/// two-key overload.
		/// </summary>
		public static KategorieProtokoll CodeIndexOpen( CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> concurrency)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, typeof(KategorieProtokoll));
						mtdSig.Add( K1, false );
						mtdSig.Add( K2, false );
						mtdSig.Add( concurrency, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexOpen",
										  mtdSig );

						return (KategorieProtokoll)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Also reports the open status through ref sc, which is added fourth and so read back from
		/// Arguments[3]: K1 0, K2 1, concurrency 2, sc 3.
		/// </summary>
		public static KategorieProtokoll CodeIndexOpen( CacheConnection conn,  System.Nullable<long> K1,  System.Nullable<long> K2,  System.Nullable<long> concurrency, ref CacheStatus sc)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, typeof(KategorieProtokoll));
						mtdSig.Add( K1, false );
						mtdSig.Add( K2, false );
						mtdSig.Add( concurrency, false );
						// A status goes through the Add overload that takes the connection, with
						// the read-back flag set to true.
						mtdSig.Add( sc, conn, true );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIndexOpen",
										  mtdSig );

						sc = ((CacheStatusArgument)(mtdSig.Arguments[3])).Value;
						return (KategorieProtokoll)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Passes a string to the server's Code validation and returns its status; nothing is
		/// checked on the client side.
		/// </summary>
		public static CacheStatus CodeIsValid( CacheConnection conn,  string _argument1)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeIsValid",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Reverse of CodeDisplayToLogical: takes the nullable long and returns the server's
		/// display string.
		/// </summary>
		public static string CodeLogicalToDisplay( CacheConnection conn,  System.Nullable<long> _argument1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "CodeLogicalToDisplay",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// GetMandEMail and the seven GetMand* methods after it share one shape: a single
		/// MandantOid string in and a string out. They differ only in the server method name they
		/// run.
		/// </summary>
		public static string GetMandEMail( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same shape as GetMandEMail, running GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same shape as GetMandEMail, running GetMandName.
		/// </summary>
		public static string GetMandName( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same shape as GetMandEMail, running GetMandOrt.
		/// </summary>
		public static string GetMandOrt( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same shape as GetMandEMail, running GetMandPlz.
		/// </summary>
		public static string GetMandPlz( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same shape as GetMandEMail, running GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same shape as GetMandEMail, running GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same shape as GetMandEMail, running GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy object instead of a string; the return type is declared
		/// by .NET type so that the cast from CacheObjReturnValue succeeds.
		/// </summary>
		public static DBCore.Mandant GetMandant( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, typeof(DBCore.Mandant));
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant",
										  mtdSig );

						return (DBCore.Mandant)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same single MandantOid argument as the GetMand* methods, but it reads the result as a
		/// nullable long.
		/// </summary>
		public static System.Nullable<long> GetMandantnr( CacheConnection conn,  string MandantOid)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 1 );
						mtdSig.Add( MandantOid, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr",
										  mtdSig );

						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Instance method: runs GetText on this opened object through RunMethodS, after
		/// AssertIsConnected, with MandOid and Lang as the only arguments.
		/// </summary>
		public virtual  string GetText( string MandOid,  string Lang)

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 4 );
						mtdSig.Add( MandOid, false );
						mtdSig.Add( Lang, false );

						RunMethodS( "GetText", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Unlike GetText, this runs as a class method, so it needs no opened object and no
		/// AssertIsConnected; an extra myID string is sent ahead of MandOid and Lang.
		/// </summary>
		public static string GetTextClass( CacheConnection conn,  string myID,  string MandOid,  string Lang)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( myID, false );
						mtdSig.Add( MandOid, false );
						mtdSig.Add( Lang, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Deletes by the single string key K1 and returns the server status.
		/// </summary>
		public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( K1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Adds a concurrency value after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete( CacheConnection conn,  string K1,  System.Nullable<long> concurrency)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( K1, false );
						mtdSig.Add( concurrency, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Reports whether an object exists for the single string key K1.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists( CacheConnection conn,  string K1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 9 );
						mtdSig.Add( K1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists",
										  mtdSig );

						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Also returns the id through ref id, which is the second argument and so read from
		/// Arguments[1].
		/// </summary>
		public static System.Nullable<bool> IDKEYExists( CacheConnection conn,  string K1, ref string id)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 9 );
						mtdSig.Add( K1, false );
						mtdSig.Add( id, true );

						CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists",
										  mtdSig );

						id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Opens an object by its single string key and returns it as a KategorieProtokoll proxy.
		/// </summary>
		public static KategorieProtokoll IDKEYOpen( CacheConnection conn,  string K1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, typeof(KategorieProtokoll));
						mtdSig.Add( K1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen",
										  mtdSig );

						return (KategorieProtokoll)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Adds a concurrency value after K1; the returned object is cast the same way.
		/// </summary>
		public static KategorieProtokoll IDKEYOpen( CacheConnection conn,  string K1,  System.Nullable<long> concurrency)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, typeof(KategorieProtokoll));
						mtdSig.Add( K1, false );
						mtdSig.Add( concurrency, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen",
										  mtdSig );

						return (KategorieProtokoll)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Reports the open status through ref sc, which is the third argument: K1 0, concurrency
		/// 1, sc 2, hence Arguments[2].
		/// </summary>
		public static KategorieProtokoll IDKEYOpen( CacheConnection conn,  string K1,  System.Nullable<long> concurrency, ref CacheStatus sc)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, typeof(KategorieProtokoll));
						mtdSig.Add( K1, false );
						mtdSig.Add( concurrency, false );
						mtdSig.Add( sc, conn, true );

						CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen",
										  mtdSig );

						sc = ((CacheStatusArgument)(mtdSig.Arguments[2])).Value;
						return (KategorieProtokoll)((CacheObjReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// String-to-string conversion for Mandant, run on the server.
		/// </summary>
		public static string MandantDisplayToLogical( CacheConnection conn,  string _argument1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Looks up the Mandant index with the single key K1 and returns whether an entry exists.
		/// </summary>
		public static System.Nullable<bool> MandantIndexExists( CacheConnection conn,  string K1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 9 );
						mtdSig.Add( K1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIndexExists",
										  mtdSig );

						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Also returns the id through ref id, read back from Arguments[1] because K1 is argument
		/// 0.
		/// </summary>
		public static System.Nullable<bool> MandantIndexExists( CacheConnection conn,  string K1, ref string id)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 9 );
						mtdSig.Add( K1, false );
						mtdSig.Add( id, true );

						CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIndexExists",
										  mtdSig );

						id = ((CacheStringArgument)(mtdSig.Arguments[1])).Value;
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Returns the server's validation status for a Mandant value.
		/// </summary>
		public static CacheStatus MandantIsValid( CacheConnection conn,  string _argument1)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Reverse of MandantDisplayToLogical, again string to string.
		/// </summary>
		public static string MandantLogicalToDisplay( CacheConnection conn,  string _argument1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Instance call that returns the Protokolle reference as a byte array, read from
		/// CacheBinaryReturnValue.
		/// </summary>
		public virtual  byte[] ProtokolleGetObject()

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 3 );

						RunMethodS( "ProtokolleGetObject", mtdSig);
						return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		public virtual  byte[] ProtokolleGetObject( System.Nullable<long> force )

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 3 );
						mtdSig.Add( force, false );

						RunMethodS( "ProtokolleGetObject", mtdSig);
						return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Returns the Protokolle reference as an id string instead of bytes.
		/// </summary>
		public virtual  string ProtokolleGetObjectId()

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 4 );

						RunMethodS( "ProtokolleGetObjectId", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		public virtual  string ProtokolleGetObjectId( System.Nullable<long> force )

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 4 );
						mtdSig.Add( force, false );

						RunMethodS( "ProtokolleGetObjectId", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Returns the server's validation status for a Protokolle value given as a string.
		/// </summary>
		public static CacheStatus ProtokolleIsValid( CacheConnection conn,  string value)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( value, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "ProtokolleIsValid",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Instance call with no result: the return type is -1 and nothing is read back, so a
		/// failure is seen only if RunMethodS throws.
		/// </summary>
		public virtual void SetText( string MandOid,  string Lang,  string Value)

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, -1);
						mtdSig.Add( MandOid, false );
						mtdSig.Add( Lang, false );
						mtdSig.Add( Value, false );

						RunMethodS( "SetText", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// String-to-string conversion for Text, run on the server.
		/// </summary>
		public static string TextDisplayToLogical( CacheConnection conn,  string _argument1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "TextDisplayToLogical",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Instance call returning the Text reference as bytes, in the same form as
		/// ProtokolleGetObject.
		/// </summary>
		public virtual  byte[] TextGetObject()

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 3 );

						RunMethodS( "TextGetObject", mtdSig);
						return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		public virtual  byte[] TextGetObject( System.Nullable<long> force )

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 3 );
						mtdSig.Add( force, false );

						RunMethodS( "TextGetObject", mtdSig);
						return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Returns the Text reference as an id string.
		/// </summary>
		public virtual  string TextGetObjectId()

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 4 );

						RunMethodS( "TextGetObjectId", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		public virtual  string TextGetObjectId( System.Nullable<long> force )

			{
				lock( Connection )
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( Connection, 4 );
						mtdSig.Add( force, false );

						RunMethodS( "TextGetObjectId", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Returns the server's validation status for a Text value given as a string.
		/// </summary>
		public static CacheStatus TextIsValid( CacheConnection conn,  string _argument1)
			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 5 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "TextIsValid",
										  mtdSig );

						return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

		/// <summary>
		/// Reverse of TextDisplayToLogical.
		/// </summary>
		public static string TextLogicalToDisplay( CacheConnection conn,  string _argument1)

			{
				lock( conn )
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSig = conn.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType( conn, 4 );
						mtdSig.Add( _argument1, false );

						CacheObject.RunClassMethodS( conn, ServerClassName, "TextLogicalToDisplay",
										  mtdSig );

						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					}
					finally
					{
						mtdSig.Clear();
						conn.PostProcessing();
					}
				}
		}

	#endregion
	#region Queries

		/// <summary>
		/// Builds the command but does not lock, open or execute anything; running it and reading
		/// its rows are left to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
			{
				// The call text is a fixed string, not built from ServerClassName, so renaming the
				// server class would not update it. The cast throws InvalidCastException if conn
				// is not a CacheADOConnection.
				CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.KategorieProtokoll_Extent}",(CacheADOConnection)conn);
				return cmd;
			}

	#endregion
	#region Static methods

		/// <summary>
		/// The four Open overloads take the object id as bytes and differ only in whether
		/// concurrency, timeout and an out status are forwarded to OpenProxyObj. No method
		/// signature is used, so finally only runs PostProcessing.
		/// </summary>
		public static KategorieProtokoll Open( CacheConnection conn,  Byte[] id,  int concurrency,  out CacheStatus status)
			{
				lock( conn )
				{
					try
					{
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(KategorieProtokoll), out status);
					}
					finally
					{
						conn.PostProcessing();
					}
				}
			}

		/// <summary>
		/// Opens by byte id without a concurrency value, still returning the status through out.
		/// </summary>
		public static KategorieProtokoll Open( CacheConnection conn,  Byte[] id,  out CacheStatus status)
		{
			lock( conn )
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, typeof(KategorieProtokoll), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by byte id with neither concurrency nor a status output.
		/// </summary>
		public static KategorieProtokoll Open( CacheConnection conn,  Byte[] id)
		{
			lock( conn )
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, typeof(KategorieProtokoll));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by byte id and forwards both concurrency and a timeout along with the out status.
		/// </summary>
		public static KategorieProtokoll Open( CacheConnection conn,  Byte[] id,  int concurrency,  int timeout,  out CacheStatus status)
			{
				lock( conn )
				{
					try
					{
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(KategorieProtokoll), out status);
					}
					finally
					{
						conn.PostProcessing();
					}
				}
			}

		/// <summary>
		/// The OpenId overloads mirror Open, but take the id as a string; the casts to
		/// KategorieProtokoll depend on passing typeof(KategorieProtokoll) to OpenProxyObj.
		/// </summary>
		public static KategorieProtokoll OpenId( CacheConnection conn, string id,  int concurrency,  out CacheStatus status)
			{
				lock( conn )
				{
					try
					{
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(KategorieProtokoll), out status);
					}
					finally
					{
						conn.PostProcessing();
					}
				}
			}

		/// <summary>
		/// Opens by string id without a concurrency value, returning the status through out.
		/// </summary>
		public static KategorieProtokoll OpenId( CacheConnection conn, string id, out CacheStatus status)
		{
			lock( conn )
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, typeof(KategorieProtokoll), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by string id with neither concurrency nor a status output.
		/// </summary>
		public static KategorieProtokoll OpenId( CacheConnection conn, string id)
		{
			lock( conn )
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, typeof(KategorieProtokoll));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by string id and forwards concurrency and timeout as well.
		/// </summary>
		public static KategorieProtokoll OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
			{
				lock( conn )
				{
					try
					{
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
						return (KategorieProtokoll)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(KategorieProtokoll), out status);
					}
					finally
					{
						conn.PostProcessing();
					}
				}
			}
	#endregion
	#region Static methods

		/// <summary>
		/// Delegates to the base helper with this class's server name; unlike the methods above it
		/// takes no lock here.
		/// </summary>
		public new static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
			{
				return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
			}

		/// <summary>
		/// Deletes by id through the base helper and returns its status.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
			{
				return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
			}

		/// <summary>
		/// Removes the whole extent through the base helper, with no id involved.
		/// </summary>
		public new static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
			{
				return CachePersistent.KillExtentInternal(conn, ServerClassName);
			}
	#endregion

	#region Runtime MetaInfo handling
		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice on
		/// one list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( List< string > list)
		{
			list.Add( ServerClassName );
		}
		/// <summary>
		/// Instance entry point that lets code holding a base-typed reference reach the static list
		/// method of this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper( List< string > list)
		{
			KategorieProtokoll.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and checks it against the
		/// checksum and the tables filled in the static constructor; the result of Validate only
		/// selects an empty branch, so nothing further happens here either way.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( CacheConnection conn )
		{
			// Looked up by server name on every call; nothing is cached in this class.
			GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef( ServerClassName );
			if ( grcd.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
				{
					// valid
				}
		}
		public override void ValidateRuntimeMetaInfoWrapper(  CacheConnection conn )
		{
			KategorieProtokoll.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list on first use and returns the same list object on every
		/// later call.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ( AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

			// A copy, so changes made through the returned list leave PropertyInfoColn untouched;
			// with no other properties added, both lists hold the same four entries.
			AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn );

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Get this persistent's classname
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true on every call, with no other logic.
		/// </summary>
		public override bool IsClassGeneratedImpl()
			{
				return true;
			}

	#endregion
}
}

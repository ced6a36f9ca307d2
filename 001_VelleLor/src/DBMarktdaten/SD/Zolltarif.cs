/*
 * Exposes the server class DBMarktdaten.SD.Zolltarif to .NET through the InterSystems Caché client
 * binding as a serial object with the properties Art, Nummer and Schluessel. Every property
 * accessor and static method follows the same sequence: lock the connection, take a method
 * signature from it, declare the expected return type, add the arguments in order, invoke the
 * server member by name, cast the return value, and finally clear the signature and run the
 * connection's post-processing. The static constructor registers the type and fills the checksum
 * tables, and ValidateRuntimeMetaInfo later hands those tables to the connection's runtime class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace DBMarktdaten.SD
{
	/// <summary>
	/// Client proxy whose state lives on the server side of a CacheConnection; the instance members
	/// read and write properties remotely, and the static members run class methods of the server
	/// class named by ServerClassName.
	/// </summary>
	public class Zolltarif : CacheSerialObject
	{
		/// <summary>
		/// Single source of the server class name, used for type registration, Init, every
		/// RunClassMethodS call and GetGenRuntimeClassDef; changing it redirects all of them at
		/// once.
		/// </summary>
		public const string ServerClassName = "DBMarktdaten.SD.Zolltarif";

////////////////////////////////////////////////////////////////////////////////
// GENERATED

		public const long ClassCheckSum = 51887L;

		/// <summary>
		/// Maps server method names to checksums for validation; its capacity of 17 equals the
		/// number of entries the static constructor adds, and the keys are the same strings passed
		/// to RunClassMethodS below.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(17);
		/// <summary>
		/// Stays empty because the static constructor adds no queries, but Validate still receives
		/// it as the query table.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
		/// <summary>
		/// Holds the three property descriptors added in the static constructor, in the order Art,
		/// Nummer, Schluessel.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
		/// <summary>
		/// Left null until GetAllPropertiesInfoColn builds it on first use.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Runs once before the type is first used, so the registration and both tables are
		/// complete before any proxy call or ValidateRuntimeMetaInfo reads them.
		/// </summary>
		static Zolltarif()
		{
			// Associates ServerClassName with this C# type on CacheConnection, so the binding can
			// map that server class name to Zolltarif.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Zolltarif));
			// The property names here must match the strings the accessors pass to GetPropertyS
			// and SetPropertyS, because they describe the same server properties.
			PropertyInfoColn.Add(new PropertyInfo("Art", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Schluessel", 4, 0, 1518L));

			// Each name added here matches a name used by one of the static wrappers, for example
			// "%ClassName" by SysClassName and "ArtIsValid" by ArtIsValid.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%Delete", 286);
			CheckSumMethodDict.Add("%DeleteId", 61438);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%Open", 34987);
			CheckSumMethodDict.Add("%OpenId", 6240);
			CheckSumMethodDict.Add("ArtDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ArtIsValid", 4756);
			CheckSumMethodDict.Add("ArtLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LogicalToOdbc", 11314);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("OdbcToLogical", 11314);
			CheckSumMethodDict.Add("SchluesselDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SchluesselIsValid", 4756);
			CheckSumMethodDict.Add("SchluesselLogicalToDisplay", 59650);
		}

		/// <summary>
		/// Creates the proxy with no connection; property access on such an instance goes through
		/// AssertIsConnected before any server call is attempted.
		/// </summary>
		public Zolltarif()
			: base()
		{
		}

		/// <summary>
		/// Binds the new proxy to conn under ServerClassName and forwards args to Init as they are.
		/// </summary>
		public Zolltarif(CacheConnection conn, params object[] args)
			: this()
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds the new proxy to conn under ServerClassName with no extra arguments.
		/// </summary>
		public Zolltarif(CacheConnection conn)
			: this()
		{
			Init(conn, ServerClassName);
		}

		// Properties

		public virtual System.Nullable<long> Art
		{
			// Reads Art from the server; the value arrives as the client type tInt and is returned
			// as a nullable long.
			get 
			{
				// Serializes use of the shared connection, so two threads using the same
				// connection cannot interleave building and running signatures.
				lock (this.Connection)
				{
					this.AssertIsConnected();
					// Set before every call so the connection refers to the assembly holding this
					// proxy while it handles the call.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						// The return type has to be declared before the call, so that the cast to
						// CacheIntReturnValue after GetPropertyS matches what the signature holds.
						sig.SetReturnType(this.Connection, ClientTypeId.tInt);

						this.GetPropertyS("Art", sig);
						return ((CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether the call returns or throws, so the signature is cleared and
						// PostProcessing runs on every path out of the accessor.
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			// Sends value as the only argument, with false marking it as a plain input in contrast
			// to the by-reference status argument in SysOpenId; a null value is passed on as it
			// is.
			set 
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						this.SetPropertyS("Art", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Art, but the value travels as tString and is read back
		/// through CacheStringReturnValue.
		/// </summary>
		public virtual string Nummer
		{
			get 
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tString);

						this.GetPropertyS("Nummer", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						this.SetPropertyS("Nummer", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as Nummer, applied to the server property named Schluessel.
		/// </summary>
		public virtual string Schluessel
		{
			get 
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(this.Connection, ClientTypeId.tString);

						this.GetPropertyS("Schluessel", sig);
						return ((CacheStringReturnValue) sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set 
			{
				lock (this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = this.Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						this.SetPropertyS("Schluessel", sig);
					}
					finally
					{
						sig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		// Methods

		public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname)
		{
			// The static wrappers lock the caller's conn instead of an instance connection,
			// because they run server class methods without needing a proxy object.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// A nullable fullname is added as it is, so null reaches the server call too.
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The three SysDelete overloads call the same server method %Delete and differ only in how
		/// many arguments they add: none, oid, or oid then concurrency.
		/// </summary>
		public static CacheStatus SysDelete(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus SysDelete(CacheConnection conn, byte[] oid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(oid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Arguments are positional: oid is added first and concurrency second, so swapping the two
		/// Add calls would change what the server receives.
		/// </summary>
		public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(oid, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls %DeleteId with the id string; the returned CacheStatus is passed back to the
		/// caller without being checked.
		/// </summary>
		public static CacheStatus SysDeleteId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Like the single-argument overload, with concurrency added after id.
		/// </summary>
		public static CacheStatus SysDeleteId(CacheConnection conn, string id, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(id, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Asks the server %IsA with the class name in isclass and returns the tInt result as a
		/// nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the opened object typed as CacheObject, so a caller that needs a Zolltarif has
		/// to cast it.
		/// </summary>
		public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(CacheObject));
					sig.Add(initvalue, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", sig);
					// Two casts: first the return value to CacheObjReturnValue, then its Value to
					// CacheObject, matching the typeof(CacheObject) return type set earlier.
					return((CacheObject) ((CacheObjReturnValue) sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The SysOpenId overloads send initvalue, then optionally concurrency, then optionally a
		/// status passed by reference.
		/// </summary>
		public static CacheObject SysOpenId(CacheConnection conn, string initvalue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(CacheObject));
					sig.Add(initvalue, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", sig);
					return((CacheObject) ((CacheObjReturnValue) sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(CacheObject));
					sig.Add(initvalue, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", sig);
					return((CacheObject) ((CacheObjReturnValue) sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(CacheObject));
					sig.Add(initvalue, false);
					sig.Add(concurrency, false);
					// The true flag marks sc as a by-reference argument, so the server can write a
					// status back into the signature.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", sig);
					// Reads the status back from position 2 because it was the third argument
					// added (initvalue 0, concurrency 1, sc 2); inserting another Add before it
					// would move that index.
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return((CacheObject) ((CacheObjReturnValue) sig.ReturnValue).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the display string and returns the server result as a nullable long, the same
		/// client type that the Art property uses.
		/// </summary>
		public static System.Nullable<long> ArtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtDisplayToLogical", sig);
					return((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the server's status for the given string instead of throwing, so the caller has
		/// to inspect the CacheStatus.
		/// </summary>
		public static CacheStatus ArtIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtIsValid", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Reverse of ArtDisplayToLogical: takes a nullable long and returns the server's string
		/// for it.
		/// </summary>
		public static string ArtLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtLogicalToDisplay", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// One overload sends no argument and the other sends val; both return the server result as
		/// a string.
		/// </summary>
		public static string LogicalToOdbc(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static string LogicalToOdbc(CacheConnection conn, string val)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Nummer is already a string, so both input and result of this conversion are strings.
		/// </summary>
		public static string NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same status-returning check as ArtIsValid, for the server member NummerIsValid.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Mirror of NummerDisplayToLogical, calling the server member NummerLogicalToDisplay.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Paired with LogicalToOdbc; one overload sends no argument and the other sends val.
		/// </summary>
		public static string OdbcToLogical(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static string OdbcToLogical(CacheConnection conn, string val)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(val, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Calls the server member SchluesselDisplayToLogical; input and output are both strings.
		/// </summary>
		public static string SchluesselDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselDisplayToLogical", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same status-returning check as the other IsValid wrappers, for Schluessel.
		/// </summary>
		public static CacheStatus SchluesselIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselIsValid", sig);
					return((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Last of the three LogicalToDisplay wrappers, calling the server member
		/// SchluesselLogicalToDisplay.
		/// </summary>
		public static string SchluesselLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SchluesselLogicalToDisplay", sig);
					return((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Appends ServerClassName once per call with no duplicate check, so calling it twice with
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance route into the static method, so code that holds only a base-class reference
		/// reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it the class
		/// checksum, the property table, both checksum dictionaries and the full property list to
		/// validate against.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
				GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance route into ValidateRuntimeMetaInfo, letting base-class code trigger validation
		/// for this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the list lazily on first call as a copy of PropertyInfoColn and returns that same
		/// list on every later call, so entries added to PropertyInfoColn afterwards would not
		/// appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every static wrapper uses, so instance code and static
		/// calls name the same server class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

// END GENERATED
////////////////////////////////////////////////////////////////////////////////
		
	}
}

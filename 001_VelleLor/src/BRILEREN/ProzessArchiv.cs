/*
 * Client-side proxy for the server class BRILEREN.ProzessArchiv, exposing its seven properties,
 * its class and instance methods, and its Extent query over a CacheConnection. Nearly every member
 * follows one round trip: lock the connection, take a method signature from it, declare the return
 * type, add arguments in the server's parameter order, run the call, read back the return value
 * and any by-reference arguments, then clear the signature and post-process in a finally block.
 * The static constructor registers this class with the connection layer and fills the static
 * property, method and query tables that ValidateRuntimeMetaInfo later hands to the server's class
 * definition for comparison. Instance members talk to the server object the proxy is bound to,
 * either through the connection constructors (via Init) or through the Open and OpenId factories,
 * while static members take the connection as their first argument.
 */
namespace BRILEREN
{
#pragma warning disable 109
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Each instance stands for one server object, and its property reads and writes go to the
    /// server on every access rather than being kept in local fields.
    /// </summary>
    public class ProzessArchiv : CachePersistent
	{
		/// <summary>
		/// Server-side class name used for type registration, for every class-method call, for
		/// opening proxies, and for the runtime metadata list, so it must match the server class
		/// exactly.
		/// </summary>
		public const string ServerClassName = "BRILEREN.ProzessArchiv";
		/// <summary>
		/// Passed unchanged to the runtime class definition's Validate call together with the
		/// tables below; the code gives it no other meaning.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Maps each server method name to the number checked during validation; the capacity of 38
		/// equals the number of entries the static constructor adds, and Add throws on a repeated
		/// name.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(38);
		/// <summary>
		/// Holds the single query entry, Extent, for the same validation step as the method table.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
		/// <summary>
		/// Property metadata in the order the static constructor adds it: name, client type id, a
		/// zero, and a number passed on to validation.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call builds and caches a copy of
		/// PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
 
		/// <summary>
		/// Runs once per process before first use of the type; registering the client type first
		/// lets the connection build ProzessArchiv proxies for values whose server class is
		/// BRILEREN.ProzessArchiv.
		/// </summary>
		static ProzessArchiv()
		{
			// Static field initializers run before this body, so the three collections already
			// exist when the Add calls below execute.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(global::BRILEREN.ProzessArchiv));

			// Each property name must match the server property accessed by the matching getter
			// and setter, which send the name as a plain string at call time.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung",ClientTypeId.tString,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("DateiEndung",ClientTypeId.tString,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Datum",ClientTypeId.tDate,0,49942L));
			PropertyInfoColn.Add(new PropertyInfo("Ersteller",ClientTypeId.tString,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("File",ClientTypeId.tObject,0,28552L));
			PropertyInfoColn.Add(new PropertyInfo("ProzessArchivBlock",ClientTypeId.tObject,0,38925L));
			PropertyInfoColn.Add(new PropertyInfo("Version",ClientTypeId.tInt,0,30524L));

			// A repeated key here makes Dictionary.Add throw, and because this runs in a static
			// constructor the type then fails with TypeInitializationException for the rest of the
			// process.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
			CheckSumMethodDict.Add("BezeichnungIsValid",4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
			CheckSumMethodDict.Add("DateiEndungDisplayToLogical",59650);
			CheckSumMethodDict.Add("DateiEndungIsValid",4756);
			CheckSumMethodDict.Add("DateiEndungLogicalToDisplay",59650);
			CheckSumMethodDict.Add("DatumDisplayToLogical",15751);
			CheckSumMethodDict.Add("DatumIsValid",4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay",21196);
			CheckSumMethodDict.Add("ErstellerDisplayToLogical",59650);
			CheckSumMethodDict.Add("ErstellerIsValid",4756);
			CheckSumMethodDict.Add("ErstellerLogicalToDisplay",59650);
			CheckSumMethodDict.Add("FileGetObject",44394);
			CheckSumMethodDict.Add("FileGetObjectId",4555);
			CheckSumMethodDict.Add("FileIndexDelete",30739);
			CheckSumMethodDict.Add("FileIndexExists",31801);
			CheckSumMethodDict.Add("FileIndexOpen",6820);
			CheckSumMethodDict.Add("FileIsValid",30030);
			CheckSumMethodDict.Add("FileSetObject",15000);
			CheckSumMethodDict.Add("FileSetObjectId",27957);
			CheckSumMethodDict.Add("GetBlockId",6441);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",48952);
			CheckSumMethodDict.Add("InputStream",20147);
			CheckSumMethodDict.Add("OutputStream",18193);
			CheckSumMethodDict.Add("ProzessArchivBlockGetObject",44394);
			CheckSumMethodDict.Add("ProzessArchivBlockGetObjectId",4555);
			CheckSumMethodDict.Add("ProzessArchivBlockIsValid",30030);
			CheckSumMethodDict.Add("ProzessArchivBlockSetObject",15000);
			CheckSumMethodDict.Add("ProzessArchivBlockSetObjectId",27957);
			CheckSumMethodDict.Add("VersionDisplayToLogical",20538);
			CheckSumMethodDict.Add("VersionIsValid",4756);
			CheckSumMethodDict.Add("VersionLogicalToDisplay",26184);

			// The single query name matches the stored procedure that Extent calls below.
			CheckSumQueryDict.Add("Extent",12215);
		}

		/// <summary>
		/// Calls no Init, so the new object is bound to no server instance by this constructor.
		/// </summary>
		public ProzessArchiv() : base()
		{
			// no body
		}

		/// <summary>
		/// Creates a new server instance of BRILEREN.ProzessArchiv on conn, forwarding args to the
		/// server-side constructor.
		/// </summary>
		public ProzessArchiv(CacheConnection conn, params object[] args) : base()
		{
			// Init creates the server object on conn and passes args positionally to the
			// server-side constructor.
			Init(conn, ProzessArchiv.ServerClassName, args);
		}

		public ProzessArchiv(CacheConnection conn) : base()
		{
			// Same as the constructor above but with no constructor arguments forwarded to the
			// server.
			Init(conn, ProzessArchiv.ServerClassName);			
		}

	/// <returns>Property <i>Bezeichnung</i></returns>
		public virtual string Bezeichnung
		{  
			// Holds the connection's lock for the whole round trip, so other code locking the same
			// connection cannot interleave its own argument setup with this read;
			// AssertIsConnected runs before the signature is touched.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					// Points the connection at the assembly that contains this class before every
					// call; each member in the class repeats this step right after taking the
					// lock.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type must be declared before GetPropertyS so the server value
						// is decoded as a string; the cast on the next lines depends on it.
						sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Bezeichnung",sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						// Runs even when GetPropertyS or the cast throws, resetting the signature
						// and letting the connection finish its work before the lock is released.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The new value is the only argument; the server property name travels
						// separately in SetPropertyS.
						sig.Add(value);
						SetPropertyS("Bezeichnung",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

	/// <returns>Property <i>DateiEndung</i></returns>
		public virtual string DateiEndung
		{  
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Same string round trip as Bezeichnung, differing only in the property
						// name sent to the server.
						sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("DateiEndung",sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// A single string argument, as in the other string setters of this class.
						sig.Add(value);
						SetPropertyS("DateiEndung",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

	/// <returns>Property <i>Datum</i></returns>
		public virtual CacheDate Datum
		{  
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Declares a date return so the value comes back as a CacheDateReturnValue
						// holding a CacheDate.
						sig.SetReturnType(Connection,ClientTypeId.tDate);
						GetPropertyS("Datum",sig);
						return ((CacheDateReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The explicit tDate type id makes the CacheDate argument go out as a date
						// rather than whatever type Add would pick for it otherwise.
						sig.Add(value,ClientTypeId.tDate);
						SetPropertyS("Datum",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

	/// <returns>Property <i>Ersteller</i></returns>
		public virtual string Ersteller
		{  
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// String getter for Ersteller; like the others it reads the live server
						// value on each access.
						sig.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Ersteller",sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Writes Ersteller on the server immediately; no local copy is kept
						// between accesses.
						sig.Add(value);
						SetPropertyS("Ersteller",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

	/// <returns>Property <i>File</i></returns>
		public virtual DokumentStream File
		{  
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is given as a CLR type instead of a ClientTypeId, so the
						// result comes back as an object value; if the server returns an object
						// that is not a DokumentStream, the cast below throws
						// InvalidCastException.
						sig.SetReturnType(Connection,typeof(global::BRILEREN.DokumentStream));
						GetPropertyS("File",sig);
						return (global::BRILEREN.DokumentStream) ((CacheObjReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object arguments are added together with the connection; the third
						// argument is null here, whereas the static index methods pass a typeof
						// for their stream argument.
						sig.Add(value,Connection,null);
						SetPropertyS("File",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

	/// <returns>Property <i>ProzessArchivBlock</i></returns>
		public virtual global::BRILEREN.ProzessArchivBlock ProzessArchivBlock
		{  
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Like File, this declares an object return type and casts the object
						// value to ProzessArchivBlock.
						sig.SetReturnType(Connection,typeof(global::BRILEREN.ProzessArchivBlock));
						GetPropertyS("ProzessArchivBlock",sig);
						return (global::BRILEREN.ProzessArchivBlock) ((CacheObjReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Sends the referenced ProzessArchivBlock proxy, or null, in the same form
						// as the File setter.
						sig.Add(value,Connection,null);
						SetPropertyS("ProzessArchivBlock",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

	/// <returns>Property <i>Version</i></returns>
		public virtual Nullable<long> Version
		{  
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The server type is tInt, but the client exposes it as Nullable<long>,
						// taken straight from CacheIntReturnValue.Value.
						sig.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("Version",sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					} 
					finally 
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The Nullable<long> is added without a type id, unlike the Datum setter,
						// which names tDate.
						sig.Add(value);
						SetPropertyS("Version",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A class method with a void return: nothing is read back, and since there is no instance,
		/// AssertIsConnected is skipped and only the passed connection is locked.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tVoid);
					sig.Add(id);
					// RunClassMethodS targets the server class by name rather than a bound object,
					// which is why this and the other static methods need conn as an argument.
					CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reports counts through two by-reference strings: the true flag on Add marks them as
		/// output slots, and their values are read back after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount,true);
					sig.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
					// Argument indices follow the order of the Add calls: concurrency is 0,
					// deletecount is 1, instancecount is 2; adding or reordering an argument
					// before them would make these reads pick up the wrong slot.
					deletecount=((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// The reads above happen before this Clear, which matters because they index
					// into the signature's argument list.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The extra pInitializeExtent is added last, at index 3, so the by-reference reads at
		/// indices 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount,true);
					sig.Add(instancecount,true);
					sig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
					deletecount=((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The integer result is returned as Nullable&lt;long&gt; from CacheIntReturnValue; what
		/// value the server gives for a class name is up to the server method.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tInt);
					sig.Add(isclass);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The SysSaveIndices overloads add only the arguments they receive, so the server call
		/// gets zero to three parameters, in the order start id, end id, lock flag.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only the start id; the end id and lock flag are left off the call entirely.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(pStartId);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Start and end ids go out in that order as positions 0 and 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The lockExtent flag is the third argument and is sent as a Nullable&lt;bool&gt;.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					sig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The conversion runs on the server: a display string for Bezeichnung goes in and the
		/// logical string comes back.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a candidate value on the server and returns a CacheStatus rather than a bool, so
		/// callers inspect the status for the outcome.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of BezeichnungDisplayToLogical, also done by the server method.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BezeichnungLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side display-to-logical conversion for DateiEndung, string to string.
		/// </summary>
		public static string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DateiEndungDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server validation of a DateiEndung candidate, reported as a CacheStatus.
		/// </summary>
		public static CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DateiEndungIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side logical-to-display conversion for DateiEndung.
		/// </summary>
		public static string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DateiEndungLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a display string and returns a CacheDate, using the same tDate return decoding as
		/// the Datum getter.
		/// </summary>
		public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tDate);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DatumDisplayToLogical",sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The candidate is passed as a string, not as a CacheDate, so callers validate the raw
		/// text they hold.
		/// </summary>
		public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DatumIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a CacheDate and sends it with an explicit tDate type id, the same way the Datum
		/// setter does, and returns the display string.
		/// </summary>
		public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1,ClientTypeId.tDate);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DatumLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side display-to-logical conversion for Ersteller.
		/// </summary>
		public static string ErstellerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ErstellerDisplayToLogical",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server validation of an Ersteller candidate, reported as a CacheStatus.
		/// </summary>
		public static CacheStatus ErstellerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ErstellerIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side logical-to-display conversion for Ersteller.
		/// </summary>
		public static string ErstellerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ErstellerLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// An instance method on the bound server object; the referenced File object comes back as
		/// binary data (byte[]) through a tBinary return.
		/// </summary>
		public virtual byte[] FileGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("FileGetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identical except that force is sent as the only argument; the shorter overload sends
		/// none.
		/// </summary>
		public virtual byte[] FileGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("FileGetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the File reference's id as a string rather than as binary data.
		/// </summary>
		public virtual string FileGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("FileGetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with force added as argument 0.
		/// </summary>
		public virtual string FileGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("FileGetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The key is a DokumentStream proxy, sent with its CLR type so the connection can pass it
		/// as an object argument.
		/// </summary>
		public static CacheStatus FileIndexDelete(CacheConnection conn, global::BRILEREN.DokumentStream K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1,conn,typeof(global::BRILEREN.DokumentStream));
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexDelete",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 1 after the stream key.
		/// </summary>
		public static CacheStatus FileIndexDelete(CacheConnection conn, global::BRILEREN.DokumentStream K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1,conn,typeof(global::BRILEREN.DokumentStream));
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexDelete",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns Nullable&lt;bool&gt; decoded from a tBool return.
		/// </summary>
		public static Nullable<bool> FileIndexExists(CacheConnection conn, global::BRILEREN.DokumentStream K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,conn,typeof(global::BRILEREN.DokumentStream));
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexExists",sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The matching row id comes back through the by-reference id at index 1, after the stream
		/// key at index 0.
		/// </summary>
		public static Nullable<bool> FileIndexExists(CacheConnection conn, global::BRILEREN.DokumentStream K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1,conn,typeof(global::BRILEREN.DokumentStream));
					sig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexExists",sig);
					id=((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the ProzessArchiv whose File index matches the given stream; the result is cast
		/// from the object return value.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv FileIndexOpen(CacheConnection conn, global::BRILEREN.DokumentStream K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,typeof(global::BRILEREN.ProzessArchiv));
					sig.Add(K1,conn,typeof(global::BRILEREN.DokumentStream));
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexOpen",sig);
					return (global::BRILEREN.ProzessArchiv) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes concurrency as the second argument to the server open.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv FileIndexOpen(CacheConnection conn, global::BRILEREN.DokumentStream K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,typeof(global::BRILEREN.ProzessArchiv));
					sig.Add(K1,conn,typeof(global::BRILEREN.DokumentStream));
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexOpen",sig);
					return (global::BRILEREN.ProzessArchiv) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The status comes back through sc at index 2 (key 0, concurrency 1, sc 2) and is read
		/// before the finally clears the signature.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv FileIndexOpen(CacheConnection conn, global::BRILEREN.DokumentStream K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,typeof(global::BRILEREN.ProzessArchiv));
					sig.Add(K1,conn,typeof(global::BRILEREN.DokumentStream));
					sig.Add(concurrency);
					sig.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIndexOpen",sig);
					sc=((CacheStatusArgument)sig.Arguments[2]).Value;
					return (global::BRILEREN.ProzessArchiv) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the candidate as a string, not as a DokumentStream object.
		/// </summary>
		public static CacheStatus FileIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FileIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends new binary data for the File reference and returns the server's status.
		/// </summary>
		public virtual CacheStatus FileSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newvalue);
					RunMethodS("FileSetObject",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the File reference by id string instead of by binary data.
		/// </summary>
		public virtual CacheStatus FileSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newid);
					RunMethodS("FileSetObjectId",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A class method that sends ProzessId and returns the string the server produces; no
		/// instance is needed.
		/// </summary>
		public static string GetBlockId(CacheConnection conn, string ProzessId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(ProzessId);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetBlockId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the IDKEY value K1 and returns the server status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above with concurrency sent as argument 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable&lt;bool&gt; result from a tBool return, like FileIndexExists.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// As with FileIndexExists, id is a by-reference slot at index 1 that is read back after
		/// the call.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
					id=((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the ProzessArchiv with the IDKEY value K1 and casts the object return value to
		/// this class.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,typeof(global::BRILEREN.ProzessArchiv));
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
					return (global::BRILEREN.ProzessArchiv) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,typeof(global::BRILEREN.ProzessArchiv));
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
					return (global::BRILEREN.ProzessArchiv) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc occupies index 2 here too (K1 0, concurrency 1), matching the FileIndexOpen status
		/// overload.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,typeof(global::BRILEREN.ProzessArchiv));
					sig.Add(K1);
					sig.Add(concurrency);
					sig.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
					sc=((CacheStatusArgument)sig.Arguments[2]).Value;
					return (global::BRILEREN.ProzessArchiv) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The stream is sent as an object argument typed CacheBinaryStream, and the server's
		/// boolean reply is returned.
		/// </summary>
		public virtual Nullable<bool> InputStream(CacheBinaryStream Stream)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBool);
					sig.Add(Stream,Connection,typeof(CacheBinaryStream));
					RunMethodS("InputStream",sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheBinaryStream proxy cast from the object return value.
		/// </summary>
		public virtual CacheBinaryStream OutputStream()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,typeof(CacheBinaryStream));
					RunMethodS("OutputStream",sig);
					return (CacheBinaryStream) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary form of the ProzessArchivBlock reference, built like FileGetObject.
		/// </summary>
		public virtual byte[] ProzessArchivBlockGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("ProzessArchivBlockGetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same with force sent as argument 0.
		/// </summary>
		public virtual byte[] ProzessArchivBlockGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("ProzessArchivBlockGetObject",sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id string of the ProzessArchivBlock reference.
		/// </summary>
		public virtual string ProzessArchivBlockGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("ProzessArchivBlockGetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id string with force sent as argument 0.
		/// </summary>
		public virtual string ProzessArchivBlockGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("ProzessArchivBlockGetObjectId",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a string candidate and returns the server's status for the ProzessArchivBlock
		/// reference.
		/// </summary>
		public static CacheStatus ProzessArchivBlockIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ProzessArchivBlockIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Replaces the ProzessArchivBlock reference from binary data on the bound object.
		/// </summary>
		public virtual CacheStatus ProzessArchivBlockSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newvalue);
					RunMethodS("ProzessArchivBlockSetObject",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Replaces the ProzessArchivBlock reference by id string.
		/// </summary>
		public virtual CacheStatus ProzessArchivBlockSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,ClientTypeId.tStatus);
					sig.Add(newid);
					RunMethodS("ProzessArchivBlockSetObjectId",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to the integer logical form, returned as Nullable&lt;long&gt;
		/// from a tInt result.
		/// </summary>
		public static Nullable<long> VersionDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tInt);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VersionDisplayToLogical",sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates the string form of a Version value on the server.
		/// </summary>
		public static CacheStatus VersionIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VersionIsValid",sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Nullable&lt;long&gt; goes out without a type id and the display form comes back as a
		/// string.
		/// </summary>
		public static string VersionLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn,ServerClassName,"VersionLogicalToDisplay",sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command and returns it; no lock is taken and nothing runs until the
			// caller executes it, and the explicit cast requires conn to be usable as a
			// CacheADOConnection.
			CacheCommand q = new CacheCommand("{ call BRILEREN.ProzessArchiv_Extent}",(CacheADOConnection)conn);
			return q;
		}

		/// <summary>
		/// Opens by binary id; no method signature is involved, so the finally only calls
		/// PostProcessing, and the open status comes back through the out parameter.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(global::BRILEREN.ProzessArchiv),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as above without a concurrency value.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,typeof(global::BRILEREN.ProzessArchiv),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload has no status output, so callers get only the returned proxy.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,typeof(global::BRILEREN.ProzessArchiv));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are passed through unchanged to OpenProxyObj.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(global::BRILEREN.ProzessArchiv),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The OpenId overloads mirror Open but take the id as a string instead of bytes.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(global::BRILEREN.ProzessArchiv),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id without a concurrency value, returning the status through the out parameter.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,typeof(global::BRILEREN.ProzessArchiv),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with no status output.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,typeof(global::BRILEREN.ProzessArchiv));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with both concurrency and timeout passed to OpenProxyObj.
		/// </summary>
		public static global::BRILEREN.ProzessArchiv OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (global::BRILEREN.ProzessArchiv) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(global::BRILEREN.ProzessArchiv),out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base class with this server class name; no lock or signature
			// handling happens in this method.
			return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Same delegation pattern for deleting one object by id.
			return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes only the class name, so the whole extent of BRILEREN.ProzessArchiv is the
			// target.
			return CachePersistent.KillExtentInternal(conn,ServerClassName);
		}

		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Appends without checking for duplicates, so each call adds the name again.
			list.Add(ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// Instance override that lets code holding only a base reference reach the static list
			// method above.
			ProzessArchiv.AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the runtime class definition by server name and gives it every table filled
			// in the static constructor plus the full property list.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef prol = conn.GetGenRuntimeClassDef(ServerClassName);
			if (prol.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ProzessArchiv.ValidateRuntimeMetaInfo(conn);
		}

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call, the cached list is returned, so the same instance is shared by
			// all later callers.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// A shallow copy: the list is new, but it holds the same PropertyInfo objects, and
			// later changes to PropertyInfoColn are not seen here.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		public override string ClassServerName()
		{
			// Returns the same constant used for every remote call in this class.
			return ProzessArchiv.ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
	    {
			// Returns true unconditionally for this class.
			return true;
		}
	}    
#pragma warning restore 109
}

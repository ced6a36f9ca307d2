/*
 * Exposes the server class named by ServerClassName to .NET code as a proxy object; nothing is
 * computed locally. Most members follow one pattern under a lock on the connection: take a
 * CacheMethodSignature from the connection, declare the expected return type, add arguments in the
 * server's positional order, invoke a property accessor, instance method or class method by its
 * server name, then cast ReturnValue to the matching wrapper type. Every finally block calls
 * PostProcessing, and those that took a signature clear it first, so the connection can be reused
 * even after a throw. The static constructor fills the metadata tables that
 * ValidateRuntimeMetaInfo sends for comparison. Instance members need an object bound by a
 * connection constructor or by Open, OpenId, IDKEYOpen or NummerMandantIndexOpen.
 */
using System;
using System.Reflection;
using System.CodeDom.Compiler;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace DrasaRex.SD
{
/// <summary>
/// Instance members act on the server object this proxy is bound to; static members take the
/// CacheConnection as an explicit first argument and never touch instance state.
/// </summary>
public class Software : CachePersistent
{
    #region RunTime MetaInfo support
    /// <summary>
    /// Instance entry point so code holding only a CachePersistent reference can reach this class's
    /// static metadata, which a virtual call alone can't select.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        Software.ValidateRuntimeMetaInfo(conn);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        // Looks up the server-side runtime class definition by the same name that every call in
        // this class uses.
        GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        // Hands over the local checksum, the property list, both checksum dictionaries and the
        // full property list so the definition can compare them with the server class.
        if (genClassDef.Validate(
            ClassCheckSum,
            PropertyInfoColn,
            CheckSumMethodDict,
            CheckSumQueryDict,
            GetAllPropertiesInfoColn()
            ))
        {
        }
    }
    /// <summary>
    /// Instance forwarder to the static method below, for callers that hold a base-class reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Adds exactly one name per call; calling it twice with the same list leaves a duplicate,
    /// since List does not deduplicate.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }
    /// <summary>
    /// Lazily builds the full property list once; later calls return the same list instance, so
    /// changes a caller makes to it are seen by every later caller.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // Copies PropertyInfoColn into a new list, so adding to this list never changes
        // PropertyInfoColn, though both lists hold the same PropertyInfo objects.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
    #endregion
	/// <summary>
	/// Server-side class name used for type registration, every class-method call, Open/OpenId, the
	/// static helpers near the end and ClassServerName; changing it redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "DrasaRex.SD.Software";
	/// <summary>
	/// Class checksum passed to Validate together with the per-method checksums below.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps each server method name to its checksum; filled once in the static constructor and only
	/// read afterwards.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Same mapping for server queries; it holds only the Extent query.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Local description of the persistent properties, in the order they were added in the static
	/// constructor.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn;

	/// <summary>
	/// Cache for GetAllPropertiesInfoColn; stays null until the first call of that method.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	// Constructors
	public Software()
	{
	}
	/// <summary>
	/// Binds a new proxy to the connection through Init with the server class name; args are
	/// forwarded unchanged as constructor arguments.
	/// </summary>
	public Software(CacheConnection conn, params Object[] args)
	{
        Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Same as the overload above without extra arguments; the parameterless constructor instead
	/// leaves the object without Init.
	/// </summary>
	public Software(CacheConnection conn)
	{
        Init(conn, ServerClassName);
	}
	/// <summary>
	/// Runs once per AppDomain before the first use of the type. The capacities match the entries
	/// added below: 43 method names, 1 query, 4 properties. CacheConnection.AddClientTypeDescr
	/// links the server class name to this type before any proxy can be opened.
	/// </summary>
	static Software()
	{
		CheckSumMethodDict = new Dictionary<string, int>(43);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(4);
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Software));
		// Create PropertyInfo list
		PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
		// Properties are listed in alphabetical order, with their numeric descriptors passed
		// through as they stand.
		PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Mandatskontrolle", 0, 5, 5031));
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
		// Create CheckSum -> Method, Query dictionaries 
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetBezeichnung", 44251);
		CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
		CheckSumMethodDict.Add("GetCodeByID", 40977);
		CheckSumMethodDict.Add("GetFirstSoftwareID", 6441);
		CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
		CheckSumMethodDict.Add("GetLastSoftwareID", 6441);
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
		CheckSumMethodDict.Add("GetNextFreeCode", 40977);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 40164);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MandatskontrolleGetObject", 44394);
		CheckSumMethodDict.Add("MandatskontrolleGetObjectId", 4555);
		CheckSumMethodDict.Add("MandatskontrolleIsValid", 30030);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041);
		CheckSumMethodDict.Add("NummerMandantIndexExists", 59327);
		CheckSumMethodDict.Add("NummerMandantIndexOpen", 49428);
		CheckSumMethodDict.Add("SetBezeichnung", 4889);
		// Only the Extent query is registered, which matches the single Extent command built near
		// the end.
		CheckSumQueryDict.Add("Extent", 21809);
	}
	// Properties
	virtual public CacheArrayOfStrings Bezeichnung
	{
		// Reads the multi-valued property from the server: the return type is declared as an array
		// of data-type values whose elements are strings, and the result is unwrapped from a
		// CacheObjReturnValue.
		get
		{
			// Locking the connection keeps other code that locks the same connection from sharing
			// its signature object in the middle of a call.
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				// Set inside the lock on every call, so the assembly recorded on the shared
				// connection belongs to the call that is running.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Bezeichnung", arglist);
				    // The cast matches the array return type declared two lines up; if the two
				    // were changed out of step, the cast would throw InvalidCastException.
				    return (CacheArrayOfStrings) ((CacheObjReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					// Clearing before PostProcessing leaves the signature empty for the next
					// caller. Both steps run in finally, so they still happen when GetPropertyS
					// throws.
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writes the whole array back to the server property; the array object is added with the
		// connection, as object-valued arguments are throughout this class.
		set
		{
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
				arglist.Add(value, Connection);
				SetPropertyS("Bezeichnung", arglist);
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Plain string property; the getter declares tString and reads a CacheStringReturnValue.
	/// </summary>
	virtual public String Mandant
	{
		get
		{
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", arglist);
				    return ((CacheStringReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
				// Scalar values are added without the connection, unlike the object-valued
				// Bezeichnung and Mandatskontrolle setters.
				arglist.Add(value);

				SetPropertyS("Mandant", arglist);
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Relationship property: the return type is declared with typeof, so the value comes back as a
	/// CacheRelationshipObject proxy instead of a scalar.
	/// </summary>
	virtual public CacheRelationshipObject Mandatskontrolle
	{
		get
		{
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
				arglist.SetReturnType(Connection, typeof (CacheRelationshipObject));
				GetPropertyS("Mandatskontrolle", arglist);

				return (CacheRelationshipObject) ((CacheObjReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
				// The relationship object is added with the connection, as for other object-valued
				// arguments.
				arglist.Add(value,Connection);
				SetPropertyS("Mandatskontrolle", arglist);
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Declared as tInt on the wire but exposed as long?, so the wrapper's Value is handed back
	/// directly without conversion.
	/// </summary>
	virtual public long? Nummer
	{
		get
		{
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
					arglist.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nummer", arglist);

				return ((CacheIntReturnValue)arglist.ReturnValue).Value;
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				// Check Connection
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature arglist=Connection.GetMtdSignature();
				try
				{
				// A null value is passed through to the server as given; nothing on this side
				// checks it.
				arglist.Add(value);

				SetPropertyS("Nummer", arglist);
				}
				finally
				{
					arglist.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	// Class (static) methods and queries
	public static void SysComposeOid(CacheConnection conn, String id)
	{
		// Static class methods lock the passed connection but, unlike the instance members, call
		// no AssertIsConnected first.
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				// The tVoid return type means there is nothing to unpack; only the call's side
				// effects on the server remain.
				arglist.SetReturnType(conn, ClientTypeId.tVoid);
				arglist.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid",  arglist);
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// By-reference arguments are added with the flag true and read back by position after the
	/// call. Positions count from zero over the added arguments: concurrency is 0, deletecount 1,
	/// instancecount 2, which is why indexes 1 and 2 are read.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(concurrency);
				arglist.Add(deletecount, true);
				arglist.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",  arglist);
				// Read-back happens before the return value is unpacked; if RunClassMethodS
				// throws, the ref variables keep their old values.
				deletecount=((CacheStringArgument)arglist.Arguments[1]).Value;
				instancecount=((CacheStringArgument)arglist.Arguments[2]).Value;
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds pInitializeExtent at position 3, after the ref arguments, so the read-back indexes 1
	/// and 2 stay the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(concurrency);
				arglist.Add(deletecount, true);
				arglist.Add(instancecount, true);
				arglist.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",  arglist);
				deletecount=((CacheStringArgument)arglist.Arguments[1]).Value;
				instancecount=((CacheStringArgument)arglist.Arguments[2]).Value;
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server's integer result as long?; the class name is sent as a plain string
	/// argument.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, String isclass)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tInt);
				arglist.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",  arglist);
				return ((CacheIntReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Overloads send zero to three arguments; the server fills in its own defaults for the rest,
	/// so argument order must stay pStartId, pEndId, lockExtent.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(pStartId);
				arglist.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(pStartId);
				arglist.Add(pEndId);
				arglist.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static converter calls take a value and return the server's result; the underscore-numbered
	/// parameter names come from the server signature.
	/// </summary>
	public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance method with a binary result; the declared tBinary matches the
	/// CacheBinaryReturnValue cast and the byte[] return type.
	/// </summary>
	public virtual byte[] BezeichnungGetObject()
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BezeichnungGetObject", arglist);
				return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The force argument is added only in this overload; the parameterless overload sends none,
	/// which lets the server apply its default.
	/// </summary>
	public virtual byte[] BezeichnungGetObject(long? force)
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tBinary);
				arglist.Add(force);
				RunMethodS("BezeichnungGetObject", arglist);
				return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as BezeichnungGetObject but with a string result.
	/// </summary>
	public virtual String BezeichnungGetObjectId()
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BezeichnungGetObjectId", arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual String BezeichnungGetObjectId(long? force)
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tString);
				arglist.Add(force);
				RunMethodS("BezeichnungGetObjectId", arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns a CacheStatus instead of throwing, so the caller must inspect the status to learn
	/// whether the value passed.
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance method: MandOid then Lang are sent positionally to the server method of the bound
	/// object.
	/// </summary>
	public virtual String GetBezeichnung(String MandOid, String Lang)
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tString);
				arglist.Add(MandOid);
				arglist.Add(Lang);
				RunMethodS("GetBezeichnung", arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static variant of GetBezeichnung for an object identified by myID; arguments are sent as
	/// myID, MandOid, Lang in that order.
	/// </summary>
	public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(myID);
				arglist.Add(MandOid);
				arglist.Add(Lang);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends an Oid string and returns the server's integer result as long?.
	/// </summary>
	public static long? GetCodeByID(CacheConnection conn, String Oid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tInt);
				arglist.Add(Oid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetCodeByID",  arglist);
				return ((CacheIntReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes a MandOid string and returns the server's string result unchanged.
	/// </summary>
	public static String GetFirstSoftwareID(CacheConnection conn, String MandOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstSoftwareID",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Three string arguments sent in the order MandantOid, Lang, Text; swapping them at a call
	/// site would not be caught because all three are strings.
	/// </summary>
	public static String GetIdByTextOnMandant(CacheConnection conn, String MandantOid, String Lang, String Text)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				arglist.Add(Lang);
				arglist.Add(Text);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetLastSoftwareID(CacheConnection conn, String MandOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastSoftwareID",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This method and the next several share one shape: a single MandantOid argument and a string
	/// result; only the server method name differs.
	/// </summary>
	public static String GetMandEMail(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetMandKurzname(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetMandName(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetMandOrt(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetMandPlz(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetMandStrasse(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetMandTelefon(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The return type is given as typeof(DBCore.Mandant), so the result comes back as that proxy
	/// class and is cast to it.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, typeof (DBCore.Mandant));
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant",  arglist);

				return (DBCore.Mandant) ((CacheObjReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same single-argument shape as the Mand* accessors, with an integer result returned as long?.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tInt);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr",  arglist);
				return ((CacheIntReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same shape as GetMandantnr; each call sends a new request, so two calls can return different
	/// values if the server state changed between them.
	/// </summary>
	public static long? GetNextFreeCode(CacheConnection conn, String MandantOid)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tInt);
				arglist.Add(MandantOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode",  arglist);
				return ((CacheIntReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Deletes through the IDKEY index key K1 and returns a CacheStatus instead of throwing on
	/// failure.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds a concurrency argument after K1; passing null sends null to the server.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(K1);
				arglist.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns bool? from a tBool result.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, String K1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tBool);
				arglist.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",  arglist);
				return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The id is added by reference at position 1, after K1 at position 0, and copied back from
	/// Arguments[1] after the call.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, String K1, ref string id)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tBool);
				arglist.Add(K1);
				arglist.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",  arglist);
				id=((CacheStringArgument)arglist.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens by IDKEY and returns a Software proxy bound to the result; the cast follows the
	/// typeof(Software) return type.
	/// </summary>
	public static Software IDKEYOpen(CacheConnection conn, String K1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, typeof (Software));
				arglist.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",  arglist);

				return (Software) ((CacheObjReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static Software IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, typeof (Software));
				arglist.Add(K1);
				arglist.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",  arglist);

				return (Software) ((CacheObjReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The status is passed by reference with the connection at position 2, after K1 and
	/// concurrency, and read back from Arguments[2] into sc before the object is returned.
	/// </summary>
	public static Software IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, typeof (Software));
				arglist.Add(K1);
				arglist.Add(concurrency);
				arglist.Add(sc,  conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",  arglist);
				sc=((CacheStatusArgument)arglist.Arguments[2]).Value;

				return (Software) ((CacheObjReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Checks the Mandant index for key K1 and returns bool?.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, String K1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tBool);
				arglist.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",  arglist);
				return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Like IDKEYExists with id: id is argument 1 and is copied back from Arguments[1].
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, String K1, ref string id)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tBool);
				arglist.Add(K1);
				arglist.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",  arglist);
				id=((CacheStringArgument)arglist.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Binary result for the Mandatskontrolle relationship, matching the BezeichnungGetObject pair
	/// above.
	/// </summary>
	public virtual byte[] MandatskontrolleGetObject()
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("MandatskontrolleGetObject", arglist);
				return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual byte[] MandatskontrolleGetObject(long? force)
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tBinary);
				arglist.Add(force);
				RunMethodS("MandatskontrolleGetObject", arglist);
				return ((CacheBinaryReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual String MandatskontrolleGetObjectId()
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MandatskontrolleGetObjectId", arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The force argument is the only addition over the parameterless overload.
	/// </summary>
	public virtual String MandatskontrolleGetObjectId(long? force)
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tString);
				arglist.Add(force);
				RunMethodS("MandatskontrolleGetObjectId", arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The parameter is named value, but it is an ordinary argument sent as a string.
	/// </summary>
	public static CacheStatus MandatskontrolleIsValid(CacheConnection conn, String value)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandatskontrolleIsValid",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes a string and returns the server's integer result as long?.
	/// </summary>
	public static long? NummerDisplayToLogical(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tInt);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical",  arglist);
				return ((CacheIntReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Reverse of the converter above: a long? goes in and a string comes out.
	/// </summary>
	public static String NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tString);
				arglist.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay",  arglist);
				return ((CacheStringReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Two-part key: K1 and K2 are sent in that order, both as long?.
	/// </summary>
	public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(K1);
				arglist.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The concurrency argument follows the two key parts.
	/// </summary>
	public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tStatus);
				arglist.Add(K1);
				arglist.Add(K2);
				arglist.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete",  arglist);
				return ((CacheStatusReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tBool);
				arglist.Add(K1);
				arglist.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists",  arglist);
				return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The two key parts occupy positions 0 and 1, so the by-reference id sits at position 2 and is
	/// read back from Arguments[2].
	/// </summary>
	public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, ClientTypeId.tBool);
				arglist.Add(K1);
				arglist.Add(K2);
				arglist.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists",  arglist);
				id=((CacheStringArgument)arglist.Arguments[2]).Value;
				return ((CacheBooleanReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens by the two-part key and returns the result cast to Software.
	/// </summary>
	public static Software NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, typeof (Software));
				arglist.Add(K1);
				arglist.Add(K2);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen",  arglist);

				return (Software) ((CacheObjReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static Software NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, typeof (Software));
				arglist.Add(K1);
				arglist.Add(K2);
				arglist.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen",  arglist);

				return (Software) ((CacheObjReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Four arguments: K1 at 0, K2 at 1, concurrency at 2 and the by-reference status at 3, which
	/// is why Arguments[3] is read back into sc.
	/// </summary>
	public static Software NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
	{
		lock(conn)	
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=conn.GetMtdSignature();
			try
			{
				arglist.SetReturnType(conn, typeof (Software));
				arglist.Add(K1);
				arglist.Add(K2);
				arglist.Add(concurrency);
				arglist.Add(sc,  conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen",  arglist);
				sc=((CacheStatusArgument)arglist.Arguments[3]).Value;

				return (Software) ((CacheObjReturnValue)arglist.ReturnValue).Value;
			}
			finally
			{
				arglist.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance method with no result (tVoid); MandOid, Lang and Value are sent in that order.
	/// </summary>
	public virtual void SetBezeichnung(String MandOid, String Lang, String Value)
	{
		lock(Connection)
		{
			// Check Connection
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature arglist=Connection.GetMtdSignature();
			try
			{
				arglist.SetReturnType(Connection, ClientTypeId.tVoid);
				arglist.Add(MandOid);
				arglist.Add(Lang);
				arglist.Add(Value);
				RunMethodS("SetBezeichnung", arglist);
			}
			finally
			{
				arglist.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Only builds the command and does not run it; there is no lock or signature because no server
	/// call happens here. The caller executes it. The cast throws InvalidCastException if conn is
	/// not a CacheADOConnection at run time.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand pCmd = new CacheCommand("{ call DrasaRex_SD.Software_Extent}", (CacheADOConnection)conn);
		return pCmd;
	}
	/// <summary>
	/// Opens by a binary id through the connection's OpenProxyObj. With no signature there is
	/// nothing to clear, but PostProcessing still runs in finally.
	/// </summary>
	public static Software Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Software), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Omits concurrency; the status is still returned through the out parameter.
	/// </summary>
	public static Software Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, typeof (Software), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// No status overload; any failure reporting is left to OpenProxyObj itself.
	/// </summary>
	public static Software Open(CacheConnection conn, byte[] id)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, typeof (Software));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds a timeout after concurrency; both are sent to OpenProxyObj as given.
	/// </summary>
	public static Software Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,typeof (Software), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// OpenId overloads mirror Open but take the id as a string rather than bytes.
	/// </summary>
	public static Software OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Software), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static Software OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, typeof (Software), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static Software OpenId(CacheConnection conn, String id)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, typeof (Software));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static Software OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn)	
		{
			try
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (Software) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Software), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Delegates to the base helper with this class's server name and adds no lock or signature
	/// handling of its own.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, String id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Passes only the server class name; the base helper works on the class as a whole, not on a
	/// single id.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// Always reports true for this proxy type.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
	/// <summary>
	/// Returns the same constant that every server call above uses, so the instance view and the
	/// static calls always name the same server class.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
}
}

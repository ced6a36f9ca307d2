/*
 * A client proxy for one persistent server class: its properties and methods are carried out as
 * remote calls through a CacheConnection. The property accessors and method wrappers all follow
 * one path. They lock the connection, set its GeneratedAssembly, take a method signature from it,
 * set the return type and add arguments in server order. Then they invoke the call, read the typed
 * return value and any by-reference arguments back by position, and in finally clear the signature
 * and call PostProcessing. Static tables built in the type initializer describe five properties,
 * 31 methods and one query, and ValidateRuntimeMetaInfo hands them to the connection's class
 * definition.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using DBAdressen.SD;
namespace VelleLor.SD{
/// <summary>
/// Derives from CachePersistent. ExistsId, DeleteId and KillExtent below hide base static members
/// of the same names and forward to base internal helpers with this class's server name.
/// </summary>
public class ArtGrpKGMarge:CachePersistent
{
#region constants
#pragma warning disable 0109
	public new const string ServerClassName ="VelleLor.SD.ArtGrpKGMarge";
	/// <summary>
	/// Class checksum passed to Validate in ValidateRuntimeMetaInfo along with the per-method and
	/// per-query tables; its value is used as given.
	/// </summary>
	public const long ClassCheckSum =20841L;
#pragma warning restore 0109
	/// <summary>
	/// Maps each server method name to a checksum; it is filled once in the type initializer and
	/// afterwards only read, by ValidateRuntimeMetaInfo.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Same kind of table for queries; it holds one entry, for Extent.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

	/// <summary>
	/// Descriptors for the five properties declared in this class, in the order the type
	/// initializer adds them.
	/// </summary>
	private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Lazily built copy returned by GetAllPropertiesInfoColn; it stays null until the first call.
	/// </summary>
	private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Type initializer, run once before the class is first used. It builds the tables and
	/// registers this C# type against ServerClassName with CacheConnection before any property
	/// descriptor is added.
	/// </summary>
	static ArtGrpKGMarge()
	{
		// The capacities match the entries added below (31 methods, 1 query, 5 properties), so
		// none of these collections has to grow.
		CheckSumMethodDict=new System.Collections.Generic.Dictionary<string, int>(31);
		CheckSumQueryDict=new System.Collections.Generic.Dictionary<string, int>(1);
		PropertyInfoColn=new System.Collections.Generic.List<PropertyInfo>(5);
		CacheConnection.AddClientTypeDescr(ServerClassName,typeof(ArtGrpKGMarge));
		// Each descriptor holds the property name, a client type id, a zero and a checksum. The
		// two object-valued properties, Artikelgruppe and Kundengruppe, carry 0 as type id, while
		// the three decimal properties carry ClientTypeId.tDecimal and share one checksum.
		PropertyInfoColn.Add(new PropertyInfo("Artikelgruppe",0,0,11892L));
		PropertyInfoColn.Add(new PropertyInfo("DetailMarge",ClientTypeId.tDecimal,0,50725L));
		PropertyInfoColn.Add(new PropertyInfo("Kleinmengenzuschlag",ClientTypeId.tDecimal,0,50725L));
		PropertyInfoColn.Add(new PropertyInfo("Kundengruppe",0,0,3929L));
		PropertyInfoColn.Add(new PropertyInfo("MargeProzent",ClientTypeId.tDecimal,0,50725L));
		// Keys are server method names, including the %-prefixed system methods wrapped by the
		// Sys... members. Several names share a checksum; for example, GetDetailMarge,
		// GetKleinmengenzuschlag and GetMarge all carry the same value.
		CheckSumMethodDict.Add("%ComposeOid",25785);
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		CheckSumMethodDict.Add("ArtikelgruppeGetObject",44394);
		CheckSumMethodDict.Add("ArtikelgruppeGetObjectId",4555);
		CheckSumMethodDict.Add("ArtikelgruppeIndexExists",48425);
		CheckSumMethodDict.Add("ArtikelgruppeIsValid",30030);
		CheckSumMethodDict.Add("ArtikelgruppeSetObject",15000);
		CheckSumMethodDict.Add("ArtikelgruppeSetObjectId",27957);
		CheckSumMethodDict.Add("DetailMargeDisplayToLogical",34006);
		CheckSumMethodDict.Add("DetailMargeIsValid",4756);
		CheckSumMethodDict.Add("DetailMargeLogicalToDisplay",50385);
		CheckSumMethodDict.Add("GetDetailMarge",39823);
		CheckSumMethodDict.Add("GetKleinmengenzuschlag",39823);
		CheckSumMethodDict.Add("GetMarge",39823);
		CheckSumMethodDict.Add("IDKEYDelete",46328);
		CheckSumMethodDict.Add("IDKEYExists",13237);
		CheckSumMethodDict.Add("IDKEYOpen",52609);
		CheckSumMethodDict.Add("KleinmengenzuschlagDisplayToLogical",34006);
		CheckSumMethodDict.Add("KleinmengenzuschlagIsValid",4756);
		CheckSumMethodDict.Add("KleinmengenzuschlagLogicalToDisplay",50385);
		CheckSumMethodDict.Add("KundengruppeGetObject",44394);
		CheckSumMethodDict.Add("KundengruppeGetObjectId",4555);
		CheckSumMethodDict.Add("KundengruppeIndexExists",53493);
		CheckSumMethodDict.Add("KundengruppeIsValid",30030);
		CheckSumMethodDict.Add("KundengruppeSetObject",15000);
		CheckSumMethodDict.Add("KundengruppeSetObjectId",27957);
		CheckSumMethodDict.Add("MargeProzentDisplayToLogical",34006);
		CheckSumMethodDict.Add("MargeProzentIsValid",4756);
		CheckSumMethodDict.Add("MargeProzentLogicalToDisplay",50385);
		// The single query entry, named like the stored procedure that Extent calls.
		CheckSumQueryDict.Add("Extent",26033);
	}
#endregion
	
	/// <summary>
	/// Runs only the base constructor and calls no Init, so no server object is attached by this
	/// constructor.
	/// </summary>
	public ArtGrpKGMarge():base(){}
	
	/// <summary>
	/// Calls Init with ServerClassName and passes the extra arguments along unchanged.
	/// </summary>
	public ArtGrpKGMarge(CacheConnection conn, params object[] args)
	{
		this.Init(conn,ServerClassName,args);
	}
	
	/// <summary>
	/// Same as the constructor above, but Init gets no extra arguments.
	/// </summary>
	public ArtGrpKGMarge(CacheConnection conn)
	{
		this.Init(conn,ServerClassName);
	}
	
		
	/// <summary>
	/// Object-valued property. The getter asks the server for the referenced object and casts it to
	/// Artikelgruppe; the setter sends the value as an ICacheObject together with the connection.
	/// Each get or set is one round trip, and nothing is cached on the client.
	/// </summary>
	public virtual VelleLor.SD.Artikelgruppe Artikelgruppe 
	{
		get
		{
			// Holds the connection's monitor for the whole exchange. Every wrapper in this class
			// locks the connection object, so wrappers that share one connection run one at a
			// time.
			lock(Connection) //For thread safety
			{
				// Instance members check the connection first; the static wrappers take conn as a
				// parameter and skip this check.
				AssertIsConnected();
				// Set before every call; the Open variants also set it before OpenProxyObj.
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is filled, used and cleared inside
				// this lock.
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					// The return type must be set before GetPropertyS so the reply is typed; here
					// a C# type is given rather than a ClientTypeId.
					signature.SetReturnType(Connection, typeof(VelleLor.SD.Artikelgruppe));
					GetPropertyS("Artikelgruppe", signature);
					// The reply is read as CacheObjReturnValue, and its Value is cast to
					// Artikelgruppe.
					return (VelleLor.SD.Artikelgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally{
				// Runs whether GetPropertyS succeeds or throws, so the signature is cleared and
				// PostProcessing runs on every path, including after the return in try.
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		// Setter path: one argument, no return type, and the same cleanup in finally.
		set
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					// The ICacheObject cast selects the Add overload that takes an object and the
					// connection.
					signature.Add((ICacheObject)(value),Connection);
					SetPropertyS("Artikelgruppe", signature);
					
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Decimal property; as decimal? it can carry null in both directions.
	/// </summary>
	public virtual decimal? DetailMarge 
	{
		get
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					// Requests a decimal reply, which is then read as
					// CacheDecimalReturnValue.Value.
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("DetailMarge", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					// value is decimal? and goes to Add as it is.
					signature.Add(value);
					SetPropertyS("DetailMarge", signature);
					
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same decimal pattern as DetailMarge, for Kleinmengenzuschlag.
	/// </summary>
	public virtual decimal? Kleinmengenzuschlag 
	{
		get
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("Kleinmengenzuschlag", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					signature.Add(value);
					SetPropertyS("Kleinmengenzuschlag", signature);
					
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same object pattern as Artikelgruppe, typed to DBAdressen.SD.Kundengruppe.
	/// </summary>
	public virtual DBAdressen.SD.Kundengruppe Kundengruppe 
	{
		get
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, typeof(DBAdressen.SD.Kundengruppe));
					GetPropertyS("Kundengruppe", signature);
					return (DBAdressen.SD.Kundengruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					signature.Add((ICacheObject)(value),Connection);
					SetPropertyS("Kundengruppe", signature);
					
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same decimal pattern, for MargeProzent.
	/// </summary>
	public virtual decimal? MargeProzent 
	{
		get
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tDecimal);
					GetPropertyS("MargeProzent", signature);
					return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection) //For thread safety
			{
				AssertIsConnected();
				Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature signature=Connection.GetMtdSignature();
				try
				{
					signature.Add(value);
					SetPropertyS("MargeProzent", signature);
					
				}
				finally{
				signature.Clear();
				Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Static wrapper for %ComposeOid. It sends id and requests tVoid, so nothing is read after the
	/// call.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tVoid);
				signature.Add(id);
				// A class method run by server class name, so it needs no instance and no
				// AssertIsConnected.
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				
				
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wraps %DeleteExtent. Arguments are positional: concurrency is index 0, deletecount 1 and
	/// instancecount 2, and the two counts are added as by-reference so the server can write them.
	/// After the call both are copied back from Arguments[1] and Arguments[2], and then the status
	/// is returned.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount,
			ref string instancecount)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency);
				// The true flag marks the argument as by-reference; the string passed in is sent
				// as its starting value.
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				// Indexes count from zero and do not include the return value, so inserting an
				// argument before deletecount would shift both reads.
				deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Same as the overload above, with pInitializeExtent appended as index 3. It is not read back,
	/// so indexes 1 and 2 still point at the counts.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount,
			ref string instancecount, long? pInitializeExtent)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				signature.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Wraps %IsA. The reply is requested as tInt and returned as long?.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
				return ((CacheIntReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
	/// they append, always in that order; each returns the status as received.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	
	
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId);
				signature.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// lockExtent is bool?, so null can be sent.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId);
				signature.Add(pEndId);
				signature.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Instance wrapper that returns the server's binary reply for ArtikelgruppeGetObject; the
	/// force overload below appends one argument and is otherwise the same.
	/// </summary>
	public virtual byte[] ArtikelgruppeGetObject()
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				// RunMethodS runs on this object's server instance, while the static wrappers use
				// CacheObject.RunClassMethodS with the class name.
				RunMethodS("ArtikelgruppeGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	
	public virtual byte[] ArtikelgruppeGetObject(long? force)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				signature.Add(force);
				RunMethodS("ArtikelgruppeGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns a string reply (tString) rather than the binary form that ArtikelgruppeGetObject
	/// returns.
	/// </summary>
	public virtual string ArtikelgruppeGetObjectId()
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("ArtikelgruppeGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	public virtual string ArtikelgruppeGetObjectId(long? force)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(force);
				RunMethodS("ArtikelgruppeGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static index lookup. K1 goes to Add as an object, with its declared type as the third
	/// argument.
	/// </summary>
	public static bool? ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)(K1), conn, typeof(VelleLor.SD.Artikelgruppe));
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds id as by-reference argument 1 after K1 at index 0, and copies the server's value back
	/// into id before returning the Boolean.
	/// </summary>
	public static bool? ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1, ref string id)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)(K1), conn, typeof(VelleLor.SD.Artikelgruppe));
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", signature);
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends value as a string and returns the server's status unchanged; interpreting the status
	/// is left to the caller.
	/// </summary>
	public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, string value)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends a binary value back, the write-side counterpart of ArtikelgruppeGetObject; the status
	/// is returned, not thrown.
	/// </summary>
	public virtual CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newvalue);
				RunMethodS("ArtikelgruppeSetObject", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// String-id counterpart of ArtikelgruppeSetObject.
	/// </summary>
	public virtual CacheStatus ArtikelgruppeSetObjectId(string newid)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newid);
				RunMethodS("ArtikelgruppeSetObjectId", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The reply is requested as tDouble and returned as double?, while the DetailMarge property is
	/// read as decimal?, so callers that mix the two convert between the types.
	/// </summary>
	public static double? DetailMargeDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DetailMargeDisplayToLogical", signature);
				return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a string and returns the server's status for it.
	/// </summary>
	public static CacheStatus DetailMargeIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DetailMargeIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a double? and requests a string reply.
	/// </summary>
	public static string DetailMargeLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DetailMargeLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static lookup with two id strings: ArtGrpOid is sent first and KGOid second, and the server
	/// receives them in that order. The value is worked out on the server; nothing here checks the
	/// ids.
	/// </summary>
	public static decimal? GetDetailMarge(CacheConnection conn, string ArtGrpOid, string KGOid)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tDecimal);
				signature.Add(ArtGrpOid);
				signature.Add(KGOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetDetailMarge", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same pattern as GetDetailMarge, calling GetKleinmengenzuschlag.
	/// </summary>
	public static decimal? GetKleinmengenzuschlag(CacheConnection conn, string ArtGrpOid, string KGOid)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tDecimal);
				signature.Add(ArtGrpOid);
				signature.Add(KGOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetKleinmengenzuschlag", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same pattern again, calling GetMarge.
	/// </summary>
	public static decimal? GetMarge(CacheConnection conn, string ArtGrpOid, string KGOid)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tDecimal);
				signature.Add(ArtGrpOid);
				signature.Add(KGOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMarge", signature);
				return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes by IDKEY value K1; the overload below appends concurrency as argument 1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1);
				signature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The ref overload below adds id as argument 1 after K1 and copies the server's value back.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens by IDKEY value. The reply is requested as this C# type and cast from
	/// CacheObjReturnValue.
	/// </summary>
	public static ArtGrpKGMarge IDKEYOpen(CacheConnection conn, string K1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(ArtGrpKGMarge));
				signature.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (ArtGrpKGMarge)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	public static ArtGrpKGMarge IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(ArtGrpKGMarge));
				signature.Add(K1);
				signature.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (ArtGrpKGMarge)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// Adds sc by reference as argument 2 (K1 is 0, concurrency is 1) and reads it back as
	/// CacheStatusArgument, so the caller gets both the object and the status.
	/// </summary>
	public static ArtGrpKGMarge IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, typeof(ArtGrpKGMarge));
				signature.Add(K1);
				signature.Add(concurrency);
				signature.Add(sc,conn,true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
				return (ArtGrpKGMarge)((CacheObjReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The same three conversions as for DetailMarge, for Kleinmengenzuschlag: display to logical
	/// as double, a validity status, and logical to display as string.
	/// </summary>
	public static double? KleinmengenzuschlagDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KleinmengenzuschlagDisplayToLogical", signature);
				return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	public static CacheStatus KleinmengenzuschlagIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KleinmengenzuschlagIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	public static string KleinmengenzuschlagLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KleinmengenzuschlagLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	
	/// <summary>
	/// The instance wrappers for Kundengruppe mirror those for Artikelgruppe: binary and string
	/// reads with an optional force argument, and binary and string writes.
	/// </summary>
	public virtual byte[] KundengruppeGetObject()
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				RunMethodS("KundengruppeGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	
	public virtual byte[] KundengruppeGetObject(long? force)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tBinary);
				signature.Add(force);
				RunMethodS("KundengruppeGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	public virtual string KundengruppeGetObjectId()
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				RunMethodS("KundengruppeGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	public virtual string KundengruppeGetObjectId(long? force)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tString);
				signature.Add(force);
				RunMethodS("KundengruppeGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as ArtikelgruppeIndexExists, with K1 typed as DBAdressen.SD.Kundengruppe.
	/// </summary>
	public static bool? KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)(K1), conn, typeof(DBAdressen.SD.Kundengruppe));
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	public static bool? KundengruppeIndexExists(CacheConnection conn, DBAdressen.SD.Kundengruppe K1, ref string id)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)(K1), conn, typeof(DBAdressen.SD.Kundengruppe));
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIndexExists", signature);
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	public static CacheStatus KundengruppeIsValid(CacheConnection conn, string value)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KundengruppeIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}
	public virtual CacheStatus KundengruppeSetObject(byte[] newvalue)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newvalue);
				RunMethodS("KundengruppeSetObject", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}
	public virtual CacheStatus KundengruppeSetObjectId(string newid)
	{
		lock(Connection) //For thread safety
		{
			AssertIsConnected();
			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(Connection,ClientTypeId.tStatus);
				signature.Add(newid);
				RunMethodS("KundengruppeSetObjectId", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// MargeProzent conversions follow the same three methods as DetailMarge.
	/// </summary>
	public static double? MargeProzentDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tDouble);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentDisplayToLogical", signature);
				return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	public static CacheStatus MargeProzentIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	public static string MargeProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock(conn) //For thread safety
		{
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature signature=conn.GetMtdSignature();
			try
			{
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MargeProzentLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			}
			finally{
			signature.Clear();
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Only builds a CacheCommand that calls the Extent stored procedure, with the connection cast
	/// to CacheADOConnection. Nothing is sent here, and no lock, signature or PostProcessing is
	/// involved; the caller executes and disposes the returned command.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand comm=new CacheCommand("{ call VelleLor_SD.ArtGrpKGMarge_Extent}",(CacheADOConnection)conn);
		return comm;
	}


	/// <summary>
	/// The Open overloads take the binary id and call OpenProxyObj directly without a signature, so
	/// only PostProcessing runs in finally. They differ in whether concurrency, a timeout and an
	/// out status are passed, and the result is cast to ArtGrpKGMarge.
	/// </summary>
	public static ArtGrpKGMarge  Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				// status is assigned by OpenProxyObj through the out parameter; if the call
				// throws, the exception leaves after PostProcessing has run.
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtGrpKGMarge), out status);
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	public static ArtGrpKGMarge  Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrpKGMarge), out status);
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	public static ArtGrpKGMarge  Open(CacheConnection conn, byte[] id)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				// This overload passes neither concurrency nor an out status.
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrpKGMarge));
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	public static ArtGrpKGMarge  Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtGrpKGMarge), out status);
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The OpenId overloads mirror Open but take the id as a string.
	/// </summary>
	public static ArtGrpKGMarge  OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtGrpKGMarge), out status);
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	public static ArtGrpKGMarge  OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrpKGMarge), out status);
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	public static ArtGrpKGMarge  OpenId(CacheConnection conn, string id)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrpKGMarge));
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	public static ArtGrpKGMarge  OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock(conn) //For thread safety
		{
			try
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				return (ArtGrpKGMarge)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtGrpKGMarge), out status);
			}
			finally{
			conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Forwards to the base helper with this class's server name; unlike the wrappers above, it
	/// takes no lock here.
	/// </summary>
	public new static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn , ServerClassName, id);
	}

	/// <summary>
	/// Same forwarding, for DeleteIdInternal.
	/// </summary>
	public new static CacheStatus  DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn , ServerClassName, id);
	}

	/// <summary>
	/// Same forwarding, for KillExtentInternal.
	/// </summary>
	public new static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the server class name. List.Add does not check for duplicates, so a second call adds
	/// the name again.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		list.Add(ArtGrpKGMarge.ServerClassName);
	}

	/// <summary>
	/// Instance override that reaches the static method, so code holding a base-typed reference can
	/// collect the name.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	
	
	
	/// <summary>
	/// Gets the runtime class definition for ServerClassName from conn and passes Validate the
	/// class checksum, this class's property list, both checksum tables and the full list from
	/// GetAllPropertiesInfoColn. The private tables are read only here and, for PropertyInfoColn,
	/// in GetAllPropertiesInfoColn.
	/// </summary>
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef	classDef=conn.GetGenRuntimeClassDef(ArtGrpKGMarge.ServerClassName);
		if(classDef.Validate(ClassCheckSum, PropertyInfoColn, 
			CheckSumMethodDict, CheckSumQueryDict,ArtGrpKGMarge.GetAllPropertiesInfoColn()))
		{
		}
		
	}
	
	/// <summary>
	/// Instance route to the static validator, like the other wrapper.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ArtGrpKGMarge.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Returns the cached list if there is one; otherwise copies PropertyInfoColn into a new list
	/// and caches it. Because only this class's five descriptors are copied, the full list holds
	/// those same five.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
			if(AllPropertiesInfoColn!=null)
				return AllPropertiesInfoColn;
			// The List copy constructor copies element references, so both lists point at the same
			// PropertyInfo objects while adding or removing in one leaves the other as it was.
			AllPropertiesInfoColn=new List<PropertyInfo>(ArtGrpKGMarge.PropertyInfoColn);
			return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Lets code holding a base-typed reference get the server class name.
	/// </summary>
	public override string ClassServerName()
	{
		return ArtGrpKGMarge.ServerClassName;
	}

	/// <summary>
	/// Returns true for every instance of this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}

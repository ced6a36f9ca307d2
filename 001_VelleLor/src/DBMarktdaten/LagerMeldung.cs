/*
 * Exposes a server-side persistent class, named by ServerClassName, to .NET code as a proxy whose
 * property reads, writes and method calls each travel to the server as a CacheMethodSignature and
 * come back as a typed return value. Static members take a CacheConnection argument and run class
 * methods. Instance members use the proxy's own Connection and first assert that it is connected.
 * Every call locks the connection, stamps the executing assembly onto it, and in a finally clears
 * the signature and runs PostProcessing. The static constructor builds the property and checksum
 * tables that ValidateRuntimeMetaInfo later hands to the runtime class definition, and the Open
 * and OpenId overloads turn a stored id into a proxy.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace DBMarktdaten
{
#pragma warning disable 1591

/// <summary>
/// Class <CODE>LagerMeldung</CODE> maps to Caché class <CODE>DBMarktdaten.LagerMeldung</CODE>.<br/>
/// </summary>
public class LagerMeldung : InterSystems.Data.CacheTypes.CachePersistent
{
	///<summary> The Caché class name for this class</summary>
	public new const string ServerClassName = "DBMarktdaten.LagerMeldung";
	///<summary> Checksum value for calculating changes in the class DDL definition. For internal use only.</summary>
	public new const long ClassCheckSum = 20841;

	/// <summary>
	/// Maps server method names to checksum values. It is filled once in the static constructor and
	/// read only when ValidateRuntimeMetaInfo passes it to Validate. Keys that start with % pair
	/// with the Sys-prefixed wrappers below, so %IsA goes with SysIsA and %SaveIndices with the
	/// SysSaveIndices overloads. Renaming or adding a wrapper without updating this table leaves
	/// the two out of step.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds one entry, for the Extent query. The Extent method further down builds its call text
	/// from the same class name.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// Describes the seven public properties, one PropertyInfo each, in the same alphabetical order
	/// as the properties are declared. It is filled only in the static constructor.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's
	/// cached copy of PropertyInfoColn.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before any static member is used or any instance is built, so the type
	/// registration and all three tables exist before ValidateRuntimeMetaInfo can read them.
	/// </summary>
	static LagerMeldung()
	{
		// The initial capacities match the counts added below. There are 40 method entries, 1
		// query entry and 7 property entries, so no list or dictionary has to grow during setup.
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(40);
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
		// Pairs the server class name with this .NET type in the connection's client type
		// registry. Calls that return server objects of this class, such as IDKEYOpen or
		// OpenProxyObj, can then be cast to LagerMeldung.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LagerMeldung));
		// Each PropertyInfo takes, in order: the property name, the base type code named in the
		// inline comment, the collection type code, and a further number that is passed to
		// Validate without being examined here. Herkunft, Jahr and Monat are Int, which is type
		// code 1, matching their long? properties.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunft", /*InterSystems.Data.DDL.BaseType.Int*/1, /*InterSystems.Data.DDL.CollectionType.None*/0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr", /*InterSystems.Data.DDL.BaseType.Int*/1, /*InterSystems.Data.DDL.CollectionType.None*/0, 30524));
		// Meldestelle, ProduktLANRETIX and Produktionsart are entered with the Object code 0. This
		// matches their getters, which ask for an object return and cast to the SD types.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Meldestelle", /*InterSystems.Data.DDL.BaseType.Object*/0, /*InterSystems.Data.DDL.CollectionType.None*/0, 27079));
		// MengeTonnen is entered as Number, type code 14. This is the same code its property
		// getter passes to SetReturnType before it reads a CacheDecimalReturnValue.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeTonnen", /*InterSystems.Data.DDL.BaseType.Number*/14, /*InterSystems.Data.DDL.CollectionType.None*/0, 50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Monat", /*InterSystems.Data.DDL.BaseType.Int*/1, /*InterSystems.Data.DDL.CollectionType.None*/0, 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktLANRETIX", /*InterSystems.Data.DDL.BaseType.Object*/0, /*InterSystems.Data.DDL.CollectionType.None*/0, 54646));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart", /*InterSystems.Data.DDL.BaseType.Object*/0, /*InterSystems.Data.DDL.CollectionType.None*/0, 14077));

		// One checksum per server method that has a wrapper in this class. Dictionary.Add throws
		// ArgumentException on a repeated key, so a duplicated method name here would make the
		// static constructor fail and leave the type unusable.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("DeleteByMelderJahrMonat", 58780);
		CheckSumMethodDict.Add("GetIdByJahrMonat", 12937);
		CheckSumMethodDict.Add("GetIdByJahrMonatTotal", 25516);
		// The three Int properties Herkunft, Jahr and Monat carry identical values for their
		// DisplayToLogical, IsValid and LogicalToDisplay entries. MengeTonnenIsValid shares the
		// IsValid value as well.
		CheckSumMethodDict.Add("HerkunftDisplayToLogical", 20538);
		CheckSumMethodDict.Add("HerkunftIsValid", 4756);
		CheckSumMethodDict.Add("HerkunftLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 56287);
		CheckSumMethodDict.Add("IdxProdJahrMonatDelete", 37059);
		CheckSumMethodDict.Add("IdxProdJahrMonatExists", 45507);
		CheckSumMethodDict.Add("IdxProdJahrMonatOpen", 40933);
		CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("JahrIsValid", 4756);
		CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
		// Each of the three reference properties contributes five entries: GetObject, GetObjectId,
		// IsValid, SetObject and SetObjectId. The three properties use identical values for each
		// entry.
		CheckSumMethodDict.Add("MeldestelleGetObject", 44394);
		CheckSumMethodDict.Add("MeldestelleGetObjectId", 4555);
		CheckSumMethodDict.Add("MeldestelleIsValid", 30030);
		CheckSumMethodDict.Add("MeldestelleSetObject", 15000);
		CheckSumMethodDict.Add("MeldestelleSetObjectId", 27957);
		CheckSumMethodDict.Add("MengeTonnenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("MengeTonnenIsValid", 4756);
		CheckSumMethodDict.Add("MengeTonnenLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("MonatDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MonatIsValid", 4756);
		CheckSumMethodDict.Add("MonatLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("ProduktLANRETIXGetObject", 44394);
		CheckSumMethodDict.Add("ProduktLANRETIXGetObjectId", 4555);
		CheckSumMethodDict.Add("ProduktLANRETIXIsValid", 30030);
		CheckSumMethodDict.Add("ProduktLANRETIXSetObject", 15000);
		CheckSumMethodDict.Add("ProduktLANRETIXSetObjectId", 27957);
		CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
		CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
		CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
		CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
		CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
		// The only query entry. Its key matches the Extent wrapper under Class Queries.
		CheckSumQueryDict.Add("Extent", 25120);
	}
	/// <summary> Default constructor to open this class type in Caché without specifying specific class type</summary>
	public LagerMeldung() : base()
	{
	}
	/// <summary> Construct this class type with in Caché and constructor argument types and values specified</summary>
	public LagerMeldung(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		// Binds this proxy to conn under ServerClassName and forwards args to Init as the
		// construction arguments. The values travel in the order they are given.
		Init(conn, ServerClassName, args);
	}
	/// <summary> Construct this class type with in Caché</summary>
	public LagerMeldung(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Same binding as the params overload, but passes no construction arguments to Init.
		Init(conn, ServerClassName);
	}

	// Persistent Class Properties
	public virtual long? Herkunft
	{
		// Every read calls GetPropertyS anew, and this class keeps no copy of the value. Reading
		// Herkunft twice therefore costs two server round trips.
		get
		{
			// Locking the connection object keeps other code that locks the same connection from
			// running between the GeneratedAssembly stamp, the server call and the cleanup. This
			// includes every wrapper in this class, since each one locks on it.
			lock(Connection)
			{
				// Instance members check the connection before using it. The static wrappers skip
				// this step because the caller passes conn directly.
				AssertIsConnected();
				// GeneratedAssembly is a property of the connection, so it is shared by every
				// caller of that connection. It is set on every call rather than once, and the
				// lock keeps it in place until this call finishes.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// The return type code must agree with the cast two lines below. Int (1)
					// yields a CacheIntReturnValue. If either side is changed alone, the cast
					// throws InvalidCastException.
					mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Int*/1);
					GetPropertyS("Herkunft", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					// The finally clears the signature and runs PostProcessing whether
					// GetPropertyS returns or throws, and both happen before the lock is released.
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// The nullable value is added to the signature exactly as given, including null. Any
		// checks on the value happen on the server side, not here.
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					SetPropertyS("Herkunft", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Follows the same steps as Herkunft with the property name Jahr. The value is read as Int
	/// type code 1 into a long?.
	/// </summary>
	public virtual long? Jahr
	{
		get
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Int*/1);
					GetPropertyS("Jahr", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					SetPropertyS("Jahr", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// The getter registers the expected .NET type, rather than a numeric code, as the return type.
	/// It then casts the CacheObjReturnValue's Value to Meldestelle.
	/// </summary>
	public virtual DBMarktdaten.SD.Meldestelle Meldestelle
	{
		get
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Meldestelle));
					GetPropertyS("Meldestelle", mtdsig);
					return (DBMarktdaten.SD.Meldestelle)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					// Object values use the Add overload that also takes the connection. Scalar
					// setters such as Herkunft's add the value alone.
					mtdsig.Add(value, Connection);
					SetPropertyS("Meldestelle", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// MengeTonnen is read as Number, type code 14, into a CacheDecimalReturnValue. That keeps the
	/// decimal precision on the .NET side.
	/// </summary>
	public virtual decimal? MengeTonnen
	{
		get
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Number*/14);
					GetPropertyS("MengeTonnen", mtdsig);
					return ((CacheDecimalReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					SetPropertyS("MengeTonnen", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Same as Herkunft and Jahr, using the property name Monat.
	/// </summary>
	public virtual long? Monat
	{
		get
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Int*/1);
					GetPropertyS("Monat", mtdsig);
					return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value);
					SetPropertyS("Monat", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Reference property handled like Meldestelle. The return type registered is ProduktLANRETIX,
	/// and writes pass the connection alongside the value.
	/// </summary>
	public virtual DBMarktdaten.SD.ProduktLANRETIX ProduktLANRETIX
	{
		get
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX));
					GetPropertyS("ProduktLANRETIX", mtdsig);
					return (DBMarktdaten.SD.ProduktLANRETIX)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value, Connection);
					SetPropertyS("ProduktLANRETIX", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
	/// <summary>
	/// Reference property handled like Meldestelle, with the Produktionsart type.
	/// </summary>
	public virtual DBMarktdaten.SD.Produktionsart Produktionsart
	{
		get
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.SetReturnType(Connection, typeof(DBMarktdaten.SD.Produktionsart));
					GetPropertyS("Produktionsart", mtdsig);
					return (DBMarktdaten.SD.Produktionsart)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = Connection.GetMtdSignature();
				try
				{
					mtdsig.Add(value, Connection);
					SetPropertyS("Produktionsart", mtdsig);
				}
				finally
				{
					mtdsig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	// Class member methods
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		// Static wrappers lock the conn passed in rather than an instance Connection. They do not
		// call AssertIsConnected.
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				// The return type is registered with code -1, and nothing is read back from the
				// signature afterwards. This wrapper returns void.
				mtdsig.SetReturnType(conn, -1);
				mtdsig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Runs %DeleteExtent and returns its status. deletecount and instancecount are passed in and
	/// then replaced by whatever the server leaves in those arguments.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(concurrency);
				// The true flag marks the argument as by-reference. Arguments are indexed in the
				// order they were added: concurrency is 0, deletecount is 1 and instancecount is
				// 2. Those are the indexes read back after the call.
				mtdsig.Add(deletecount, true);
				mtdsig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
				deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// pInitializeExtent is added last, as argument 3. The read-back indexes 1 and 2 stay the same
	/// as in the shorter overload.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(concurrency);
				mtdsig.Add(deletecount, true);
				mtdsig.Add(instancecount, true);
				mtdsig.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
				deletecount = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdsig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the isclass name to %IsA and returns its Int result as a long?.
	/// </summary>
	public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Int*/1);
				mtdsig.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Passes no arguments. The one-, two- and three-argument overloads below send only what they
	/// are given, always in the order pStartId, pEndId, lockExtent.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(pStartId);
				mtdsig.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(pStartId);
				mtdsig.Add(pEndId);
				mtdsig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Deletes on the server by a Meldestelle OID string plus Jahr and Monat, and returns the
	/// server's Boolean result, type code 9, as a bool?. Arguments are positional, so their order
	/// must match the server method.
	/// </summary>
	public static bool? DeleteByMelderJahrMonat(InterSystems.Data.CacheClient.CacheConnection conn, string MeldestelleOid, long? Jahr, long? Monat)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Boolean*/9);
				mtdsig.Add(MeldestelleOid);
				mtdsig.Add(Jahr);
				mtdsig.Add(Monat);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByMelderJahrMonat", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns a string from GetIdByJahrMonat. The five arguments go in this order: product OID,
	/// Meldestelle OID, Produktionsart OID, Jahr, Monat. Swapping the three OID strings would still
	/// compile, because all three are strings.
	/// </summary>
	public static string GetIdByJahrMonat(InterSystems.Data.CacheClient.CacheConnection conn, string ProduktLANRETIXOid, string MeldestelleOid, string ProduktionsartOid, long? Jahr, long? Monat)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(ProduktLANRETIXOid);
				mtdsig.Add(MeldestelleOid);
				mtdsig.Add(ProduktionsartOid);
				mtdsig.Add(Jahr);
				mtdsig.Add(Monat);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrMonat", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Takes Herkunft instead of a Meldestelle OID, and its order differs from GetIdByJahrMonat:
	/// product OID, Produktionsart OID, Herkunft, Jahr, Monat. A call copied from the other method
	/// must be reordered.
	/// </summary>
	public static string GetIdByJahrMonatTotal(InterSystems.Data.CacheClient.CacheConnection conn, string ProduktLANRETIXOid, string ProduktionsartOid, long? Herkunft, long? Jahr, long? Monat)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(ProduktLANRETIXOid);
				mtdsig.Add(ProduktionsartOid);
				mtdsig.Add(Herkunft);
				mtdsig.Add(Jahr);
				mtdsig.Add(Monat);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrMonatTotal", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// These three static converters for Herkunft each run the server method of the same name.
	/// DisplayToLogical turns a string into a long?, IsValid returns a status for a string, and
	/// LogicalToDisplay turns a long? back into a string.
	/// </summary>
	public static long? HerkunftDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Int*/1);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftDisplayToLogical", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus HerkunftIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string HerkunftLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the single string key K1 to IDKEYDelete and returns the server status. The overload
	/// below adds a concurrency value as a second argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(K1);
				mtdsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the server's Boolean answer as a bool?, so a missing return value shows up as null
	/// rather than false.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Boolean*/9);
				mtdsig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// id is added by reference as argument 1, right after K1 at index 0. It is overwritten with
	/// the value the server leaves there.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Boolean*/9);
				mtdsig.Add(K1);
				mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
				id = ((CacheStringArgument)mtdsig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens an instance by the string key K1. The result is cast from the CacheObjReturnValue,
	/// which relies on the type registration made in the static constructor.
	/// </summary>
	public static DBMarktdaten.LagerMeldung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(DBMarktdaten.LagerMeldung));
				mtdsig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				return (DBMarktdaten.LagerMeldung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static DBMarktdaten.LagerMeldung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(DBMarktdaten.LagerMeldung));
				mtdsig.Add(K1);
				mtdsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				return (DBMarktdaten.LagerMeldung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The status travels as a by-reference argument after K1 (index 0) and concurrency (index 1).
	/// It is read back from index 2, and the opened object still comes from the return value.
	/// </summary>
	public static DBMarktdaten.LagerMeldung IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(DBMarktdaten.LagerMeldung));
				mtdsig.Add(K1);
				mtdsig.Add(concurrency);
				mtdsig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[2]).Value;
				return (DBMarktdaten.LagerMeldung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Deletes by six positional long? keys, K1 to K6, in that order. The overload below appends
	/// concurrency as a seventh argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IdxProdJahrMonatDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? K6)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(K3);
				mtdsig.Add(K4);
				mtdsig.Add(K5);
				mtdsig.Add(K6);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrMonatDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus IdxProdJahrMonatDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? K6, long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(K3);
				mtdsig.Add(K4);
				mtdsig.Add(K5);
				mtdsig.Add(K6);
				mtdsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrMonatDelete", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static bool? IdxProdJahrMonatExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? K6)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Boolean*/9);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(K3);
				mtdsig.Add(K4);
				mtdsig.Add(K5);
				mtdsig.Add(K6);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrMonatExists", mtdsig);
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The six keys occupy indexes 0 to 5, so the by-reference id is argument 6. That is the index
	/// read back after the call.
	/// </summary>
	public static bool? IdxProdJahrMonatExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? K6, ref string id)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Boolean*/9);
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(K3);
				mtdsig.Add(K4);
				mtdsig.Add(K5);
				mtdsig.Add(K6);
				mtdsig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrMonatExists", mtdsig);
				id = ((CacheStringArgument)mtdsig.Arguments[6]).Value;
				return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Opens by the six keys. The result is cast to LagerMeldung exactly as in IDKEYOpen.
	/// </summary>
	public static DBMarktdaten.LagerMeldung IdxProdJahrMonatOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? K6)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(DBMarktdaten.LagerMeldung));
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(K3);
				mtdsig.Add(K4);
				mtdsig.Add(K5);
				mtdsig.Add(K6);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrMonatOpen", mtdsig);
				return (DBMarktdaten.LagerMeldung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static DBMarktdaten.LagerMeldung IdxProdJahrMonatOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? K6, long? concurrency)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(DBMarktdaten.LagerMeldung));
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(K3);
				mtdsig.Add(K4);
				mtdsig.Add(K5);
				mtdsig.Add(K6);
				mtdsig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrMonatOpen", mtdsig);
				return (DBMarktdaten.LagerMeldung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// With six keys at indexes 0 to 5 and concurrency at index 6, the by-reference status sits at
	/// index 7. That is the index it is read back from.
	/// </summary>
	public static DBMarktdaten.LagerMeldung IdxProdJahrMonatOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? K6, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, typeof(DBMarktdaten.LagerMeldung));
				mtdsig.Add(K1);
				mtdsig.Add(K2);
				mtdsig.Add(K3);
				mtdsig.Add(K4);
				mtdsig.Add(K5);
				mtdsig.Add(K6);
				mtdsig.Add(concurrency);
				mtdsig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrMonatOpen", mtdsig);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[7]).Value;
				return (DBMarktdaten.LagerMeldung)((CacheObjReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Jahr's converters follow the same shape as Herkunft's: string to long?, a validity status
	/// for a string, and long? to string.
	/// </summary>
	public static long? JahrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Int*/1);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus JahrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string JahrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Instance call that returns the Meldestelle reference as bytes. The server's Binary return,
	/// code 3, arrives as a CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] MeldestelleGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Binary*/3);
				RunMethodS("MeldestelleGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as the parameterless form, but passes force as the only argument.
	/// </summary>
	public virtual byte[] MeldestelleGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Binary*/3);
				mtdsig.Add(force);
				RunMethodS("MeldestelleGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Returns the referenced object's id as a string, where the property getter would return a
	/// typed proxy instead.
	/// </summary>
	public virtual string MeldestelleGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.String*/4);
				RunMethodS("MeldestelleGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string MeldestelleGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(force);
				RunMethodS("MeldestelleGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static, unlike the other Meldestelle reference members. It validates a string value through
	/// the class method and returns the status without touching any instance.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MeldestelleIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MeldestelleIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sends the bytes as the new reference value and returns the status. A failing status comes
	/// back as a value here, not as a thrown exception.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus MeldestelleSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(newvalue);
				RunMethodS("MeldestelleSetObject", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Sets the reference by id string instead of by object bytes. Like SetObject, it returns the
	/// server status.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheStatus MeldestelleSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(newid);
				RunMethodS("MeldestelleSetObjectId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The MengeTonnen converters exchange the value as a double, Double code 2, while the
	/// MengeTonnen property itself travels as a decimal.
	/// </summary>
	public static double? MengeTonnenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Double*/2);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenDisplayToLogical", mtdsig);
				return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus MengeTonnenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string MengeTonnenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Monat's converters mirror those of Herkunft and Jahr.
	/// </summary>
	public static long? MonatDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Int*/1);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MonatDisplayToLogical", mtdsig);
				return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static InterSystems.Data.CacheTypes.CacheStatus MonatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MonatIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string MonatLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MonatLogicalToDisplay", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same reference accessors as for Meldestelle, applied to ProduktLANRETIX.
	/// </summary>
	public virtual byte[] ProduktLANRETIXGetObject()
	{
		// As in the Meldestelle accessors, AssertIsConnected runs inside the lock and before the
		// signature is fetched.
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Binary*/3);
				RunMethodS("ProduktLANRETIXGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual byte[] ProduktLANRETIXGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Binary*/3);
				mtdsig.Add(force);
				RunMethodS("ProduktLANRETIXGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string ProduktLANRETIXGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.String*/4);
				RunMethodS("ProduktLANRETIXGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string ProduktLANRETIXGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(force);
				RunMethodS("ProduktLANRETIXGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static validity check for a ProduktLANRETIX value given as a string. It returns the server
	/// status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ProduktLANRETIXIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktLANRETIXIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktLANRETIXSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(newvalue);
				RunMethodS("ProduktLANRETIXSetObject", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktLANRETIXSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(newid);
				RunMethodS("ProduktLANRETIXSetObjectId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Produktionsart reference accessors follow the same pattern. There are two GetObject
	/// overloads returning bytes and two GetObjectId overloads returning strings, each with an
	/// optional force, plus SetObject and SetObjectId returning status.
	/// </summary>
	public virtual byte[] ProduktionsartGetObject()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Binary*/3);
				RunMethodS("ProduktionsartGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual byte[] ProduktionsartGetObject(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Binary*/3);
				mtdsig.Add(force);
				RunMethodS("ProduktionsartGetObject", mtdsig);
				return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string ProduktionsartGetObjectId()
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.String*/4);
				RunMethodS("ProduktionsartGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string ProduktionsartGetObjectId(long? force)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.String*/4);
				mtdsig.Add(force);
				RunMethodS("ProduktionsartGetObjectId", mtdsig);
				return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Static validity check for a Produktionsart value given as a string.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ProduktionsartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = conn.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(conn, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktionsartSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(newvalue);
				RunMethodS("ProduktionsartSetObject", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual InterSystems.Data.CacheTypes.CacheStatus ProduktionsartSetObjectId(string newid)
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdsig = Connection.GetMtdSignature();
			try
			{
				mtdsig.SetReturnType(Connection, /*InterSystems.Data.DDL.BaseType.Status*/5);
				mtdsig.Add(newid);
				RunMethodS("ProduktionsartSetObjectId", mtdsig);
				return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
			}
			finally
			{
				mtdsig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	// Class Queries
	public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Only builds the command against conn. Nothing runs until the caller executes the
		// returned CacheCommand, and the caller is responsible for disposing of it.
		InterSystems.Data.CacheClient.CacheCommand queryCacheCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call DBMarktdaten.LagerMeldung_Extent}", conn);
		return queryCacheCommand;
	}

	// Open Instance Methods
	public static DBMarktdaten.LagerMeldung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		// The four Open overloads take the id as bytes, and the four OpenId overloads take it as a
		// string. Otherwise they match one for one: with concurrency and status, with status only,
		// bare, and with concurrency, timeout and status.
		try
		{
			// Monitor.Enter and Monitor.Exit give the same exclusion on conn as the lock
			// statements used elsewhere. Code that locks the connection with either form waits for
			// the other.
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// OpenProxyObj receives the class name and the .NET type. The result is cast to
			// LagerMeldung, and the status is set through the out parameter.
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBMarktdaten.LagerMeldung), out status);
		}
		finally
		{
			// PostProcessing runs while the monitor is still held. Exit comes last, so cleanup
			// finishes before another thread can use the connection.
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static DBMarktdaten.LagerMeldung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.LagerMeldung), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Has no status parameter, so a failure cannot be reported through an out value here.
	/// </summary>
	public static DBMarktdaten.LagerMeldung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.LagerMeldung));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds a timeout after concurrency, in that order, ahead of the type and status arguments.
	/// </summary>
	public static DBMarktdaten.LagerMeldung Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBMarktdaten.LagerMeldung), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String-id counterpart of the Open overload that takes concurrency and status. It locks and
	/// cleans up in the same way.
	/// </summary>
	public static DBMarktdaten.LagerMeldung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBMarktdaten.LagerMeldung), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static DBMarktdaten.LagerMeldung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.LagerMeldung), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Bare string-id form with no concurrency and no status.
	/// </summary>
	public static DBMarktdaten.LagerMeldung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(DBMarktdaten.LagerMeldung));
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}
	public static DBMarktdaten.LagerMeldung OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
		try
		{
			System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (DBMarktdaten.LagerMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBMarktdaten.LagerMeldung), out status);
		}
		finally
		{
			conn.PostProcessing();
			System.Threading.Monitor.Exit(conn);
		}
	}

	// Class methods without corresponding instance method
	public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		// Delegates to CachePersistent with this class's server name. It does not use the
		// lock-and-signature pattern the other wrappers use.
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Deletes by string id through CachePersistent, which returns the status directly.
	/// </summary>
	public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Passes only the class name, so the call applies to the whole class rather than to one id.
	/// </summary>
	public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	// Runtime MetaInfo
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		// Adds the literal class name, which equals ServerClassName. List.Add does not check for
		// duplicates, so calling this twice on the same list adds the name twice.
		list.Add("DBMarktdaten.LagerMeldung");
	}
	/// <summary>
	/// Instance override that lets code holding a base-class reference reach the static method
	/// above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// Fetches the runtime class definition for this class name. It then hands Validate the
		// class checksum, the seven property entries, both checksum dictionaries and the full
		// property list from GetAllPropertiesInfoColn.
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef MIgendef = conn.GetGenRuntimeClassDef("DBMarktdaten.LagerMeldung");
		if (MIgendef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	/// <summary>
	/// Instance override that lets code holding a base-class reference reach the static
	/// ValidateRuntimeMetaInfo.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Builds the full property list lazily. The first call creates the list, and every later call
	/// returns that same list object.
	/// </summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		// The List constructor copies the seven elements into a new list. Later additions to
		// PropertyInfoColn therefore would not show up in the cached list.
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the same constant that every wrapper passes as the server class name.
	/// </summary>
	public override string ClassServerName() { return ServerClassName; }

	/// <summary>
	/// Reports true to the base class for this class.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
#pragma warning restore 1591
}

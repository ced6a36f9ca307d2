/*
 * Gives client code a proxy for one server-side persistent class, so that properties and methods
 * of that class can be read, written and run from .NET. Each property accessor and server-method
 * wrapper packs its arguments into a CacheMethodSignature obtained from the connection, runs the
 * member of the same name on the server, and unwraps the typed return value. Instance members work
 * through the proxy's own Connection and assert that it is connected first. Static members take a
 * CacheConnection and address the class by ServerClassName. The static constructor fills checksum
 * tables for properties, methods and the one query, and ValidateRuntimeMetaInfo hands those tables
 * to the server's runtime class definition for validation.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Valrorex
{
/// <summary>
/// One instance stands for one server object and gets its connection either from Init in the
/// connection constructors or from the Open and OpenId factories. The property accessors hold no
/// local copies of values: every get and set is a round trip to the server object.
/// </summary>
public class Vorkalk : CachePersistent
{

	/// <summary>
	/// Target of every class-method call, key of the type registration in the static constructor,
	/// lookup key for runtime metadata, and the value ClassServerName returns. All of these must
	/// agree, so it has to match the server class name exactly.
	/// </summary>
	public const string ServerClassName = "GalleVex.Valrorex.Vorkalk";
	/// <summary>
	/// Class-level checksum that ValidateRuntimeMetaInfo passes to gRTMI.Validate along with the
	/// per-member tables below. Nothing else in this class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Maps each server method name, including the %-prefixed system methods, to a checksum. It is
	/// filled once in the static constructor with 42 entries and read only by
	/// ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Query-name table with a single entry, Extent, which is the name of the query wrapper near
	/// the end of this class.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict;
 	/// <summary>
 	/// Descriptors for the nine properties declared in this class, in the order they are added.
 	/// Each holds the name, the client type id, either 0 or a relationship marker, and a checksum.
 	/// </summary>
 	private static List<PropertyInfo> PropertyInfoColn;
 	/// <summary>
 	/// Copy of PropertyInfoColn that GetAllPropertiesInfoColn builds and caches. It stays null
 	/// until the first validation call.
 	/// </summary>
 	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per application domain, before the first instance is created or a static member is
	/// used. The registration and every checksum table are therefore in place before any wrapper
	/// runs. A duplicate key in any Dictionary.Add here would throw and leave the type unusable.
	/// </summary>
	static Vorkalk()
	{
		// The capacities equal the entry counts added below: 42 methods, one query and nine
		// properties. Adding more entries only makes a collection grow past its initial capacity.
		CheckSumMethodDict = new Dictionary<string, int>(42);
		CheckSumQueryDict = new Dictionary<string, int>(1);
		PropertyInfoColn = new List<PropertyInfo>(9);

		// Registers typeof(Vorkalk) under the server class name with CacheConnection before any
		// table is filled. Because this sits in the static constructor, it happens once per
		// application domain and not once per connection.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Vorkalk));

		// for this user defined class, set the info for each of its properties
		PropertyInfoColn.Add(new PropertyInfo("AbDatum", ClientTypeId.tDate, 0, 49942L));
		// Artikel carries 0 as its object kind rather than the relationship marker. That is why
		// its accessor is typed Artikel and not CacheRelationshipObject.
		PropertyInfoColn.Add(new PropertyInfo("Artikel", ClientTypeId.tObject, 0, 32301L));
		PropertyInfoColn.Add(new PropertyInfo("Bemerkung", ClientTypeId.tString, 0, 1518L));
		// The properties marked ClientObjTypeId.tRelationship are Fremdarbeit, Material, Position,
		// ProdDetail and Zeichnung. Each of them is exposed below as a CacheRelationshipObject
		// accessor.
		PropertyInfoColn.Add(new PropertyInfo("Fremdarbeit", ClientTypeId.tObject, ClientObjTypeId.tRelationship , 57087L));
		PropertyInfoColn.Add(new PropertyInfo("Material", ClientTypeId.tObject, ClientObjTypeId.tRelationship , 21855L));
		// Nummer is described as tInt here, and its accessor surfaces that on the client as long?.
		PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo("Position", ClientTypeId.tObject, ClientObjTypeId.tRelationship , 18749L));
		PropertyInfoColn.Add(new PropertyInfo("ProdDetail", ClientTypeId.tObject, ClientObjTypeId.tRelationship , 207L));
		PropertyInfoColn.Add(new PropertyInfo("Zeichnung", ClientTypeId.tObject, ClientObjTypeId.tRelationship , 5712L));
		// for this user defined class, set the info for each of its regular, non inherited, methods
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		// Keys must be exactly the server method names used in the RunMethodS and RunClassMethodS
		// calls below. Several entries share the same checksum value, which Dictionary allows
		// because only keys must be unique.
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("AbDatumIsValid", 4756);
		CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelIndexExists", 36605);
		CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BemerkungIsValid", 4756);
		CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
		// CopyVorkalk, GetLastVorkalkByArtikel and GetNextFreeNr are the entries here that do not
		// follow the per-property naming pattern of the surrounding helpers.
		CheckSumMethodDict.Add("CopyVorkalk", 27786);
		CheckSumMethodDict.Add("FremdarbeitGetObject", 44394);
		CheckSumMethodDict.Add("FremdarbeitGetObjectId", 4555);
		CheckSumMethodDict.Add("FremdarbeitIsValid", 30030);
		CheckSumMethodDict.Add("GetLastVorkalkByArtikel", 6441);
		CheckSumMethodDict.Add("GetNextFreeNr", 40977);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 57285);
		CheckSumMethodDict.Add("InputZeichnungStream", 52382);
		CheckSumMethodDict.Add("MaterialGetObject", 44394);
		CheckSumMethodDict.Add("MaterialGetObjectId", 4555);
		CheckSumMethodDict.Add("MaterialIsValid", 30030);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("OutputZeichnungStream", 35052);
		CheckSumMethodDict.Add("PositionGetObject", 44394);
		CheckSumMethodDict.Add("PositionGetObjectId", 4555);
		CheckSumMethodDict.Add("PositionIsValid", 30030);
		CheckSumMethodDict.Add("ProdDetailGetObject", 44394);
		CheckSumMethodDict.Add("ProdDetailGetObjectId", 4555);
		CheckSumMethodDict.Add("ProdDetailIsValid", 30030);
		CheckSumMethodDict.Add("ZeichnungGetObject", 44394);
		CheckSumMethodDict.Add("ZeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("ZeichnungIsValid", 30030);
		// for this user defined class, set the info for each of its regular, non inherited, queries
		CheckSumQueryDict.Add("Extent", 479);
	}

	/// <summary>
	/// Leaves the proxy unbound to any connection. The connection constructors chain to it and then
	/// call Init, while the Open factories receive their instances from the connection instead.
	/// </summary>
	public Vorkalk() : base()
	{
	}

	/// <summary>
	/// Chains to the parameterless constructor, then binds this proxy to conn for ServerClassName
	/// and forwards the extra args to Init. Every instance member below depends on the Connection
	/// set up this way.
	/// </summary>
	public Vorkalk(CacheConnection conn, params object[] args) : this()
	{
		// 'Init' will throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the params overload, except that Init receives no extra arguments.
	/// </summary>
	public Vorkalk(CacheConnection conn) : this()
	{
		// 'Init' will throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
		Init(conn, ServerClassName);
	}



	// Property access methods.

	public virtual CacheDate AbDatum
	{
		// Reads AbDatum from the server on each access. It declares tDate as the return type,
		// requests the property by name, and unwraps the CacheDateReturnValue.
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				// Points the connection's GeneratedAssembly at this class's assembly before each
				// call. Every wrapper here does this while holding the lock, so the value stays in
				// place for the whole call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				// The signature comes from the connection and is cleared in the finally block. It
				// must not be stored or used after the wrapper returns.
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The return type id and the later cast must agree: tDate goes with
					// CacheDateReturnValue, tString with CacheStringReturnValue, tInt with
					// CacheIntReturnValue, tBool with CacheBooleanReturnValue, tStatus with
					// CacheStatusReturnValue, tBinary with CacheBinaryReturnValue, and object
					// types with CacheObjReturnValue. Changing one side without the other yields
					// an InvalidCastException.
					msig.SetReturnType(Connection, ClientTypeId.tDate);
					GetPropertyS("AbDatum", msig);
					// C# evaluates the return expression before the finally block runs. The value
					// is therefore copied out of msig before Clear is called on it.
					return ((CacheDateReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					// PostProcessing runs after Clear and still inside the lock, both on success
					// and when the server call throws.
					Connection.PostProcessing();
				}
			}
		}
		// Sends the new date to the server at once as the single argument in msig. It is tagged
		// explicitly as tDate.
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add(value, ClientTypeId.tDate);
					SetPropertyS("AbDatum", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual Artikel Artikel
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Asks for typeof(Artikel) as the return type, so the object inside
					// CacheObjReturnValue is one the cast to Artikel accepts.
					msig.SetReturnType(Connection, typeof(Artikel));
					GetPropertyS("Artikel", msig);
					return (Artikel)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Object values are added as ICacheObject together with the connection and a
					// null type. ArtikelIndexExists passes typeof(Artikel) in that same slot
					// instead.
					msig.Add((ICacheObject)value, Connection, null);
					SetPropertyS("Artikel", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual string Bemerkung
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Strings need no conversion on the way back: CacheStringReturnValue.Value is
					// returned unchanged.
					msig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Bemerkung", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Strings use the untyped Add overload. In this class only date values are
					// added with an explicit ClientTypeId: here in the AbDatum setter and in
					// AbDatumLogicalToDisplay.
					msig.Add(value);
					SetPropertyS("Bemerkung", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship property whose getter returns the CacheRelationshipObject the server hands
	/// back. The setter sends a whole relationship object, not an id.
	/// </summary>
	public virtual CacheRelationshipObject Fremdarbeit
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// Requests typeof(CacheRelationshipObject) as the return type; the five
					// relationship getters differ only in the property name that follows.
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Fremdarbeit", msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// The same null-typed ICacheObject Add as the Artikel setter, with the value
					// cast from CacheRelationshipObject.
					msig.Add((ICacheObject)value, Connection, null);
					SetPropertyS("Fremdarbeit", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Material follows the Fremdarbeit relationship pattern; only the property name passed to
	/// GetPropertyS and SetPropertyS differs.
	/// </summary>
	public virtual CacheRelationshipObject Material
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Material", msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add((ICacheObject)value, Connection, null);
					SetPropertyS("Material", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Transported as tInt and surfaced as long?. That is the same type GetNextFreeNr returns, so
	/// its result can be assigned here directly.
	/// </summary>
	public virtual long? Nummer
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nummer", msig);
					// CacheIntReturnValue.Value already has the long? type the property exposes,
					// so no conversion happens on the client.
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					// A long? goes through the untyped Add. The name in SetPropertyS must stay
					// identical to the one in GetPropertyS and in PropertyInfoColn.
					msig.Add(value);
					SetPropertyS("Nummer", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Position relationship. PositionGetObject, PositionGetObjectId and PositionIsValid below
	/// address it by name on the server.
	/// </summary>
	public virtual CacheRelationshipObject Position
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Position", msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add((ICacheObject)value, Connection, null);
					SetPropertyS("Position", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// ProdDetail relationship, in the same shape as the other CacheRelationshipObject properties.
	/// </summary>
	public virtual CacheRelationshipObject ProdDetail
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("ProdDetail", msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add((ICacheObject)value, Connection, null);
					SetPropertyS("ProdDetail", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Zeichnung relationship. It is also the subject of ZeichnungGetObject, ZeichnungGetObjectId
	/// and ZeichnungIsValid, and by name of the Zeichnung stream methods.
	/// </summary>
	public virtual CacheRelationshipObject Zeichnung
	{
		get
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock(Connection)
			{
				// 'GetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();			
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Zeichnung", msig);
					return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			// ve defensively lock the connection structure to protect against conflicting multi-threaded access
			lock (Connection)
			{
				// 'SetProperty' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();				
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try
				{
					msig.Add((ICacheObject)value, Connection, null);
					SetPropertyS("Zeichnung", msig);
				}
				finally
				{
					// callbacks come here
					msig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}



	// Class (static) access methods.

	public static void SysComposeOid(CacheConnection conn, string id)
	{
		// Static wrappers lock the connection passed in rather than an instance's Connection, and
		// they skip AssertIsConnected. %ComposeOid gets id as its only argument and has a void
		// return, so nothing is read back from msig.
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tVoid);
				msig.Add(id);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				// A bare return still runs the finally block. Clear and PostProcessing therefore
				// happen exactly as in the value-returning wrappers.
				return ;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %DeleteExtent with a concurrency value and two by-reference strings. After the call,
	/// the server's values for those two strings are copied back into the caller's variables.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(concurrency);
				// The true flag marks an argument as by-reference. Read-back indices follow the
				// order of Add calls: concurrency is Arguments[0], deletecount Arguments[1] and
				// instancecount Arguments[2].
				msig.Add(deletecount, true);
				msig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
				// These read-backs must run before msig.Clear in the finally block. Moving them
				// after the try would read a cleared signature.
				deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Appends pInitializeExtent as a fourth, by-value argument after the two by-reference strings.
	/// The read-back indices stay 1 and 2, as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(concurrency);
				msig.Add(deletecount, true);
				msig.Add(instancecount, true);
				msig.Add(pInitializeExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
				deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// %IsA returns its answer as tInt, so the caller gets a long? rather than a bool.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tInt);
				msig.Add(isclass);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %SaveIndices with no arguments. The overloads below append pStartId, pEndId and
	/// lockExtent in that order, each overload extending the one before it by one argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends only pStartId, as the first positional argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(pStartId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId. Swapping the two Add lines would swap the range bounds on the
	/// server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(pStartId);
				msig.Add(pEndId);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The longest form adds lockExtent as the third argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(pStartId);
				msig.Add(pEndId);
				// bool? values go through the untyped Add, like the other nullable arguments in
				// this class.
				msig.Add(lockExtent);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	// User defined Methods accessible directly on the server side as class methods.

	public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		// Server-side conversion from a display string to a CacheDate. The string is the single
		// argument and the result comes back through tDate.
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tDate);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", msig);
				return ((CacheDateReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
	{
		// Validation results come back as a CacheStatus rather than a bool. Each *IsValid wrapper
		// in this class returns this same type.
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		// Counterpart of AbDatumDisplayToLogical: it takes a CacheDate, tagged tDate when added,
		// and returns the server's string.
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1, ClientTypeId.tDate);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs as an instance method via RunMethodS, so it needs a connected proxy. The result arrives
	/// as raw binary and is returned as byte[].
	/// </summary>
	public virtual byte[] ArtikelGetObject()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ArtikelGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The force overload adds one long? argument. The parameterless overload sends no arguments at
	/// all.
	/// </summary>
	public virtual byte[] ArtikelGetObject(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("ArtikelGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Artikel reference as an id string rather than the byte[] form from
	/// ArtikelGetObject.
	/// </summary>
	public virtual string ArtikelGetObjectId()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ArtikelGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same as above, with force as the single positional argument.
	/// </summary>
	public virtual string ArtikelGetObjectId(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("ArtikelGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static index lookup keyed by an Artikel proxy. The proxy is added as ICacheObject with
	/// typeof(Artikel), and the answer is a bool?.
	/// </summary>
	public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add((ICacheObject)K1, conn, typeof(Artikel));
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same lookup with a by-reference id at Arguments[1], K1 being Arguments[0]. After the call,
	/// the server's id overwrites the caller's id even when the result is false.
	/// </summary>
	public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add((ICacheObject)K1, conn, typeof(Artikel));
				msig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
				id = ((CacheStringArgument)msig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the candidate reference as a string, not as an Artikel object.
	/// </summary>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a byte[] to the server object and returns the server's status. This is the write side
	/// of ArtikelGetObject.
	/// </summary>
	public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tStatus);
				msig.Add(newvalue);
				RunMethodS("ArtikelSetObject", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Artikel reference from an id string and pairs with ArtikelGetObjectId. Among the
	/// object properties, only Artikel has setter wrappers of this kind.
	/// </summary>
	public virtual CacheStatus ArtikelSetObjectId(string newid)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tStatus);
				msig.Add(newid);
				RunMethodS("ArtikelSetObjectId", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Both Bemerkung conversions take and return plain strings, each in a single server round
	/// trip.
	/// </summary>
	public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same status-returning validation shape as AbDatumIsValid, for a Bemerkung string.
	/// </summary>
	public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reverse direction of BemerkungDisplayToLogical, with a string in and a string out.
	/// </summary>
	public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static call taking two OID strings: the source Vorkalk comes first and the destination
	/// second, by their position in msig. The server's string result is returned unchanged.
	/// </summary>
	public static string CopyVorkalk(CacheConnection conn, string SrcVorkalkOid, string DstMecArtOid)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(SrcVorkalkOid);
				msig.Add(DstMecArtOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CopyVorkalk", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The same GetObject, GetObjectId and IsValid wrappers exist for Fremdarbeit, Material,
	/// Position, ProdDetail and Zeichnung, differing only in the server method name. Unlike
	/// Artikel, these relationships have no SetObject or IndexExists wrappers here.
	/// </summary>
	public virtual byte[] FremdarbeitGetObject()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FremdarbeitGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the single argument before running FremdarbeitGetObject.
	/// </summary>
	public virtual byte[] FremdarbeitGetObject(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("FremdarbeitGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the Fremdarbeit reference, with no arguments sent.
	/// </summary>
	public virtual string FremdarbeitGetObjectId()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FremdarbeitGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Id-string form with force passed as the only argument.
	/// </summary>
	public virtual string FremdarbeitGetObjectId(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("FremdarbeitGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a Fremdarbeit value given as a string, returning a CacheStatus.
	/// </summary>
	public static CacheStatus FremdarbeitIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FremdarbeitIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static call that takes an Artikel OID as a string, not an Artikel proxy, and returns the
	/// server's string result.
	/// </summary>
	public static string GetLastVorkalkByArtikel(CacheConnection conn, string ArtikelOid)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(ArtikelOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastVorkalkByArtikel", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the same kind of Artikel OID string as GetLastVorkalkByArtikel. The result is a long?
	/// through tInt, matching the type of the Nummer property.
	/// </summary>
	public static long? GetNextFreeNr(CacheConnection conn, string ArtikelOid)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tInt);
				msig.Add(ArtikelOid);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNr", msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs IDKEYDelete with the key K1 and returns the server's status. The second overload adds a
	/// concurrency argument after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// concurrency is appended after K1, so it is the second positional argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(K1);
				msig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a bool? telling whether the server reports the key K1 as present.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Same check with a by-reference id at Arguments[1]. The caller's id is replaced by the
	/// server's value after the call.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tBool);
				msig.Add(K1);
				msig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
				id = ((CacheStringArgument)msig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Requests typeof(Vorkalk) as the return type, so the object in CacheObjReturnValue can be
	/// cast straight to Vorkalk.
	/// </summary>
	public static Vorkalk IDKEYOpen(CacheConnection conn, string K1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(Vorkalk));
				msig.Add(K1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				return (Vorkalk)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds concurrency as the second argument after the key.
	/// </summary>
	public static Vorkalk IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(Vorkalk));
				msig.Add(K1);
				msig.Add(concurrency);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				return (Vorkalk)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The status goes in by reference together with the connection. With K1 at 0 and concurrency
	/// at 1, Arguments[2] holds the server's status, which is copied into sc before the proxy is
	/// returned.
	/// </summary>
	public static Vorkalk IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, typeof(Vorkalk));
				msig.Add(K1);
				msig.Add(concurrency);
				// This Add overload takes the connection as well as the by-reference flag, unlike
				// the string by-reference arguments elsewhere.
				msig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
				sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
				return (Vorkalk)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a CacheBinaryStream and a file name to the server object and receives a bool? back.
	/// The stream is added as ICacheObject typed CacheBinaryStream.
	/// </summary>
	public virtual bool? InputZeichnungStream(CacheBinaryStream Stream, string Filename)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBool);
				msig.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream));
				msig.Add(Filename);
				RunMethodS("InputZeichnungStream", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds ZeichnungOid as a third argument after the stream and the file name.
	/// </summary>
	public virtual bool? InputZeichnungStream(CacheBinaryStream Stream, string Filename, string ZeichnungOid)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBool);
				msig.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream));
				msig.Add(Filename);
				msig.Add(ZeichnungOid);
				RunMethodS("InputZeichnungStream", msig);
				return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Material counterpart of ArtikelGetObject, returning byte[] through tBinary.
	/// </summary>
	public virtual byte[] MaterialGetObject()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("MaterialGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the single argument.
	/// </summary>
	public virtual byte[] MaterialGetObject(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("MaterialGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the Material reference.
	/// </summary>
	public virtual string MaterialGetObjectId()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MaterialGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Id-string form with force as the only argument.
	/// </summary>
	public virtual string MaterialGetObjectId(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("MaterialGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static Material validation taking a string and returning a CacheStatus.
	/// </summary>
	public static CacheStatus MaterialIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MaterialIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string to the logical Nummer and returns it as long? through tInt.
	/// </summary>
	public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tInt);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", msig);
				return ((CacheIntReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Validates a Nummer given as a string, returning a CacheStatus.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a long? and returns the server's display string. This is the reverse of
	/// NummerDisplayToLogical.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tString);
				msig.Add(_argument1);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Given a ZeichnungOid string, returns a CacheBinaryStream. Because the return type was set
	/// with typeof, the value is unwrapped from CacheObjReturnValue rather than a binary return
	/// value.
	/// </summary>
	public virtual CacheBinaryStream OutputZeichnungStream(string ZeichnungOid)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, typeof(CacheBinaryStream));
				msig.Add(ZeichnungOid);
				RunMethodS("OutputZeichnungStream", msig);
				return (CacheBinaryStream)((CacheObjReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Position counterpart of the GetObject wrappers, returning byte[].
	/// </summary>
	public virtual byte[] PositionGetObject()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("PositionGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] PositionGetObject(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("PositionGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the Position reference.
	/// </summary>
	public virtual string PositionGetObjectId()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("PositionGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Id-string form with force passed.
	/// </summary>
	public virtual string PositionGetObjectId(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("PositionGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static Position validation returning a CacheStatus.
	/// </summary>
	public static CacheStatus PositionIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// ProdDetail counterpart of the GetObject wrappers.
	/// </summary>
	public virtual byte[] ProdDetailGetObject()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ProdDetailGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] ProdDetailGetObject(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("ProdDetailGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the ProdDetail reference.
	/// </summary>
	public virtual string ProdDetailGetObjectId()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ProdDetailGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Id-string form with force passed.
	/// </summary>
	public virtual string ProdDetailGetObjectId(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("ProdDetailGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static ProdDetail validation returning a CacheStatus.
	/// </summary>
	public static CacheStatus ProdDetailIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDetailIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Zeichnung counterpart of the GetObject wrappers, returning byte[].
	/// </summary>
	public virtual byte[] ZeichnungGetObject()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("ZeichnungGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual byte[] ZeichnungGetObject(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tBinary);
				msig.Add(force);
				RunMethodS("ZeichnungGetObject", msig);
				return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the Zeichnung reference.
	/// </summary>
	public virtual string ZeichnungGetObjectId()
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("ZeichnungGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Id-string form with force passed.
	/// </summary>
	public virtual string ZeichnungGetObjectId(long? force)
	{
		lock(Connection)
		{
			// 'RunMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try
			{
				msig.SetReturnType(Connection, ClientTypeId.tString);
				msig.Add(force);
				RunMethodS("ZeichnungGetObjectId", msig);
				return ((CacheStringReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static Zeichnung validation returning a CacheStatus.
	/// </summary>
	public static CacheStatus ZeichnungIsValid(CacheConnection conn, string value)
	{
		lock(conn)
		{
			// 'RunClassMethod' may throw combinations of specific 'CacheException' and 'InvalidCastException', exceptions
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			CacheMethodSignature msig = conn.GetMtdSignature();
			try
			{
				msig.SetReturnType(conn, ClientTypeId.tStatus);
				msig.Add(value);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ZeichnungIsValid", msig);
				return ((CacheStatusReturnValue)msig.ReturnValue).Value;
			}
			finally
			{
				msig.Clear();
				conn.PostProcessing();
			}
		}
	}



	// User defined Queries encapsulated and accessible via host variables.

	public static CacheCommand Extent(CacheConnection conn)
	{
		// Builds, but does not run, a command that calls the Extent query with the ODBC call
		// escape syntax. No lock or PostProcessing happens here, so executing and disposing the
		// command is up to the caller.
		CacheCommand query = new CacheCommand("{ call GalleVex_Valrorex.Vorkalk_Extent}", conn);
		return query;
	}



	// Common infrastructure code to support all the available mechanisms.

	public static Vorkalk Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		// Opens an existing server object by binary id with a concurrency setting. status receives
		// the outcome through the out parameter.
		ICacheObject rep;

		try
                {
			// Monitor.Enter and Monitor.Exit do the work that lock(conn) does in the other
			// wrappers, holding the connection while OpenProxyObj runs.
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			// Passing typeof(Vorkalk) tells the connection which client type to build, so the cast
			// on the next line matches it.
			rep = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorkalk), out status);
			return (Vorkalk)rep;
		}
                finally
                {
			// PostProcessing runs before Monitor.Exit, so it still executes under the connection
			// lock, whether OpenProxyObj returned or threw.
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}

	/// <summary>
	/// Binary-id open without a concurrency argument; status is still reported through out.
	/// </summary>
	public static Vorkalk Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		ICacheObject rep;

		try
                {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
		 	rep = conn.OpenProxyObj(ServerClassName, id, typeof(Vorkalk), out status);
			return (Vorkalk)rep;
		}
                finally
                {
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}

	/// <summary>
	/// Binary-id open with neither concurrency nor status. Any failure can only surface as an
	/// exception from OpenProxyObj.
	/// </summary>
	public static Vorkalk Open(CacheConnection conn, byte[] id)
	{
		ICacheObject rep;

		try
                {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
		 	rep = conn.OpenProxyObj(ServerClassName, id, typeof(Vorkalk));
			return (Vorkalk)rep;
		}
                finally
                {
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}

	/// <summary>
	/// Adds a timeout after concurrency; the argument order follows the OpenProxyObj overload.
	/// </summary>
	public static Vorkalk Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		ICacheObject rep;

		try
                {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			rep = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorkalk), out status);
			return (Vorkalk)rep;
		}
                finally
                {
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}

	/// <summary>
	/// String-id counterpart of the binary Open with concurrency and status. The id type alone
	/// selects the OpenProxyObj overload.
	/// </summary>
	public static Vorkalk OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		ICacheObject rep;

		try
                {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			rep = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Vorkalk), out status);
			return (Vorkalk)rep;
		}
                finally
                {
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}
	
	/// <summary>
	/// String-id open with status and no concurrency.
	/// </summary>
	public static Vorkalk OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		ICacheObject rep;

		try
                {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
		 	rep = conn.OpenProxyObj(ServerClassName, id, typeof(Vorkalk), out status);
			return (Vorkalk)rep;
		}
                finally
                {
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}

	/// <summary>
	/// String-id open with neither status nor concurrency.
	/// </summary>
	public static Vorkalk OpenId(CacheConnection conn, string id)
	{
		ICacheObject rep;

		try
                {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
		 	rep = conn.OpenProxyObj(ServerClassName, id, typeof(Vorkalk));
			return (Vorkalk)rep;
		}
                finally
                {
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}

	/// <summary>
	/// String-id open with concurrency, timeout and status.
	/// </summary>
	public static Vorkalk OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		ICacheObject rep;

		try
                {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();                                                                    
			rep = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Vorkalk), out status);
			return (Vorkalk)rep;
		}
                finally
                {
			conn.PostProcessing();
			
			Monitor.Exit(conn);
                }
	}

	/// <summary>
	/// Passes ServerClassName to the base-class helper. No lock is taken in this method itself.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Same delegation pattern, for deleting by a string id.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Same delegation pattern, for the whole extent of ServerClassName.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the server class name to the caller's list. The override below lets code holding
	/// only a base-type reference reach it through a virtual call.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance entry point that forwards to the static AddToRuntimeMetaInfoClassList.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server's runtime class definition and hands it the class checksum,
	/// PropertyInfoColn, both checksum dictionaries and the full property list. Because this is a
	/// static member, the static constructor has already filled those tables.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef gRTMI = conn.GetGenRuntimeClassDef(ServerClassName);

		// The 'Validate' function will throw if any validation error is found
		if (gRTMI.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){ }
	}

	/// <summary>
	/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo with the same
	/// connection.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

    /// <summary>
    /// Returns the property list used for validation. It is built on the first call as a copy of
    /// PropertyInfoColn and cached in AllPropertiesInfoColn, and every later call returns that same
    /// list instance.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        List<PropertyInfo> allPropertyInfos;
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        
        // The copy holds the entries PropertyInfoColn had at the first call; with the shown code
        // that is nine. Entries added to PropertyInfoColn afterwards would not appear in the
        // cached list.
        allPropertyInfos = new List<PropertyInfo>(PropertyInfoColn);

        AllPropertiesInfoColn = allPropertyInfos;

        return AllPropertiesInfoColn;
    }

	/// <summary>
	/// Returns the same ServerClassName constant that the static wrappers use, for callers holding
	/// only a base-type reference.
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



} // end Vorkalk 

} // namespace GalleVex.Valrorex

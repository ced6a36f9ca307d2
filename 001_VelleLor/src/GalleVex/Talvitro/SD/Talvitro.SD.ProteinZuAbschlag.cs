/*
 * Exposes one persistent server class to .NET as a proxy object over a Caché connection. The
 * static constructor registers the type and records its property list and per-method checksums,
 * which ValidateRuntimeMetaInfo later hands to the connection's runtime class definition. Every
 * accessor and wrapper follows one pattern: lock the connection, set its GeneratedAssembly, fetch
 * a method signature, declare the return type, add arguments in the server's parameter order,
 * invoke the server, then read the typed return value or by-reference arguments. Each then clears
 * the signature and calls PostProcessing in a finally block. Instance members act on the bound
 * server object and first assert that it is connected; static members take a connection and
 * address the class through ServerClassName.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;

#pragma warning disable 109
using DBCore;
namespace GalleVex.Talvitro.SD {
/// <summary>
/// Proxy whose data lives on the server: none of the properties below has a backing field, so every
/// read and every write of a property is its own server round trip. Reading the same property twice
/// in a row therefore asks the server twice, and a value can change between the two reads if
/// another client writes it.
/// </summary>
public class ProteinZuAbschlag : CachePersistent
{
	/// <summary>
	/// Key that ties this proxy to its server class. It is used for type registration, for every
	/// class method call, for opening objects by id, for the ExistsId, DeleteId and KillExtent
	/// helpers and for metadata validation, so a change here redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "GalleVex.Talvitro.SD.ProteinZuAbschlag";
	/// <summary>
	/// Class-level checksum passed to the runtime class definition's Validate together with the
	/// property list and the two checksum dictionaries; the value is compared as given and is not
	/// derived anywhere in this class.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	 /// <summary>
	 /// Maps each server method name that the wrappers below invoke to its checksum. The initial
	 /// capacity of 60 matches the 60 entries the static constructor adds. Dictionary.Add throws on
	 /// a duplicate key, so adding the same name twice would make the static constructor fail and
	 /// leave the type unusable.
	 /// </summary>
	 private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(60);
	 /// <summary>
	 /// Holds the checksum for the single server query this proxy exposes, keyed "Extent", which is
	 /// the query that the static Extent method below calls.
	 /// </summary>
	 private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
	 /// <summary>
	 /// Describes the nine server properties; it is filled once in the static constructor and
	 /// passed to Validate both directly and through the copy made by GetAllPropertiesInfoColn.
	 /// </summary>
	 private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
	 /// <summary>
	 /// Stays null until GetAllPropertiesInfoColn is first called, which then fills it with a copy
	 /// of PropertyInfoColn and returns that same list on later calls.
	 /// </summary>
	 private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per application domain, before the first use of the type. It pairs ServerClassName
	/// with this .NET type on the connection class and fills the three metadata collections that
	/// ValidateRuntimeMetaInfo reads later.
	/// </summary>
	static ProteinZuAbschlag()
	{
		// Registration comes first so that the server class name is already paired with this type
		// before any object of the class is returned to the client.
		InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(ProteinZuAbschlag));
		// Each property name added here matches the string passed to GetPropertyS and SetPropertyS
		// in the accessor of the same name. The numeric arguments are handed unchanged to metadata
		// validation and are not read anywhere else in this class.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung",4,0,1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BereichGrammBis",14,0,50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BereichGrammVon",14,0,50725));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GetreideArt",0,5,681));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr",1,0,30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabelle",0,2,18428));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text",0,2,54996));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zwischenschritte",14,0,50725));
		// Keys are the exact server method names used by the wrappers, including the
		// percent-prefixed system names that the Sys* methods call, for example "%ComposeOid" for
		// SysComposeOid. Several entries share a checksum value; they are stored as given and only
		// compared during validation.
		CheckSumMethodDict.Add("%ComposeOid",25785);
		CheckSumMethodDict.Add("%DeleteExtent",56782);
		CheckSumMethodDict.Add("%IsA",40977);
		CheckSumMethodDict.Add("%SaveIndices",30436);
		CheckSumMethodDict.Add("BemerkungDisplayToLogical",59650);
		CheckSumMethodDict.Add("BemerkungIsValid",4756);
		CheckSumMethodDict.Add("BemerkungLogicalToDisplay",59650);
		CheckSumMethodDict.Add("BereichGrammBisDisplayToLogical",34006);
		CheckSumMethodDict.Add("BereichGrammBisIsValid",4756);
		CheckSumMethodDict.Add("BereichGrammBisLogicalToDisplay",50385);
		CheckSumMethodDict.Add("BereichGrammVonDisplayToLogical",34006);
		CheckSumMethodDict.Add("BereichGrammVonIsValid",4756);
		CheckSumMethodDict.Add("BereichGrammVonLogicalToDisplay",50385);
		CheckSumMethodDict.Add("CopyProteinZuAbschlag",13977);
		CheckSumMethodDict.Add("DeleteById",25785);
		CheckSumMethodDict.Add("DeleteProteinZuAbschlagId",25785);
		CheckSumMethodDict.Add("DeleteTextFromId",45215);
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant",27623);
		CheckSumMethodDict.Add("GetMandEMail",6441);
		CheckSumMethodDict.Add("GetMandKurzname",6441);
		CheckSumMethodDict.Add("GetMandName",6441);
		CheckSumMethodDict.Add("GetMandOrt",6441);
		CheckSumMethodDict.Add("GetMandPlz",6441);
		CheckSumMethodDict.Add("GetMandStrasse",6441);
		CheckSumMethodDict.Add("GetMandTelefon",6441);
		CheckSumMethodDict.Add("GetMandTelefon2",6441);
		CheckSumMethodDict.Add("GetMandant",58859);
		CheckSumMethodDict.Add("GetMandantnr",40977);
		CheckSumMethodDict.Add("GetProteinZuAbschlag",57960);
		CheckSumMethodDict.Add("GetProteinZuAbschlagClass",32497);
		CheckSumMethodDict.Add("GetText",44251);
		CheckSumMethodDict.Add("GetTextClass",20439);
		CheckSumMethodDict.Add("GetreideArtGetObject",44394);
		CheckSumMethodDict.Add("GetreideArtGetObjectId",4555);
		CheckSumMethodDict.Add("GetreideArtIsValid",30030);
		CheckSumMethodDict.Add("IDKEYDelete",46328);
		CheckSumMethodDict.Add("IDKEYExists",13237);
		CheckSumMethodDict.Add("IDKEYOpen",20257);
		CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
		CheckSumMethodDict.Add("MandantIdxExists",10116);
		CheckSumMethodDict.Add("MandantIsValid",4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
		CheckSumMethodDict.Add("PositionsNrDisplayToLogical",20538);
		CheckSumMethodDict.Add("PositionsNrIsValid",4756);
		CheckSumMethodDict.Add("PositionsNrLogicalToDisplay",26184);
		CheckSumMethodDict.Add("SetProteinZuAbschlag",34268);
		CheckSumMethodDict.Add("SetText",4889);
		CheckSumMethodDict.Add("TabelleDisplayToLogical",34006);
		CheckSumMethodDict.Add("TabelleGetObject",44394);
		CheckSumMethodDict.Add("TabelleGetObjectId",4555);
		CheckSumMethodDict.Add("TabelleIsValid",4756);
		CheckSumMethodDict.Add("TabelleLogicalToDisplay",50385);
		CheckSumMethodDict.Add("TextDisplayToLogical",59650);
		CheckSumMethodDict.Add("TextGetObject",44394);
		CheckSumMethodDict.Add("TextGetObjectId",4555);
		CheckSumMethodDict.Add("TextIsValid",4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
		CheckSumMethodDict.Add("ZwischenschritteDisplayToLogical",34006);
		CheckSumMethodDict.Add("ZwischenschritteIsValid",4756);
		CheckSumMethodDict.Add("ZwischenschritteLogicalToDisplay",50385);
		// The only query entry, matching the stored procedure that the Extent method below builds
		// a command for.
		CheckSumQueryDict.Add("Extent",25436);
		
	}

	/// <summary>
	/// Calls no Init, so no connection and no server object are attached by this constructor. The
	/// properties and instance methods all lock Connection and act on the bound server object, so
	/// they have nothing to work with until an object is bound by some other route.
	/// </summary>
	public ProteinZuAbschlag()
	{
	}

	/// <summary>
	/// Hands the connection, the server class name and the caller's extra arguments to Init. The
	/// arguments are passed through unchanged and in the given order.
	/// </summary>
	public ProteinZuAbschlag(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		Init(conn,ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above, but passes no extra arguments to Init.
	/// </summary>
	public ProteinZuAbschlag(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		Init(conn,ServerClassName);
	}

	/// <summary>
	/// Each access to this property is a separate server call: the getter reads the value through
	/// GetPropertyS and the setter sends it through SetPropertyS, both under the connection lock.
	/// </summary>
	public virtual string Bemerkung 
	{
		get
		{
		// The lock covers the whole exchange, so the signature filled below and the reply read
		// from it cannot interleave with another thread's call on the same connection.
		lock(Connection)
		{
		    // Checked inside the lock and before any signature is fetched, so a disconnected proxy
		    // fails here without leaving arguments behind in the connection's signature.
		    AssertIsConnected();
		    // Set again on every call, not once per connection, because the connection may be
		    // shared with proxies of other classes that set this property themselves.
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    // The signature is the carrier for both directions: arguments are added to it, and
		    // after the server call its ReturnValue and Arguments hold the results.
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // The return type is declared before the call so that the reply is decoded as a
		        // string. The cast on the next line relies on this choice, and declaring one type
		        // while casting to another would throw InvalidCastException.
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        GetPropertyS("Bemerkung", sig);
		        // The return expression is evaluated before the finally block runs, so the value
		        // is taken out of the signature before Clear resets it.
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        // Both calls sit in finally, so they run even when the server call throws, and the
		        // next caller on this connection always starts with an empty signature.
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		}
		}
		set
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // The new value is the only argument; which Add overload is used is decided by its
		        // static type, here string.
		        sig.Add(value);
		        SetPropertyS("Bemerkung", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // Bemerkung

	/// <summary>
	/// Server decimal property surfaced as decimal?; the static conversion helpers for the same
	/// name below use double? instead, so the two paths do not share one numeric type.
	/// </summary>
	public virtual decimal? BereichGrammBis 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // Declared as tDecimal, so the reply is read back through CacheDecimalReturnValue
		        // rather than the string type that Bemerkung uses.
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		        GetPropertyS("BereichGrammBis", sig);
		        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // The nullable decimal is added as it stands; a null value reaches the server as
		        // an argument without any value, since this code does no null check.
		        sig.Add(value);
		        SetPropertyS("BereichGrammBis", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // BereichGrammBis

	/// <summary>
	/// Same shape as BereichGrammBis but bound to its own server property name; the two values are
	/// read and written independently, and nothing here checks one against the other.
	/// </summary>
	public virtual decimal? BereichGrammVon 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // The same decimal return type as BereichGrammBis, read back through
		        // CacheDecimalReturnValue.
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		        GetPropertyS("BereichGrammVon", sig);
		        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.Add(value);
		        SetPropertyS("BereichGrammVon", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // BereichGrammVon

	/// <summary>
	/// Object-valued property: it returns a relationship object rather than a scalar, so the getter
	/// and the setter use the object forms of SetReturnType and Add.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject GetreideArt 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // For object values the return type is given as a .NET type rather than a
		        // ClientTypeId, which lets the reply be built as a CacheRelationshipObject.
		        sig.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
		        GetPropertyS("GetreideArt", sig);
		        // Two casts: first the return value to the object return-value wrapper, then its
		        // Value to the relationship type declared two lines above.
		        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // Object arguments go through the Add overload that also takes the connection,
		        // unlike the scalar setters, which pass only the value.
		        sig.Add(value,Connection,null);
		        SetPropertyS("GetreideArt", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // GetreideArt

	/// <summary>
	/// String property read and written exactly like Bemerkung; only the server property name
	/// differs.
	/// </summary>
	public virtual string Mandant 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        GetPropertyS("Mandant", sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.Add(value);
		        SetPropertyS("Mandant", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // Mandant

	/// <summary>
	/// The server integer travels as tInt and is exposed as long?, so the whole 64-bit range of the
	/// client type is available on this side.
	/// </summary>
	public virtual long? PositionsNr 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tInt);
		        GetPropertyS("PositionsNr", sig);
		        // CacheIntReturnValue.Value is returned directly as the property's long? result.
		        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // A null PositionsNr is sent as it is; no default value is substituted on the
		        // client side.
		        sig.Add(value);
		        SetPropertyS("PositionsNr", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // PositionsNr

	/// <summary>
	/// Array property whose elements are decimals: the getter returns a CacheArrayOfDecimals
	/// object, and changes to its elements go through that object, not through this setter.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheArrayOfDecimals Tabelle 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // Declares an array-of-datatype return whose element type is tDecimal, so the
		        // reply is built as a CacheArrayOfDecimals.
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		        GetPropertyS("Tabelle", sig);
		        return (InterSystems.Data.CacheTypes.CacheArrayOfDecimals)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // Passes the array object through the object overload of Add, together with the
		        // connection.
		        sig.Add(value,Connection,null);
		        SetPropertyS("Tabelle", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // Tabelle

	/// <summary>
	/// Array property with string elements; the same pattern as Tabelle, with tString as the
	/// element type.
	/// </summary>
	public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        // The element type tString makes the reply a CacheArrayOfStrings, which the cast
		        // two lines below expects.
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        GetPropertyS("Text", sig);
		        return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.Add(value,Connection,null);
		        SetPropertyS("Text", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // Text

	/// <summary>
	/// Decimal property with the same read and write path as BereichGrammBis and BereichGrammVon.
	/// </summary>
	public virtual decimal? Zwischenschritte 
	{
		get
		{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		        GetPropertyS("Zwischenschritte", sig);
		        // The decimal reply is read before the finally block clears the signature.
		        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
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
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.Add(value);
		        SetPropertyS("Zwischenschritte", sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
		}
	} // Zwischenschritte

	/// <summary>
	/// Static class method with a void return: the id is sent as the only argument and nothing
	/// comes back to the caller.
	/// </summary>
	public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		        sig.Add(id);
		        // Class methods are addressed through ServerClassName, not through an instance, so
		        // no AssertIsConnected check comes first; the caller-supplied conn must already be
		        // usable.
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid",sig);
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Mixes one input with two by-reference outputs. Argument positions are concurrency at index
	/// 0, deletecount at index 1 and instancecount at index 2, and the outputs are copied back into
	/// the caller's variables only after the server call returns.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(concurrency);
		        // The true flag marks the argument as by-reference, so the server can write a
		        // value back into this slot of the signature.
		        sig.Add(deletecount,true);
		        sig.Add(instancecount,true);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",sig);
		       // Reads back the slots in the same positions they were added in; inserting another
		       // Add before these lines would shift the indices and copy the wrong values.
		       deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
		       instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Adds pInitializeExtent after the two by-reference arguments, so they still sit at indices 1
	/// and 2 and the same read-back lines remain valid.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(concurrency);
		        sig.Add(deletecount,true);
		        sig.Add(instancecount,true);
		        sig.Add(pInitializeExtent);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",sig);
		       deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
		       instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The result is declared tInt and returned as long?; what it means is decided by the server
	/// method.
	/// </summary>
	public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
		        sig.Add(isclass);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",sig);
		        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads call the same server method and differ only in how many
	/// trailing arguments they add: none here, then pStartId, then pEndId, then lockExtent.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Sends pStartId as the only argument.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(pStartId);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// pStartId and pEndId are added in that order, which must match the server method's parameter
	/// order because arguments are matched by position.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(pStartId);
		        sig.Add(pEndId);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Adds lockExtent as a third argument after the two ids; the status comes back through the
	/// return value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(pStartId);
		        sig.Add(pEndId);
		        sig.Add(lockExtent);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Static wrapper with no instance involved: it converts through the server for a single string
	/// argument, and only the caller's conn is locked.
	/// </summary>
	public static string BemerkungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Returns the server's status object for the value instead of throwing, so the caller decides
	/// what to do with an invalid result.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The reverse direction of BemerkungDisplayToLogical, again a single string argument and a
	/// string reply.
	/// </summary>
	public static string BemerkungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The server reply is read as tDouble into double?, although the property with this name is
	/// exposed as decimal?, so a value that passes through this helper changes numeric type.
	/// </summary>
	public static double? BereichGrammBisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The argument is sent as a string even though the property is numeric; the conversion is left
	/// to the server.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BereichGrammBisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Accepts double? to match what BereichGrammBisDisplayToLogical returns, so the two helpers
	/// can be chained directly.
	/// </summary>
	public static string BereichGrammBisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammBisLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Counterpart of BereichGrammBisDisplayToLogical for the other bound: the same string argument
	/// and the same double? reply.
	/// </summary>
	public static double? BereichGrammVonDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Validation status for one string value, returned to the caller and not thrown.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus BereichGrammVonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Takes double? and returns the server's display string for it.
	/// </summary>
	public static string BereichGrammVonLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BereichGrammVonLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Five positional arguments, sent in the order oid, dstNr, dstBez, mandOid, sprache, and a
	/// string reply. Swapping any two string arguments would still compile but would send the
	/// values to the wrong server parameters.
	/// </summary>
	public static string CopyProteinZuAbschlag(InterSystems.Data.CacheClient.CacheConnection conn, string oid, long? dstNr, string dstBez, string mandOid, string sprache)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(oid);
		        sig.Add(dstNr);
		        sig.Add(dstBez);
		        sig.Add(mandOid);
		        sig.Add(sprache);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "CopyProteinZuAbschlag",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The single argument is named GewichtOid here; it is passed unchanged to the server method
	/// DeleteById, and the void return means no status reaches the caller.
	/// </summary>
	public static void DeleteById(InterSystems.Data.CacheClient.CacheConnection conn, string GewichtOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		        sig.Add(GewichtOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById",sig);
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Void class method with one id argument; like DeleteById it returns nothing, so the caller
	/// gets no status back.
	/// </summary>
	public static void DeleteProteinZuAbschlagId(InterSystems.Data.CacheClient.CacheConnection conn, string _Id)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		        sig.Add(_Id);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteProteinZuAbschlagId",sig);
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Sends HilfstextOid and then Lang, in that order; the void return gives the caller no status.
	/// </summary>
	public static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid, string Lang)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		        sig.Add(HilfstextOid);
		        sig.Add(Lang);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId",sig);
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// MandantOid goes first and PosNr second; the id comes back as a string reply.
	/// </summary>
	public static string GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? PosNr)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        sig.Add(PosNr);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// One of eight string lookups that all take only MandantOid and differ only in the server
	/// method they name. Each is a separate round trip, so reading several of them costs one server
	/// call apiece.
	/// </summary>
	public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandKurzname.
	/// </summary>
	public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandName.
	/// </summary>
	public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandOrt.
	/// </summary>
	public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandPlz.
	/// </summary>
	public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandStrasse.
	/// </summary>
	public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandTelefon.
	/// </summary>
	public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail, calling GetMandTelefon2.
	/// </summary>
	public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Returns a proxy object of the DBCore.Mandant type rather than a scalar, so the return type
	/// is declared with typeof and the reply is cast through CacheObjReturnValue.
	/// </summary>
	public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, typeof(DBCore.Mandant));
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant",sig);
		        return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Integer reply declared tInt and returned as long?.
	/// </summary>
	public static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
		        sig.Add(MandantOid);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr",sig);
		        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Instance method: RunMethodS runs it on the server object this proxy is bound to, with
	/// Gewicht as the only argument, which is why AssertIsConnected comes first.
	/// </summary>
	public virtual decimal? GetProteinZuAbschlag(decimal? Gewicht)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		        sig.Add(Gewicht);
		        RunMethodS("GetProteinZuAbschlag",sig);
		        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	} // GetProteinZuAbschlag

	/// <summary>
	/// Class-method form of GetProteinZuAbschlag: the object is named by ID, sent as the first
	/// argument ahead of Gewicht, so no opened instance is needed.
	/// </summary>
	public static decimal? GetProteinZuAbschlagClass(InterSystems.Data.CacheClient.CacheConnection conn, string ID, decimal? Gewicht)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
		        sig.Add(ID);
		        sig.Add(Gewicht);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetProteinZuAbschlagClass",sig);
		        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Instance read of a text keyed by MandOid and then Lang; SetText below writes to the same
	/// pair of keys.
	/// </summary>
	public virtual string GetText(string MandOid, string Lang)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(MandOid);
		        sig.Add(Lang);
		        RunMethodS("GetText",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	} // GetText

	/// <summary>
	/// Class-method form of GetText, with myID added as the first argument ahead of MandOid and
	/// Lang.
	/// </summary>
	public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(myID);
		        sig.Add(MandOid);
		        sig.Add(Lang);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Returns the GetreideArt reference as binary data declared tBinary, read through
	/// CacheBinaryReturnValue; no argument is sent.
	/// </summary>
	public virtual byte[] GetreideArtGetObject()
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		        RunMethodS("GetreideArtGetObject",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Same server method as the overload above, with force added as its only argument.
	/// </summary>
	public virtual byte[] GetreideArtGetObject(long? force)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		        sig.Add(force);
		        RunMethodS("GetreideArtGetObject",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// String form of the reference for GetreideArt, with no argument sent.
	/// </summary>
	public virtual string GetreideArtGetObjectId()
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        RunMethodS("GetreideArtGetObjectId",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Adds force as the only argument to the same server method as the overload above.
	/// </summary>
	public virtual string GetreideArtGetObjectId(long? force)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(force);
		        RunMethodS("GetreideArtGetObjectId",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// The parameter named value is sent as the only argument; the status is returned and not
	/// thrown.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus GetreideArtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(value);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideArtIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Takes only the key K1; the overload below also sends concurrency.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(K1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// K1 at index 0 and concurrency at index 1.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(K1);
		        sig.Add(concurrency);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Boolean reply declared tBool and returned as bool?.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		        sig.Add(K1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// id is by-reference at index 1, after K1 at index 0, and is overwritten with the server's
	/// value after the call.
	/// </summary>
	public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		        sig.Add(K1);
		        sig.Add(id,true);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",sig);
		       // Index 1 is the slot that was added with the by-reference flag.
		       id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
		        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Returns a proxy of this class, built from the object reply; the return type is set with
	/// typeof(ProteinZuAbschlag).
	/// </summary>
	public static ProteinZuAbschlag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, typeof(ProteinZuAbschlag));
		        sig.Add(K1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",sig);
		        return (ProteinZuAbschlag)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The same as the overload above, with concurrency added at index 1.
	/// </summary>
	public static ProteinZuAbschlag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, typeof(ProteinZuAbschlag));
		        sig.Add(K1);
		        sig.Add(concurrency);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",sig);
		        return (ProteinZuAbschlag)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// sc is added by-reference at index 2, after K1 and concurrency, using the object overload of
	/// Add with the connection. The status is copied back after the call, before the opened object
	/// is returned.
	/// </summary>
	public static ProteinZuAbschlag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, typeof(ProteinZuAbschlag));
		        sig.Add(K1);
		        sig.Add(concurrency);
		        sig.Add(sc,conn,true);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",sig);
		       // Reads the status from index 2, the third argument added.
		       sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
		        return (ProteinZuAbschlag)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// String conversion of a Mandant value through the server.
	/// </summary>
	public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Boolean existence check for one key, returned as bool?.
	/// </summary>
	public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		        sig.Add(K1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Same as the overload above, with id returned by reference at index 1.
	/// </summary>
	public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
		        sig.Add(K1);
		        sig.Add(id,true);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",sig);
		       id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
		        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Status for one string value, returned and not thrown.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// String conversion in the display direction.
	/// </summary>
	public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Integer reply declared tInt, matching the long? type of the PositionsNr property.
	/// </summary>
	public static long? PositionsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// The argument is a string, so the server does the parsing.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Takes long?, the same type the PositionsNr property uses.
	/// </summary>
	public static string PositionsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Instance write: Gewicht at index 0 and value at index 1, run on the bound server object. The
	/// void return means any server-side outcome is not reported to the caller.
	/// </summary>
	public virtual void SetProteinZuAbschlag(decimal? Gewicht, decimal? value)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		        sig.Add(Gewicht);
		        sig.Add(value);
		        RunMethodS("SetProteinZuAbschlag",sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	} // SetProteinZuAbschlag

	/// <summary>
	/// Writes to the MandOid and Lang pair that GetText reads, with Value as the third argument.
	/// </summary>
	public virtual void SetText(string MandOid, string Lang, string Value)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
		        sig.Add(MandOid);
		        sig.Add(Lang);
		        sig.Add(Value);
		        RunMethodS("SetText",sig);
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	} // SetText

	/// <summary>
	/// Reply read as double? even though Tabelle is an array of decimals.
	/// </summary>
	public static double? TabelleDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Binary reference for the Tabelle array, with no argument sent.
	/// </summary>
	public virtual byte[] TabelleGetObject()
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		        RunMethodS("TabelleGetObject",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Same server method as the overload above, with force added.
	/// </summary>
	public virtual byte[] TabelleGetObject(long? force)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		        sig.Add(force);
		        RunMethodS("TabelleGetObject",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// String form of the Tabelle reference.
	/// </summary>
	public virtual string TabelleGetObjectId()
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        RunMethodS("TabelleGetObjectId",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual string TabelleGetObjectId(long? force)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(force);
		        RunMethodS("TabelleGetObjectId",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Status for one string value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus TabelleIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Takes double?, the same type that TabelleDisplayToLogical returns.
	/// </summary>
	public static string TabelleLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// String in and string out through the server.
	/// </summary>
	public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Binary reference for the Text array.
	/// </summary>
	public virtual byte[] TextGetObject()
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		        RunMethodS("TextGetObject",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Same server method as the overload above, with force added.
	/// </summary>
	public virtual byte[] TextGetObject(long? force)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
		        sig.Add(force);
		        RunMethodS("TextGetObject",sig);
		        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// String form of the Text reference.
	/// </summary>
	public virtual string TextGetObjectId()
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        RunMethodS("TextGetObjectId",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Adds force as the only argument.
	/// </summary>
	public virtual string TextGetObjectId(long? force)
	{
		lock(Connection)
		{
		    AssertIsConnected();
		    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = Connection.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(Connection,InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(force);
		        RunMethodS("TextGetObjectId",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        Connection.PostProcessing();
		    }
		} // lock
	}

	/// <summary>
	/// Status for one string value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// String conversion in the display direction.
	/// </summary>
	public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Reply read as double? although the Zwischenschritte property is decimal?.
	/// </summary>
	public static double? ZwischenschritteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteDisplayToLogical",sig);
		        return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Status for one string value.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus ZwischenschritteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteIsValid",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Takes double? and returns the display string.
	/// </summary>
	public static string ZwischenschritteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
	{
		lock(conn)
		{
		    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    CacheMethodSignature sig = conn.GetMtdSignature();
		    try
		    {
		        sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
		        sig.Add(_argument1);
		        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZwischenschritteLogicalToDisplay",sig);
		        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
		    }
		    finally
		    {
		        sig.Clear();
		        conn.PostProcessing();
		    }
		}
	}

	/// <summary>
	/// Builds a command for the class's extent query without taking the lock, setting
	/// GeneratedAssembly or calling PostProcessing. The command is not executed here: the caller
	/// owns it, runs it and disposes of it.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		// The connection is cast to CacheADOConnection because the CacheCommand constructor takes
		// that type; a connection that is not of that type would make the cast throw
		// InvalidCastException.
		var cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Talvitro_SD.ProteinZuAbschlag_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
		return cmd;
	}

	/// <summary>
	/// Open overloads take the id as byte[], while the OpenId overloads below take it as a string.
	/// All of them end in OpenProxyObj with this type, so the object they return is a
	/// ProteinZuAbschlag proxy.
	/// </summary>
	public static ProteinZuAbschlag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            // The result of OpenProxyObj is cast to this class; status is an out parameter, so
	            // it is assigned on every normal return.
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ProteinZuAbschlag),out status);
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}
	
	/// <summary>
	/// Leaves out concurrency but still returns the status.
	/// </summary>
	public static ProteinZuAbschlag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,typeof(ProteinZuAbschlag),out status);
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}

	/// <summary>
	/// Neither concurrency nor status: only the opened object comes back.
	/// </summary>
	public static ProteinZuAbschlag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,typeof(ProteinZuAbschlag));
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}

	/// <summary>
	/// Adds timeout after concurrency; the argument order of OpenProxyObj must be kept when this
	/// overload is changed.
	/// </summary>
	public static ProteinZuAbschlag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ProteinZuAbschlag),out status);
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}

	/// <summary>
	/// String-id counterpart of the byte[] Open overload that takes concurrency and status.
	/// </summary>
	public static ProteinZuAbschlag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(ProteinZuAbschlag),out status);
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}
	
	/// <summary>
	/// String id and status, without concurrency.
	/// </summary>
	public static ProteinZuAbschlag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,typeof(ProteinZuAbschlag),out status);
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}

	/// <summary>
	/// The shortest form: a string id in and the proxy out.
	/// </summary>
	public static ProteinZuAbschlag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,typeof(ProteinZuAbschlag));
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}

	/// <summary>
	/// String id with concurrency, timeout and status, in the same order as the byte[] overload.
	/// </summary>
	public static ProteinZuAbschlag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
	{
	    lock(conn)
	    {
	        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	        try
	        {
	            return (ProteinZuAbschlag)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(ProteinZuAbschlag),out status);
	        }
	        finally
	        {
	            conn.PostProcessing();
	        }
	    }
	}

	/// <summary>
	/// Delegates to the inherited helper with ServerClassName; unlike the wrappers above, this
	/// method takes no lock itself.
	/// </summary>
	public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn,ServerClassName,id);
	}
	/// <summary>
	/// Delegates the delete by id to the inherited helper and returns its status.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn,ServerClassName,id);
	}
	/// <summary>
	/// Delegates to the inherited helper for the whole extent, addressed only by ServerClassName.
	/// </summary>
	public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		return KillExtentInternal(conn,ServerClassName);
	}

    /// <summary>
    /// Appends the server class name to the caller's list; List allows duplicates, so calling this
    /// twice on one list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }


    /// <summary>
    /// Instance entry point to the static method above, for callers that hold the object through a
    /// base-class reference.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and passes it the checksum, the
    /// property list, both checksum dictionaries and the full property list. The method then
    /// returns, whatever Validate answers.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
	{
	    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
	    if(rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
		{
	        return;
		}
	}

	/// <summary>
	/// Instance entry point to the static validation, for callers that hold a base-class reference.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
	{
	    ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Lazily builds the full property list on the first call. On later calls the non-null check
	/// returns the same list object without copying it again.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

		// The copy is taken at the moment of the first call, so the same nine entries appear in
		// both lists as they were then.
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns ServerClassName, the same key used for registration and for class method calls.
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
}
}
#pragma warning restore 1591

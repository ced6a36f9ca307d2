/*
 * Exposes one persistent server class as a .NET proxy whose properties and methods run on the
 * server over a CacheConnection. Instance members act on the server object bound to this proxy
 * through GetPropertyS, SetPropertyS and RunMethodS, and check the connection first. Static
 * members take a connection argument and call class methods by name through
 * CacheObject.RunClassMethodS. Accessors and method wrappers follow one sequence: lock the
 * connection object, set its GeneratedAssembly, take a signature from it, declare the return type,
 * add arguments, make the call and read the result, then clear the signature and run
 * PostProcessing in a finally block. Open and OpenId take the same lock but hand the id straight
 * to OpenProxyObj. The static constructor fills property and method tables that
 * ValidateRuntimeMetaInfo passes to the class definition taken from the connection.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
/// <summary>
/// Client proxy for the server class VelleLor.Kontraktpos. Every member forwards to the server
/// over the connection. Nothing is cached on the client except the static metadata built below.
/// </summary>
public class Kontraktpos:CachePersistent
{

/// <summary>
/// Server-side class name used as the key for every class-method call, for OpenProxyObj,
/// AddClientTypeDescr and GetGenRuntimeClassDef, and for the base helpers ExistsIdInternal,
/// DeleteIdInternal and KillExtentInternal. The Extent query spec further down spells the same name
/// as literal text instead of using this constant, so a rename has to change both places.
/// </summary>
public const string ServerClassName = "VelleLor.Kontraktpos";
/// <summary>
/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo. Declared with new, so it
/// hides a constant of the same name in the base class; code that names the base type gets the base
/// constant, not this one.
/// </summary>
public new const long ClassCheckSum = 20841;

/// <summary>
/// Maps each server method name, including the %-prefixed ones that the Sys wrappers call, to a
/// number. It is filled once in the static constructor and afterwards only read, by
/// ValidateRuntimeMetaInfo. Keys must be unique: Dictionary.Add throws on a duplicate, which would
/// fail the static constructor and leave the type unusable for the rest of the process.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Holds a single entry, for the Extent query, under the same name that the Extent wrapper further
/// down exposes.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// One PropertyInfo per server property, in the same alphabetical order as the property accessors
/// below; it is the list that GetAllPropertiesInfoColn copies.
/// </summary>
private static List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's copy for all
/// later calls.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn;

/// <summary>
/// Runs once, before any instance is created or any static member is used, so all three tables are
/// complete by the time ValidateRuntimeMetaInfo reads them. The capacities match the number of Add
/// calls exactly: 19 properties, 77 methods and 1 query, so no collection grows while being filled.
/// Adding a server member means adding its entry here and, to keep that match, raising the capacity
/// by one.
/// </summary>
static Kontraktpos()
{
CheckSumMethodDict = new Dictionary<string, int>(77);
CheckSumQueryDict = new Dictionary<string, int>(1);
PropertyInfoColn = new List<PropertyInfo>(19);
// Registers this proxy type under the server class name before the tables are filled. Because the
// whole static constructor finishes before any other code can use the type, callers never see the
// registration without the tables.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kontraktpos));
// Each entry gives the property name, an int type id and two further numbers that go to Validate
// unchanged. Scalar properties pass their ClientTypeId cast to int, the same id their accessor
// hands to SetReturnType, e.g. tInt for AnzahlGebinde; object- and relationship-typed properties
// such as Artikel pass 0 in that place.
PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde",(int)ClientTypeId.tInt,0,30524));
PropertyInfoColn.Add(new PropertyInfo("Artikel",0,0,46620));
PropertyInfoColn.Add(new PropertyInfo("BisDatum",(int)ClientTypeId.tDate,0,49942));
PropertyInfoColn.Add(new PropertyInfo("ChargenGeliefert",0,5,41766));
PropertyInfoColn.Add(new PropertyInfo("ChargenProduziert",0,5,13132));
PropertyInfoColn.Add(new PropertyInfo("Erledigt",(int)ClientTypeId.tBool,0,56241));
PropertyInfoColn.Add(new PropertyInfo("Gebinde",0,0,16830));
PropertyInfoColn.Add(new PropertyInfo("HauptPosition",0,0,30315));
PropertyInfoColn.Add(new PropertyInfo("JeGebinde",(int)ClientTypeId.tDecimal,0,50725));
PropertyInfoColn.Add(new PropertyInfo("Kontrakt",0,0,28118));
PropertyInfoColn.Add(new PropertyInfo("KontraktChargen",0,5,48521));
PropertyInfoColn.Add(new PropertyInfo("Kontraktmenge",(int)ClientTypeId.tDecimal,0,50725));
PropertyInfoColn.Add(new PropertyInfo("Kontraktsaldo",(int)ClientTypeId.tDecimal,0,14884));
PropertyInfoColn.Add(new PropertyInfo("Korrektursaldo",(int)ClientTypeId.tDecimal,0,50725));
PropertyInfoColn.Add(new PropertyInfo("MengeGeliefert",(int)ClientTypeId.tDecimal,0,14884));
PropertyInfoColn.Add(new PropertyInfo("MengeProduziert",(int)ClientTypeId.tDecimal,0,14884));
PropertyInfoColn.Add(new PropertyInfo("Preis",(int)ClientTypeId.tDecimal,0,50725));
PropertyInfoColn.Add(new PropertyInfo("SubPositionen",0,5,44129));
PropertyInfoColn.Add(new PropertyInfo("VonDatum",(int)ClientTypeId.tDate,0,49942));
// The %-prefixed keys are the server method names called by SysComposeOid, SysDeleteExtent, SysIsA
// and SysSaveIndices; % can't appear in a C# identifier, so those wrappers carry the Sys prefix
// and send the %-name as a string.
CheckSumMethodDict.Add("%ComposeOid",25785);
CheckSumMethodDict.Add("%DeleteExtent",56782);
CheckSumMethodDict.Add("%IsA",40977);
CheckSumMethodDict.Add("%SaveIndices",30436);
// From here the keys come in per-property groups: scalar properties have DisplayToLogical, IsValid
// and LogicalToDisplay; reference properties have GetObject, GetObjectId and IsValid, plus
// SetObject and SetObjectId for Artikel, Gebinde, HauptPosition and Kontrakt only. Each key has a
// matching static or instance wrapper further down.
CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical",20538);
CheckSumMethodDict.Add("AnzahlGebindeIsValid",4756);
CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay",26184);
CheckSumMethodDict.Add("ArtikelGetObject",44394);
CheckSumMethodDict.Add("ArtikelGetObjectId",4555);
CheckSumMethodDict.Add("ArtikelIsValid",30030);
CheckSumMethodDict.Add("ArtikelSetObject",15000);
CheckSumMethodDict.Add("ArtikelSetObjectId",27957);
CheckSumMethodDict.Add("BisDatumDisplayToLogical",15751);
CheckSumMethodDict.Add("BisDatumIsValid",4756);
CheckSumMethodDict.Add("BisDatumLogicalToDisplay",21196);
// CalcMengeGeliefert and CalcMengeProduziert, like the GetFirstOid, HauptposIndexExists and IDKEY
// keys further down, belong to no property group and are wrapped as static class methods.
CheckSumMethodDict.Add("CalcMengeGeliefert",26048);
CheckSumMethodDict.Add("CalcMengeProduziert",26048);
CheckSumMethodDict.Add("ChargenGeliefertGetObject",44394);
CheckSumMethodDict.Add("ChargenGeliefertGetObjectId",4555);
CheckSumMethodDict.Add("ChargenGeliefertIsValid",30030);
CheckSumMethodDict.Add("ChargenProduziertGetObject",44394);
CheckSumMethodDict.Add("ChargenProduziertGetObjectId",4555);
CheckSumMethodDict.Add("ChargenProduziertIsValid",30030);
CheckSumMethodDict.Add("ErledigtDisplayToLogical",28298);
CheckSumMethodDict.Add("ErledigtIsValid",11187);
CheckSumMethodDict.Add("ErledigtLogicalToDisplay",20405);
CheckSumMethodDict.Add("GebindeGetObject",44394);
CheckSumMethodDict.Add("GebindeGetObjectId",4555);
CheckSumMethodDict.Add("GebindeIsValid",30030);
CheckSumMethodDict.Add("GebindeSetObject",15000);
CheckSumMethodDict.Add("GebindeSetObjectId",27957);
CheckSumMethodDict.Add("GetFirstOidByChargeKunde",13926);
CheckSumMethodDict.Add("GetFirstOidByKundeArtikel",51521);
CheckSumMethodDict.Add("HauptPositionGetObject",44394);
CheckSumMethodDict.Add("HauptPositionGetObjectId",4555);
CheckSumMethodDict.Add("HauptPositionIsValid",30030);
CheckSumMethodDict.Add("HauptPositionSetObject",15000);
CheckSumMethodDict.Add("HauptPositionSetObjectId",27957);
CheckSumMethodDict.Add("HauptposIndexExists",44324);
CheckSumMethodDict.Add("IDKEYDelete",23949);
CheckSumMethodDict.Add("IDKEYExists",33997);
CheckSumMethodDict.Add("IDKEYOpen",2434);
CheckSumMethodDict.Add("JeGebindeDisplayToLogical",34006);
CheckSumMethodDict.Add("JeGebindeIsValid",4756);
CheckSumMethodDict.Add("JeGebindeLogicalToDisplay",50385);
CheckSumMethodDict.Add("KontraktChargenGetObject",44394);
CheckSumMethodDict.Add("KontraktChargenGetObjectId",4555);
CheckSumMethodDict.Add("KontraktChargenIsValid",30030);
CheckSumMethodDict.Add("KontraktGetObject",44394);
CheckSumMethodDict.Add("KontraktGetObjectId",4555);
CheckSumMethodDict.Add("KontraktIsValid",30030);
CheckSumMethodDict.Add("KontraktSetObject",15000);
CheckSumMethodDict.Add("KontraktSetObjectId",27957);
CheckSumMethodDict.Add("KontraktmengeDisplayToLogical",34006);
CheckSumMethodDict.Add("KontraktmengeIsValid",4756);
CheckSumMethodDict.Add("KontraktmengeLogicalToDisplay",50385);
CheckSumMethodDict.Add("KontraktsaldoDisplayToLogical",34006);
CheckSumMethodDict.Add("KontraktsaldoIsValid",4756);
CheckSumMethodDict.Add("KontraktsaldoLogicalToDisplay",50385);
CheckSumMethodDict.Add("KorrektursaldoDisplayToLogical",34006);
CheckSumMethodDict.Add("KorrektursaldoIsValid",4756);
CheckSumMethodDict.Add("KorrektursaldoLogicalToDisplay",50385);
CheckSumMethodDict.Add("MengeGeliefertDisplayToLogical",34006);
CheckSumMethodDict.Add("MengeGeliefertIsValid",4756);
CheckSumMethodDict.Add("MengeGeliefertLogicalToDisplay",50385);
CheckSumMethodDict.Add("MengeProduziertDisplayToLogical",34006);
CheckSumMethodDict.Add("MengeProduziertIsValid",4756);
CheckSumMethodDict.Add("MengeProduziertLogicalToDisplay",50385);
CheckSumMethodDict.Add("PreisDisplayToLogical",34006);
CheckSumMethodDict.Add("PreisIsValid",4756);
CheckSumMethodDict.Add("PreisLogicalToDisplay",50385);
CheckSumMethodDict.Add("SubPositionenGetObject",44394);
CheckSumMethodDict.Add("SubPositionenGetObjectId",4555);
CheckSumMethodDict.Add("SubPositionenIsValid",30030);
CheckSumMethodDict.Add("VonDatumDisplayToLogical",15751);
CheckSumMethodDict.Add("VonDatumIsValid",4756);
CheckSumMethodDict.Add("VonDatumLogicalToDisplay",21196);
// The single query entry; the Extent wrapper builds a command for this query rather than calling
// it through a signature.
CheckSumQueryDict.Add("Extent",38862);
}

/// <summary>
/// Calls no Init, so this constructor binds the proxy to no connection or server object. The
/// property accessors and instance method wrappers all begin with AssertIsConnected.
/// </summary>
public Kontraktpos()
{}

/// <summary>
/// Hands the connection, the server class name and the caller's arguments, unchanged and in order,
/// to the base Init. A plain Kontraktpos(conn) call doesn't land here: C# overload resolution
/// prefers the exact one-parameter constructor below over this one's expanded params form.
/// </summary>
public Kontraktpos(CacheConnection conn, params object[] args)
{
Init(conn, ServerClassName, args);
}

/// <summary>
/// Binds through the base Init with only the connection and the server class name, sending no
/// argument array.
/// </summary>
public Kontraktpos(CacheConnection conn)
{
Init(conn, ServerClassName);
}

// Properties

public virtual Nullable<long> AnzahlGebinde
{
	// Read path shared by all property getters: lock, check the connection, take a signature from
	// it, declare the expected return type, let GetPropertyS fetch the named server property into
	// the signature, then cast the signature's ReturnValue to the wrapper class for that type.
	// Here tInt pairs with CacheIntReturnValue and yields Nullable<long>; the id given to
	// SetReturnType and the class the ReturnValue is cast to must be changed together.
	get
	{
		// Locks the connection object itself. The static wrappers lock the conn they are given, so
		// when that is the same object, instance and static calls on one connection run one after
		// another. C# locks are re-entrant, so a thread already holding this lock can call another
		// wrapper without blocking itself.
		lock(Connection)
		{
			AssertIsConnected();
			// Set on each call before the signature is taken, so the connection has this assembly
			// for the call in progress whichever assembly used the connection last.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tInt );
				GetPropertyS("AnzahlGebinde", _signature);
				// Returned inside try: the value is read from the signature first, and only then
				// does the finally block run and clear it.
				return ((CacheIntReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				// Runs whether GetPropertyS succeeds or throws, so the signature is emptied and
				// PostProcessing called on every exit path; Clear comes first, then
				// PostProcessing.
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	// Write path shared by the setters: the new value is the only signature argument and
	// SetPropertyS sends it under the property name. The false flag marks it as passed by value;
	// the wrappers that copy results back into ref parameters are exactly the ones that pass true.
	// A null Nullable<long> is added as is, with no client-side check.
	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add(value, false);
				SetPropertyS("AnzahlGebinde", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

public virtual VelleLor.Artikel Artikel
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				// Object-typed getters declare the return type with typeof of the proxy class
				// instead of a ClientTypeId, and read the result through CacheObjReturnValue
				// before casting it to VelleLor.Artikel.
				_signature.SetReturnType( Connection, typeof(VelleLor.Artikel));
				GetPropertyS("Artikel", _signature);
				return (VelleLor.Artikel)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				// The value is cast to ICacheObject and added together with the connection. The
				// cast is a reference conversion, so assigning null reaches Add as a null
				// ICacheObject instead of failing at this line.
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("Artikel", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Dates travel as CacheDate on both read and write, paired with tDate each time.
/// </summary>
public virtual CacheDate BisDatum
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDate );
				GetPropertyS("BisDatum", _signature);
				return ((CacheDateReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				// Unlike the numeric and boolean setters, the date setter passes tDate alongside
				// the value; the VonDatum setter does the same.
				_signature.Add(value, (int)ClientTypeId.tDate, false);
				SetPropertyS("BisDatum", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Relationship-typed property, read and written as a CacheRelationshipObject through the same
/// object path as Artikel. Its server-side companions are GetObject, GetObjectId and IsValid only;
/// there is no SetObject or SetObjectId wrapper for it.
/// </summary>
public virtual CacheRelationshipObject ChargenGeliefert
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, typeof(CacheRelationshipObject));
				GetPropertyS("ChargenGeliefert", _signature);
				return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("ChargenGeliefert", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Same shape as ChargenGeliefert; the property name string is the only difference, and that string
/// alone selects which server property is read or written.
/// </summary>
public virtual CacheRelationshipObject ChargenProduziert
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, typeof(CacheRelationshipObject));
				GetPropertyS("ChargenProduziert", _signature);
				return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("ChargenProduziert", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Read as Nullable&lt;bool&gt; through tBool and CacheBooleanReturnValue; callers must allow for a
/// null result, e.g. by testing with == true rather than using the value directly in an if.
/// </summary>
public virtual Nullable<bool> Erledigt
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tBool );
				GetPropertyS("Erledigt", _signature);
				return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add(value, false);
				SetPropertyS("Erledigt", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Its proxy type lives in the VelleLor.SD namespace, unlike Artikel and Kontrakt, which are in
/// VelleLor.
/// </summary>
public virtual VelleLor.SD.Gebinde Gebinde
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, typeof(VelleLor.SD.Gebinde));
				GetPropertyS("Gebinde", _signature);
				return (VelleLor.SD.Gebinde)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("Gebinde", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Typed as this same class, so one position refers to another through a Kontraktpos proxy obtained
/// from CacheObjReturnValue.
/// </summary>
public virtual VelleLor.Kontraktpos HauptPosition
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, typeof(VelleLor.Kontraktpos));
				GetPropertyS("HauptPosition", _signature);
				return (VelleLor.Kontraktpos)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("HauptPosition", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Decimal property: tDecimal pairs with CacheDecimalReturnValue and Nullable&lt;decimal&gt;. Its
/// DisplayToLogical and LogicalToDisplay wrappers further down use double instead.
/// </summary>
public virtual Nullable<decimal> JeGebinde
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDecimal );
				GetPropertyS("JeGebinde", _signature);
				return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add(value, false);
				SetPropertyS("JeGebinde", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Reference to a VelleLor.Kontrakt proxy; besides this setter it can be set by byte array or by id
/// through KontraktSetObject and KontraktSetObjectId.
/// </summary>
public virtual VelleLor.Kontrakt Kontrakt
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, typeof(VelleLor.Kontrakt));
				GetPropertyS("Kontrakt", _signature);
				return (VelleLor.Kontrakt)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("Kontrakt", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Third relationship-typed property, handled exactly like ChargenGeliefert.
/// </summary>
public virtual CacheRelationshipObject KontraktChargen
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, typeof(CacheRelationshipObject));
				GetPropertyS("KontraktChargen", _signature);
				return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("KontraktChargen", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Decimal and settable, handled like JeGebinde; only the server property name differs.
/// </summary>
public virtual Nullable<decimal> Kontraktmenge
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDecimal );
				GetPropertyS("Kontraktmenge", _signature);
				return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add(value, false);
				SetPropertyS("Kontraktmenge", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Has a getter but no setter, so the client can't assign it through this class; MengeGeliefert and
/// MengeProduziert are the other decimal properties without a setter, while Korrektursaldo and
/// Preis have one.
/// </summary>
public virtual Nullable<decimal> Kontraktsaldo
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDecimal );
				GetPropertyS("Kontraktsaldo", _signature);
				return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Unlike Kontraktsaldo just above, this decimal property has a setter as well.
/// </summary>
public virtual Nullable<decimal> Korrektursaldo
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDecimal );
				GetPropertyS("Korrektursaldo", _signature);
				return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add(value, false);
				SetPropertyS("Korrektursaldo", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Read-only like Kontraktsaldo. The static CalcMengeGeliefert further down returns a decimal from
/// an ID and an article oid, with no proxy instance involved.
/// </summary>
public virtual Nullable<decimal> MengeGeliefert
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDecimal );
				GetPropertyS("MengeGeliefert", _signature);
				return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Read-only like MengeGeliefert, with the static CalcMengeProduziert taking the same two string
/// arguments.
/// </summary>
public virtual Nullable<decimal> MengeProduziert
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDecimal );
				GetPropertyS("MengeProduziert", _signature);
				return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Decimal and settable; PreisDisplayToLogical and PreisLogicalToDisplay convert it through double.
/// </summary>
public virtual Nullable<decimal> Preis
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDecimal );
				GetPropertyS("Preis", _signature);
				return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add(value, false);
				SetPropertyS("Preis", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Relationship-typed like ChargenGeliefert; the method table has no SetObject entry for it either.
/// </summary>
public virtual CacheRelationshipObject SubPositionen
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, typeof(CacheRelationshipObject));
				GetPropertyS("SubPositionen", _signature);
				return (CacheRelationshipObject)((CacheObjReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add((ICacheObject)value, Connection, null, false);
				SetPropertyS("SubPositionen", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}

/// <summary>
/// Handled exactly like BisDatum, with tDate given explicitly on write.
/// </summary>
public virtual CacheDate VonDatum
{
	get
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.SetReturnType( Connection, (int)ClientTypeId.tDate );
				GetPropertyS("VonDatum", _signature);
				return ((CacheDateReturnValue)_signature.ReturnValue).Value;
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}

	set
	{
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature _signature = Connection.GetMtdSignature( );
			try
			{
				_signature.Add(value, (int)ClientTypeId.tDate, false);
				SetPropertyS("VonDatum", _signature);
			}
			finally
			{
				_signature.Clear();
				Connection.PostProcessing( );
			}
		}
	}
}


/// <summary>
/// Static wrapper for the server's %ComposeOid. It locks the conn it is given and makes no
/// AssertIsConnected call, since there is no instance. tVoid declares no result, so nothing is read
/// from the signature after the call.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tVoid);
			_signature.Add(id, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%ComposeOid", _signature);
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Calls %DeleteExtent with three arguments, the last two by reference. After the call their new
/// values are read from _signature.Arguments by position, which follows the Add order: concurrency
/// is index 0, deletecount 1, instancecount 2. The returned status is read last, and both ref
/// strings are overwritten whatever it reports.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(concurrency, false);
			_signature.Add(deletecount, true);
			_signature.Add(instancecount, true);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%DeleteExtent", _signature);
			// The indices must track the Add order above; inserting an argument before deletecount
			// would shift both reads.
			deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same as the three-argument overload with pInitializeExtent added last, at index 3, so the
/// by-reference reads at indices 1 and 2 stay unchanged.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(concurrency, false);
			_signature.Add(deletecount, true);
			_signature.Add(instancecount, true);
			_signature.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%DeleteExtent", _signature);
			deletecount = ((CacheStringArgument)_signature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)_signature.Arguments[2]).Value;
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends a class name to %IsA and returns the server's answer as Nullable&lt;long&gt; through tInt,
/// not as a bool; callers compare it with a number.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tInt);
			_signature.Add(isclass, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%IsA", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Four overloads call %SaveIndices with zero to three arguments. Each adds only the arguments it
/// was given, always in the order pStartId, pEndId, lockExtent, so an omitted trailing argument is
/// absent from the signature rather than sent as a default.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%SaveIndices", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(pStartId, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%SaveIndices", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(pStartId, false);
			_signature.Add(pEndId, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%SaveIndices", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(pStartId, false);
			_signature.Add(pEndId, false);
			_signature.Add(lockExtent, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "%SaveIndices", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Static conversion: sends a display string and returns the logical value as Nullable&lt;long&gt;;
/// AnzahlGebindeLogicalToDisplay goes the other way. Neither touches a proxy instance, so both work
/// with only a connection.
/// </summary>
public static Nullable<long> AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tInt);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "AnzahlGebindeDisplayToLogical", _signature);
			return ((CacheIntReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Validation wrappers send the value as a string and return the server's answer as a CacheStatus,
/// which the caller inspects.
/// </summary>
public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "AnzahlGebindeIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes the logical value as Nullable&lt;long&gt;, the type the AnzahlGebinde getter returns, so a
/// value read from the property can be passed straight in.
/// </summary>
public static string AnzahlGebindeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "AnzahlGebindeLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Instance method: RunMethodS runs the server method on the object this proxy is bound to, unlike
/// the static wrappers that call RunClassMethodS with the class name. The result is declared
/// tBinary and comes back as a byte array.
/// </summary>
public virtual byte[] ArtikelGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("ArtikelGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Overload that also passes force; the parameterless overload leaves it out of the signature
/// entirely rather than sending a default.
/// </summary>
public virtual byte[] ArtikelGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("ArtikelGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same call shape, but the result is declared tString and comes back as a string id instead of the
/// byte array of ArtikelGetObject.
/// </summary>
public virtual string ArtikelGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("ArtikelGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string ArtikelGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("ArtikelGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Static even though it concerns a reference property: it checks a string value by class method,
/// with no instance needed.
/// </summary>
public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "ArtikelIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends the byte array as the only argument to the server object's ArtikelSetObject and returns
/// the server's status.
/// </summary>
public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newvalue, false);
			RunMethodS("ArtikelSetObject", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id-based counterpart of ArtikelSetObject; the new id goes in as a string and a status comes
/// back.
/// </summary>
public virtual CacheStatus ArtikelSetObjectId(string newid)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newid, false);
			RunMethodS("ArtikelSetObjectId", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Returns the logical date as CacheDate, the same type the BisDatum getter returns.
/// </summary>
public static CacheDate BisDatumDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDate);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "BisDatumDisplayToLogical", _signature);
			return ((CacheDateReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus BisDatumIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "BisDatumIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The date argument is added with tDate given explicitly, as in the BisDatum setter; a display
/// string comes back.
/// </summary>
public static string BisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, (int)ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "BisDatumLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Static calculation taking ID and ArtOid as strings and returning Nullable&lt;decimal&gt;; the
/// call carries only those two strings, no proxy object, so callers pass an id rather than a loaded
/// position.
/// </summary>
public static Nullable<decimal> CalcMengeGeliefert(CacheConnection conn, string ID, string ArtOid) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDecimal);
			_signature.Add(ID, false);
			_signature.Add(ArtOid, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "CalcMengeGeliefert", _signature);
			return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same argument order as CalcMengeGeliefert, ID first and ArtOid second; since both are strings,
/// swapping them still compiles.
/// </summary>
public static Nullable<decimal> CalcMengeProduziert(CacheConnection conn, string ID, string ArtOid) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDecimal);
			_signature.Add(ID, false);
			_signature.Add(ArtOid, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "CalcMengeProduziert", _signature);
			return ((CacheDecimalReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Relationship properties get the same GetObject and GetObjectId pairs as reference properties,
/// but no SetObject or SetObjectId wrappers.
/// </summary>
public virtual byte[] ChargenGeliefertGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("ChargenGeliefertGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] ChargenGeliefertGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("ChargenGeliefertGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string ChargenGeliefertGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("ChargenGeliefertGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string ChargenGeliefertGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("ChargenGeliefertGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Static check for a relationship value passed as a string, returning a CacheStatus.
/// </summary>
public static CacheStatus ChargenGeliefertIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "ChargenGeliefertIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public virtual byte[] ChargenProduziertGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("ChargenProduziertGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] ChargenProduziertGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("ChargenProduziertGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string ChargenProduziertGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("ChargenProduziertGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string ChargenProduziertGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("ChargenProduziertGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus ChargenProduziertIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "ChargenProduziertIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts a display string to Nullable&lt;bool&gt; on the server.
/// </summary>
public static Nullable<bool> ErledigtDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tBool);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "ErledigtDisplayToLogical", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// The only IsValid wrapper with a zero-argument overload: it sends a signature with no arguments
/// at all; the next overload sends one string.
/// </summary>
public static CacheStatus ErledigtIsValid(CacheConnection conn) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			CacheObject.RunClassMethodS( conn,ServerClassName, "ErledigtIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus ErledigtIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "ErledigtIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes Nullable&lt;bool&gt;, the type the Erledigt getter returns, and sends it by value.
/// </summary>
public static string ErledigtLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "ErledigtLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Gebinde's reference methods follow the Artikel pattern, including SetObject and SetObjectId.
/// </summary>
public virtual byte[] GebindeGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("GebindeGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] GebindeGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("GebindeGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string GebindeGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("GebindeGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string GebindeGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("GebindeGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus GebindeIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "GebindeIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends the byte array to the bound server object and returns its status, as ArtikelSetObject
/// does.
/// </summary>
public virtual CacheStatus GebindeSetObject(byte[] newvalue)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newvalue, false);
			RunMethodS("GebindeSetObject", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual CacheStatus GebindeSetObjectId(string newid)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newid, false);
			RunMethodS("GebindeSetObjectId", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Looks up an oid by ChargeOid, KundeOid and Datum; the date is added with tDate as elsewhere, and
/// the result is a string.
/// </summary>
public static string GetFirstOidByChargeKunde(CacheConnection conn, string ChargeOid, string KundeOid, CacheDate Datum) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(ChargeOid, false);
			_signature.Add(KundeOid, false);
			_signature.Add(Datum, (int)ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "GetFirstOidByChargeKunde", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Argument order here is KundeOid, ArtOid, Datum, whereas GetFirstOidByChargeKunde takes the Kunde
/// oid second; all oids are strings, so a mix-up still compiles.
/// </summary>
public static string GetFirstOidByKundeArtikel(CacheConnection conn, string KundeOid, string ArtOid, CacheDate Datum) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(KundeOid, false);
			_signature.Add(ArtOid, false);
			_signature.Add(Datum, (int)ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "GetFirstOidByKundeArtikel", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// HauptPosition's reference methods return and accept the same byte-array and string forms as
/// Artikel's.
/// </summary>
public virtual byte[] HauptPositionGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("HauptPositionGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] HauptPositionGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("HauptPositionGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string HauptPositionGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("HauptPositionGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string HauptPositionGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("HauptPositionGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus HauptPositionIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "HauptPositionIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public virtual CacheStatus HauptPositionSetObject(byte[] newvalue)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newvalue, false);
			RunMethodS("HauptPositionSetObject", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual CacheStatus HauptPositionSetObjectId(string newid)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newid, false);
			RunMethodS("HauptPositionSetObjectId", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// The argument is a Kontraktpos proxy, added as an object with the connection and
/// typeof(Kontraktpos), unlike the string keys of the IDKEY methods.
/// </summary>
public static Nullable<bool> HauptposIndexExists(CacheConnection conn, Kontraktpos K1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tBool);
			_signature.Add(K1, conn, typeof(VelleLor.Kontraktpos), false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "HauptposIndexExists", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds id by reference at index 1, after K1 at index 0, and copies its value back after the call
/// whatever the bool result.
/// </summary>
public static Nullable<bool> HauptposIndexExists(CacheConnection conn, Kontraktpos K1, ref string id) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tBool);
			_signature.Add(K1, conn, typeof(VelleLor.Kontraktpos), false);
			_signature.Add(id, true);
			CacheObject.RunClassMethodS( conn,ServerClassName, "HauptposIndexExists", _signature);
			id = ((CacheStringArgument)_signature.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// K1 and K2 together form the key; both are strings and go in that order.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(K1, false);
			_signature.Add(K2, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "IDKEYDelete", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// concurrency goes third, after both key parts.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(K1, false);
			_signature.Add(K2, false);
			_signature.Add(concurrency, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "IDKEYDelete", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns Nullable&lt;bool&gt;; callers should treat null as distinct from false or compare with
/// == true.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tBool);
			_signature.Add(K1, false);
			_signature.Add(K2, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "IDKEYExists", _signature);
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is the third argument, after K1 and K2, so its new value is read back from Arguments[2].
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tBool);
			_signature.Add(K1, false);
			_signature.Add(K2, false);
			_signature.Add(id, true);
			CacheObject.RunClassMethodS( conn,ServerClassName, "IDKEYExists", _signature);
			id = ((CacheStringArgument)_signature.Arguments[2]).Value;
			return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Opens through the IDKEYOpen class method and casts the object result to Kontraktpos; unlike Open
/// and OpenId, it goes through a signature.
/// </summary>
public static VelleLor.Kontraktpos IDKEYOpen(CacheConnection conn, string K1, string K2) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, typeof(VelleLor.Kontraktpos));
			_signature.Add(K1, false);
			_signature.Add(K2, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "IDKEYOpen", _signature);
			return (VelleLor.Kontraktpos)((CacheObjReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static VelleLor.Kontraktpos IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, typeof(VelleLor.Kontraktpos));
			_signature.Add(K1, false);
			_signature.Add(K2, false);
			_signature.Add(concurrency, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "IDKEYOpen", _signature);
			return (VelleLor.Kontraktpos)((CacheObjReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// sc is added by reference with the connection and read back through CacheStatusArgument, not
/// CacheStringArgument. K1, K2, concurrency and sc occupy indices 0 to 3, hence Arguments[3].
/// </summary>
public static VelleLor.Kontraktpos IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, typeof(VelleLor.Kontraktpos));
			_signature.Add(K1, false);
			_signature.Add(K2, false);
			_signature.Add(concurrency, false);
			_signature.Add(sc, conn, true);
			CacheObject.RunClassMethodS( conn,ServerClassName, "IDKEYOpen", _signature);
			sc = ((CacheStatusArgument)_signature.Arguments[3]).Value;
			return (VelleLor.Kontraktpos)((CacheObjReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Works in double (tDouble, CacheDoubleReturnValue) while the JeGebinde property is decimal; a
/// value read from the property needs a conversion such as (double?)pos.JeGebinde before it can go
/// to JeGebindeLogicalToDisplay.
/// </summary>
public static Nullable<double> JeGebindeDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "JeGebindeDisplayToLogical", _signature);
			return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus JeGebindeIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "JeGebindeIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Takes Nullable&lt;double&gt; and returns the display string.
/// </summary>
public static string JeGebindeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "JeGebindeLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// KontraktChargen gets the get and id methods only, as the other relationship properties do.
/// </summary>
public virtual byte[] KontraktChargenGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("KontraktChargenGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] KontraktChargenGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("KontraktChargenGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string KontraktChargenGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("KontraktChargenGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string KontraktChargenGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("KontraktChargenGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus KontraktChargenIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktChargenIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Kontrakt's reference methods mirror Artikel's, including both SetObject forms below.
/// </summary>
public virtual byte[] KontraktGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("KontraktGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] KontraktGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("KontraktGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string KontraktGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("KontraktGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string KontraktGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("KontraktGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus KontraktIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public virtual CacheStatus KontraktSetObject(byte[] newvalue)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newvalue, false);
			RunMethodS("KontraktSetObject", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual CacheStatus KontraktSetObjectId(string newid)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tStatus);
			_signature.Add(newid, false);
			RunMethodS("KontraktSetObjectId", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same double-based conversion as JeGebinde's, for the decimal Kontraktmenge.
/// </summary>
public static Nullable<double> KontraktmengeDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktmengeDisplayToLogical", _signature);
			return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus KontraktmengeIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktmengeIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static string KontraktmengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktmengeLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Conversion and validation wrappers exist for Kontraktsaldo even though the property has no
/// setter; they act on values the caller passes, not on the proxy.
/// </summary>
public static Nullable<double> KontraktsaldoDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktsaldoDisplayToLogical", _signature);
			return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus KontraktsaldoIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktsaldoIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static string KontraktsaldoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KontraktsaldoLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Double-based conversion for the decimal Korrektursaldo.
/// </summary>
public static Nullable<double> KorrektursaldoDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KorrektursaldoDisplayToLogical", _signature);
			return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus KorrektursaldoIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KorrektursaldoIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static string KorrektursaldoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "KorrektursaldoLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Like the Kontraktsaldo wrappers, these act on passed values, since MengeGeliefert itself has no
/// setter.
/// </summary>
public static Nullable<double> MengeGeliefertDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "MengeGeliefertDisplayToLogical", _signature);
			return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus MengeGeliefertIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "MengeGeliefertIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static string MengeGeliefertLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "MengeGeliefertLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same for MengeProduziert, also read-only as a property.
/// </summary>
public static Nullable<double> MengeProduziertDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "MengeProduziertDisplayToLogical", _signature);
			return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus MengeProduziertIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "MengeProduziertIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static string MengeProduziertLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "MengeProduziertLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Converts through double, while the Preis property is read and written as decimal.
/// </summary>
public static Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDouble);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "PreisDisplayToLogical", _signature);
			return ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "PreisIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static string PreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "PreisLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// SubPositionen gets the same get and id methods as the other relationship properties, with no
/// setters.
/// </summary>
public virtual byte[] SubPositionenGetObject() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			RunMethodS("SubPositionenGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual byte[] SubPositionenGetObject(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
			_signature.Add(force, false);
			RunMethodS("SubPositionenGetObject", _signature);
			return ((CacheBinaryReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string SubPositionenGetObjectId() 
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			RunMethodS("SubPositionenGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public virtual string SubPositionenGetObjectId(Nullable<long> force)
{
	lock(Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = Connection.GetMtdSignature();
		try
		{
			_signature.SetReturnType(Connection, (int)ClientTypeId.tString);
			_signature.Add(force, false);
			RunMethodS("SubPositionenGetObjectId", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			Connection.PostProcessing();
		}
	}
}

public static CacheStatus SubPositionenIsValid(CacheConnection conn, string value) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(value, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "SubPositionenIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Returns CacheDate, matching the VonDatum getter, so the result can be assigned to that property
/// directly.
/// </summary>
public static CacheDate VonDatumDisplayToLogical(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tDate);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "VonDatumDisplayToLogical", _signature);
			return ((CacheDateReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static CacheStatus VonDatumIsValid(CacheConnection conn, string _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tStatus);
			_signature.Add(_argument1, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "VonDatumIsValid", _signature);
			return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}

public static string VonDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) 
{
	lock(conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature _signature = conn.GetMtdSignature();
		try
		{
			_signature.SetReturnType(conn, (int)ClientTypeId.tString);
			_signature.Add(_argument1, (int)ClientTypeId.tDate, false);
			CacheObject.RunClassMethodS( conn,ServerClassName, "VonDatumLogicalToDisplay", _signature);
			return ((CacheStringReturnValue)_signature.ReturnValue).Value;
		}
		finally
		{
			_signature.Clear();
			conn.PostProcessing();
		}
	}
}


// Queries

public static CacheCommand Extent(CacheConnection conn) 
{
// Call syntax naming the server query as class name and query name joined by an underscore; it
// doesn't use ServerClassName, so the text must follow that constant.
string spec = "{ call VelleLor.Kontraktpos_Extent}";
// Returns the command unexecuted and without taking the connection lock; the caller executes it
// and disposes it, since nothing here does.
CacheCommand cmd = new CacheCommand(spec, conn);
return cmd;
}



// OpenId


public static Kontraktpos Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
{
	// Opens by binary oid with a concurrency level and reports the outcome through status. No
	// signature is used: the id goes straight to OpenProxyObj with this proxy type, and the lock
	// and PostProcessing bracket the call as elsewhere.
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.Kontraktpos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same without the concurrency argument.
/// </summary>
public static Kontraktpos Open( CacheConnection conn, byte[] id, out CacheStatus status) 
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Kontraktpos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Without the status out-parameter, the caller gets only the returned proxy.
/// </summary>
public static Kontraktpos Open( CacheConnection conn, byte[] id) 
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Kontraktpos));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds a timeout after concurrency; both are plain ints.
/// </summary>
public static Kontraktpos Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.Kontraktpos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// OpenId variants mirror Open but take the id as a string instead of a byte array; overload
/// resolution picks between them by that parameter type.
/// </summary>
public static Kontraktpos OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status) 
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.Kontraktpos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

public static Kontraktpos OpenId( CacheConnection conn, string id, out CacheStatus status) 
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Kontraktpos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

public static Kontraktpos OpenId( CacheConnection conn, string id) 
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.Kontraktpos));
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// String-id counterpart of the Open overload with concurrency and timeout.
/// </summary>
public static Kontraktpos OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
{
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Kontraktpos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.Kontraktpos), out status);
		}
		finally
		{
			conn.PostProcessing();
		}
	}
}

// Utility functions

public static Nullable<Boolean> ExistsId(CacheConnection conn, string id)
{
	// Delegates to the base ExistsIdInternal with this class's server name; neither a lock nor
	// GeneratedAssembly is set in this method.
	return ExistsIdInternal(conn, ServerClassName, id);
}

public static CacheStatus DeleteId(CacheConnection conn, string id)
{
	return DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Passes only the class name, no id, to KillExtentInternal.
/// </summary>
public static CacheStatus KillExtent(CacheConnection conn)
{
	return KillExtentInternal(conn, ServerClassName);
}


/// <summary>
/// Appends the server class name to the caller's list; List.Add doesn't check for duplicates, so
/// calling it twice adds the name twice.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
	list.Add(ServerClassName);
}

/// <summary>
/// Instance override that forwards to the static method, so code holding only a base-class
/// reference reaches this class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	// Fetches the class definition for this server class from the connection and passes it
	// ClassCheckSum, PropertyInfoColn, both method and query dictionaries, and the list from
	// GetAllPropertiesInfoColn.
	GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
	if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		return;
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Copies PropertyInfoColn into AllPropertiesInfoColn on the first call and returns that same list
/// on every later call, so it holds the same 19 entries. Declared new, it hides a base method of
/// the same name when called through this type.
/// </summary>
protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
{
	if (AllPropertiesInfoColn != null)
		return AllPropertiesInfoColn;
	// A copy, not the same reference, so changes to the returned list don't alter
	// PropertyInfoColn.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}

/// <summary>
/// Returns the same constant as ServerClassName, letting base-class code get the server name from
/// an instance.
/// </summary>
public override string ClassServerName() {return ServerClassName;}
#region OVERRIDES
/// <summary>
/// Reports true unconditionally.
/// </summary>
public override bool IsClassGeneratedImpl()
{
	return true;
}
#endregion OVERRIDES
} // end class Kontraktpos
} // end namescpace

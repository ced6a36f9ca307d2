/*
 * ArtHauptGrp is a client-side proxy for the server class named in ServerClassName: every property
 * and method sends its call over a CacheConnection instead of holding data locally. The static
 * constructor runs first. It maps the server class name to this C# type and fills the property and
 * checksum tables that ValidateRuntimeMetaInfo later compares with the server's definition. Almost
 * every call follows one sequence. It locks the connection, takes a method signature from it, sets
 * the expected return type, adds arguments in the server's parameter order, and invokes the server
 * by name. It then reads the typed result or by-ref values back out of the signature, and finally
 * clears the signature, runs PostProcessing and releases the lock. Instance members work on the
 * object this proxy is bound to and check that binding first; static members take the connection
 * as an argument.
 */
using System;
using System.Collections.Generic;
namespace VelleLor.SD {
public class ArtHauptGrp : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Server-side class name. It is the key for the type registration in the static constructor, for
/// every RunClassMethodS call, for the Open and OpenId lookups and for metadata validation, so it
/// must match the server's class name exactly, including the dots.
/// </summary>
public const string ServerClassName = "VelleLor.SD.ArtHauptGrp";
/// <summary>
/// Class-level checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo; it is
/// only compared there and is not used in any call.
/// </summary>
public const long ClassCheckSum = 20841L;
/// <summary>
/// Maps each server method name to its checksum for validation. The initial capacity of 57 equals
/// the number of Add calls in the static constructor, so the dictionary never grows; adding a
/// wrapper for a new server method means adding an entry here too.
/// </summary>
static System.Collections.Generic.Dictionary<String, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<String, int>(57);
/// <summary>
/// Holds checksums for class queries; the single entry is Extent, matching the one query method,
/// Extent, near the end of the class.
/// </summary>
static System.Collections.Generic.Dictionary<String, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<String, int>(1);
/// <summary>
/// Per-property metadata, one entry per proxied property; the capacity of 10 equals the ten
/// properties exposed below, from DebitorRVPosBis through UnterGruppen.
/// </summary>
static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, which then fills and caches it; nothing
/// else assigns it.
/// </summary>
static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// The static constructor runs once, before the first use of any ArtHauptGrp member, so the
/// registration and the metadata tables are in place before any proxy call or validation can
/// happen.
/// </summary>
static ArtHauptGrp() {
	// Maps the server class name to this client type on the connection side; the typed returns
	// such as IDKEYOpen and the Open family rely on ServerClassName and typeof(ArtHauptGrp)
	// referring to the same class.
	InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtHauptGrp));
	// Each PropertyInfo pairs a server property name with three numeric descriptors. They are
	// passed to Validate as they stand and have no other use in this class, so they have to change
	// together with the server definition of that property.
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"DebitorRVPosBis", 0, 5, 18815));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"DebitorRVPosVon", 0, 5, 18815));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Kondition", 0, 5, 22819));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Kurztext", 4, 0, 1518));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Mandant", 4, 0, 1518));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"PositionsNr", 1, 0, 30524));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"PreislistenGrp", 0, 5, 41735));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"RvAbrechnungHgPos", 0, 5, 49144));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"Text", 0, 2, 54996));
	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo(@"UnterGruppen", 0, 5, 43506));
	// Keys are server method names, not C# wrapper names: %ComposeOid is reached through
	// SysComposeOid, and the overloads of one server method (for example the three IDKEYOpen
	// forms) share one entry.
	CheckSumMethodDict.Add(@"%ComposeOid", 25785);
	CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
	CheckSumMethodDict.Add(@"%IsA", 40977);
	CheckSumMethodDict.Add(@"%SaveIndices", 30436);
	CheckSumMethodDict.Add(@"ArtGrpNrIndexExists", 59327);
	CheckSumMethodDict.Add(@"DebitorRVPosBisGetObject", 44394);
	CheckSumMethodDict.Add(@"DebitorRVPosBisGetObjectId", 4555);
	CheckSumMethodDict.Add(@"DebitorRVPosBisIsValid", 30030);
	CheckSumMethodDict.Add(@"DebitorRVPosVonGetObject", 44394);
	CheckSumMethodDict.Add(@"DebitorRVPosVonGetObjectId", 4555);
	CheckSumMethodDict.Add(@"DebitorRVPosVonIsValid", 30030);
	CheckSumMethodDict.Add(@"DeleteTextFromId", 45215);
	CheckSumMethodDict.Add(@"GetFirstGrpId", 6441);
	CheckSumMethodDict.Add(@"GetIdByPosNrOnMandant", 27623);
	CheckSumMethodDict.Add(@"GetIdByTextOnMandant", 140);
	CheckSumMethodDict.Add(@"GetLastGrpId", 6441);
	CheckSumMethodDict.Add(@"GetNextFreeCode", 40977);
	CheckSumMethodDict.Add(@"GetPosNrById", 40977);
	CheckSumMethodDict.Add(@"GetText", 44251);
	CheckSumMethodDict.Add(@"GetTextClass", 20439);
	CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
	CheckSumMethodDict.Add(@"IDKEYExists", 13237);
	CheckSumMethodDict.Add(@"IDKEYOpen", 3108);
	CheckSumMethodDict.Add(@"KonditionGetObject", 44394);
	CheckSumMethodDict.Add(@"KonditionGetObjectId", 4555);
	CheckSumMethodDict.Add(@"KonditionIsValid", 30030);
	CheckSumMethodDict.Add(@"KurztextDisplayToLogical", 59650);
	CheckSumMethodDict.Add(@"KurztextIsValid", 4756);
	CheckSumMethodDict.Add(@"KurztextLogicalToDisplay", 59650);
	CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
	CheckSumMethodDict.Add(@"MandantIdxExists", 10116);
	CheckSumMethodDict.Add(@"MandantIsValid", 4756);
	CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
	CheckSumMethodDict.Add(@"MoveFirstOnNr", 6441);
	CheckSumMethodDict.Add(@"MoveHauptGruppen", 51738);
	CheckSumMethodDict.Add(@"MoveLastOnNr", 6441);
	CheckSumMethodDict.Add(@"MoveNextOnNr", 44489);
	CheckSumMethodDict.Add(@"MovePrevOnNr", 44489);
	CheckSumMethodDict.Add(@"PositionsNrDisplayToLogical", 20538);
	CheckSumMethodDict.Add(@"PositionsNrIsValid", 4756);
	CheckSumMethodDict.Add(@"PositionsNrLogicalToDisplay", 26184);
	CheckSumMethodDict.Add(@"PreislistenGrpGetObject", 44394);
	CheckSumMethodDict.Add(@"PreislistenGrpGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PreislistenGrpIsValid", 30030);
	CheckSumMethodDict.Add(@"Renumber", 28986);
	CheckSumMethodDict.Add(@"RvAbrechnungHgPosGetObject", 44394);
	CheckSumMethodDict.Add(@"RvAbrechnungHgPosGetObjectId", 4555);
	CheckSumMethodDict.Add(@"RvAbrechnungHgPosIsValid", 30030);
	CheckSumMethodDict.Add(@"SetText", 4889);
	CheckSumMethodDict.Add(@"TextDisplayToLogical", 59650);
	CheckSumMethodDict.Add(@"TextGetObject", 44394);
	CheckSumMethodDict.Add(@"TextGetObjectId", 4555);
	CheckSumMethodDict.Add(@"TextIsValid", 4756);
	CheckSumMethodDict.Add(@"TextLogicalToDisplay", 59650);
	CheckSumMethodDict.Add(@"UnterGruppenGetObject", 44394);
	CheckSumMethodDict.Add(@"UnterGruppenGetObjectId", 4555);
	CheckSumMethodDict.Add(@"UnterGruppenIsValid", 30030);
	// The one query checksum, for the server query called through the Extent method that builds a
	// CacheCommand.
	CheckSumQueryDict.Add(@"Extent", 64766);
}
/// <summary>
/// Leaves the proxy unbound to any server object. Its instance properties and methods then fail at
/// AssertIsConnected until some library path binds it, as the Open family does for the objects it
/// returns.
/// </summary>
public ArtHauptGrp() {
}
/// <summary>
/// Creates a new server-side instance on conn and binds this proxy to it. The args array goes
/// straight through Init to the server's constructor logic in the order given.
/// </summary>
public ArtHauptGrp(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
	Init(conn, ServerClassName, args);
}
/// <summary>
/// Same as the params overload but passes no constructor arguments to Init.
/// </summary>
public ArtHauptGrp(InterSystems.Data.CacheClient.CacheConnection conn) {
	Init(conn, ServerClassName);
}
            
/// <summary>
/// Relationship property read and written through the server. The getter fetches a
/// CacheRelationshipObject by property name on each access and does not cache it, so two reads make
/// two server round trips.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject DebitorRVPosBis {
	get {
		try {
			// Locking the connection serializes all traffic on it. The signature object handed out
			// by GetMtdSignature belongs to the connection, so two threads filling it at once
			// would mix their arguments. Monitor is re-entrant, so a nested proxy call on the same
			// thread does not block.
			System.Threading.Monitor.Enter(Connection);
			// Throws if this proxy is not bound to a live server object. It sits inside the try,
			// so the lock taken just before is still released by the outer finally.
			AssertIsConnected();
			// Records the executing assembly on the connection before each call, as every member
			// of this class does.
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// The return type has to be set before GetPropertyS, because the return value is
				// built to match it; the cast two lines down expects exactly the object return
				// this call asks for.
				cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); //@[199]vs[y][Clt])
				GetPropertyS(@"DebitorRVPosBis", cms);
				// Two casts: first to the object return wrapper, then its Value to the
				// relationship type. If the server returned something else, an
				// InvalidCastException is thrown here, and both finally blocks still run.
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				// Clear runs only after the return expression has been evaluated, so the value
				// handed to the caller is already out of the signature. Skipping Clear would leave
				// this call's arguments in the shared signature for the next call.
				cms.Clear();
				// PostProcessing follows every call, successful or not, and runs while the lock is
				// still held.
				Connection.PostProcessing();
			}
		} finally {
			// Releasing the monitor is the last step, after the signature is cleared, so no other
			// thread sees a half-used signature.
			System.Threading.Monitor.Exit(Connection);
		}
	}
	// The setter sends the new relationship value to the server immediately through SetPropertyS;
	// nothing is buffered on the client.
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// This Add overload takes the connection because the value is an object reference.
				// The final false marks it as an input-only argument; by-ref arguments elsewhere
				// pass true and are read back after the call.
				cms.Add(value, Connection, null, false);
				SetPropertyS(@"DebitorRVPosBis", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] DebitorRVPosBis

/// <summary>
/// Same get and set sequence as DebitorRVPosBis, addressed to the server property DebitorRVPosVon;
/// the two are separate server properties with their own entries in PropertyInfoColn.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject DebitorRVPosVon {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// The return type must again precede GetPropertyS; the Value extracted two lines
				// down comes from the object return wrapper.
				cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); //@[199]vs[y][Clt])
				GetPropertyS(@"DebitorRVPosVon", cms);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// Object argument passed with the connection and marked input-only, exactly as in
				// the other relationship setters.
				cms.Add(value, Connection, null, false);
				SetPropertyS(@"DebitorRVPosVon", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] DebitorRVPosVon

/// <summary>
/// Relationship property Kondition, fetched and stored on the server on every access with the same
/// locking and clean-up as the other relationship properties.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Kondition {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); //@[199]vs[y][Clt])
				GetPropertyS(@"Kondition", cms);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// The value reaches the server only through SetPropertyS below; if that call
				// throws, the finally still clears the signature.
				cms.Add(value, Connection, null, false);
				SetPropertyS(@"Kondition", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] Kondition

/// <summary>
/// Plain string property. Unlike the relationship properties, it uses a scalar string return type
/// and reads CacheStringReturnValue, so no object cast is involved.
/// </summary>
public virtual string Kurztext {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// The tString return type is what makes the CacheStringReturnValue cast on the
				// return line valid; switching it to an object type would break that cast.
				cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
				GetPropertyS(@"Kurztext", cms);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// Strings go through the two-argument Add with no connection, because no object
				// reference has to be resolved; false again means input-only.
				cms.Add(value, false);
				SetPropertyS(@"Kurztext", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] Kurztext

/// <summary>
/// String property Mandant, handled like Kurztext: a scalar string in both directions, sent and
/// fetched per access.
/// </summary>
public virtual string Mandant {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
				GetPropertyS(@"Mandant", cms);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// The setter passes the string as given; the library turns null or empty values
				// into whatever the server receives, and this method does nothing about it.
				cms.Add(value, false);
				SetPropertyS(@"Mandant", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] Mandant

/// <summary>
/// Numeric property exposed as long?, so a missing server value can reach the caller as null rather
/// than zero.
/// </summary>
public virtual long? PositionsNr {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// tInt selects the integer return wrapper; its Value comes back as the nullable
				// long returned here.
				cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt); //@[199]vs[y][Clt]
				GetPropertyS(@"PositionsNr", cms);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// A null PositionsNr is handed to Add as it is, with no client-side default.
				cms.Add(value, false);
				SetPropertyS(@"PositionsNr", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] PositionsNr

/// <summary>
/// Relationship property PreislistenGrp; same object-typed get and set sequence as DebitorRVPosBis.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PreislistenGrp {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); //@[199]vs[y][Clt])
				GetPropertyS(@"PreislistenGrp", cms);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// Input-only object argument with the connection, as in the other relationship
				// setters.
				cms.Add(value, Connection, null, false);
				SetPropertyS(@"PreislistenGrp", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] PreislistenGrp

/// <summary>
/// Relationship property RvAbrechnungHgPos; each read returns a fresh wrapper fetched from the
/// server.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RvAbrechnungHgPos {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); //@[199]vs[y][Clt])
				GetPropertyS(@"RvAbrechnungHgPos", cms);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// The server-side SetPropertyS applies the value; no client copy is kept for later
				// reads.
				cms.Add(value, Connection, null, false);
				SetPropertyS(@"RvAbrechnungHgPos", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] RvAbrechnungHgPos

/// <summary>
/// Array-of-strings property. Both the collection kind and the element type are declared in the
/// return type, and the getter returns the library's CacheArrayOfStrings wrapper rather than a .NET
/// collection.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// Two type ids: the outer one names the array collection kind and the inner one
				// the string element type; the CacheArrayOfStrings cast below depends on that
				// pair.
				cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
				GetPropertyS(@"Text", cms);
				return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// The collection wrapper is passed as an object argument with the connection, like
				// the relationship setters, not through the scalar string overload.
				cms.Add(value, Connection, null, false);
				SetPropertyS(@"Text", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] Text

/// <summary>
/// Relationship property UnterGruppen, read and written through the server on each access.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject UnterGruppen {
	get {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				cms.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject)); //@[199]vs[y][Clt])
				GetPropertyS(@"UnterGruppen", cms);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
	set {
		try {
			System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
			try {
				// Input-only object argument; the setter returns nothing and does not read
				// anything back.
				cms.Add(value, Connection, null, false);
				SetPropertyS(@"UnterGruppen", cms);
			}
			finally
			{
				cms.Clear();
				Connection.PostProcessing();
			}
		} finally {
			System.Threading.Monitor.Exit(Connection);
		}
	}
}//end [prop] UnterGruppen

/// <summary>
/// Static wrapper for the server class method %ComposeOid. Static members have no bound object, so
/// they lock the conn passed in and skip AssertIsConnected; the void return means nothing is read
/// back.
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid); //@[199]vs[y][Clt]
			// id is the only argument and is passed input-only; the server receives it exactly as
			// supplied, with no client-side checks.
			cms.Add(id, false);
			// RunClassMethodS calls the method by its literal server name on ServerClassName; the
			// string must match the server method, including the % prefix.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%ComposeOid", cms);
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %ComposeOid

/// <summary>
/// Wraps %DeleteExtent with two by-ref string arguments. The status is the return value, and the
/// counts come back through the ref parameters after the call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(concurrency, false);
			// True marks deletecount as by-ref, so the server's updated value is stored back into
			// the signature's argument list.
			cms.Add(deletecount, true);
			cms.Add(instancecount, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", cms);
			// Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
			// instancecount 2. Reordering the Add calls above without changing these indices would
			// copy the wrong values.
			deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cms.Arguments[1]).Value;
			instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cms.Arguments[2]).Value;
			// Status comes from the return wrapper only after both ref values are copied out, and
			// all of this happens before the finally clears the signature.
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %DeleteExtent

/// <summary>
/// Overload that also passes pInitializeExtent. It is added last, at index 3, so the by-ref indices
/// 1 and 2 stay the same as in the shorter overload.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(concurrency, false);
			cms.Add(deletecount, true);
			cms.Add(instancecount, true);
			cms.Add(pInitializeExtent, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", cms);
			deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cms.Arguments[1]).Value;
			instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cms.Arguments[2]).Value;
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %DeleteExtent

/// <summary>
/// Wraps %IsA; isclass is a server class name, and the integer result is returned as long? instead
/// of being converted to bool.
/// </summary>
public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); //@[199]vs[y][Clt]
			cms.Add(isclass, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%IsA", cms);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %IsA

/// <summary>
/// Wraps %SaveIndices with no arguments. The overloads that follow append pStartId, pEndId and
/// lockExtent in that order, so each longer form sends a prefix of the same parameter list.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %SaveIndices

/// <summary>
/// Sends only pStartId; parameters the server method has beyond those added here are simply not
/// sent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(pStartId, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %SaveIndices

/// <summary>
/// Sends pStartId then pEndId; swapping them would swap their meaning on the server, because
/// arguments are positional.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(pStartId, false);
			cms.Add(pEndId, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %SaveIndices

/// <summary>
/// Full form with lockExtent as a nullable bool, added last; all arguments are input-only and only
/// the status is returned.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(pStartId, false);
			cms.Add(pEndId, false);
			cms.Add(lockExtent, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"%SaveIndices", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod %SaveIndices

/// <summary>
/// Asks the server whether an entry exists for the key pair K1, K2 and returns a nullable bool; the
/// keys are positional and must be given in the server's order.
/// </summary>
public static bool? ArtGrpNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			cms.Add(K2, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtGrpNrIndexExists", cms);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod ArtGrpNrIndexExists

/// <summary>
/// Same check, and it also returns through id the identifier the server writes into the third
/// argument.
/// </summary>
public static bool? ArtGrpNrIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			cms.Add(K2, false);
			// id is by-ref and lands at index 2, after K1 at 0 and K2 at 1; that index is what is
			// read back after the call.
			cms.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"ArtGrpNrIndexExists", cms);
			// The ref value is copied before the finally block clears the signature; reading it
			// after Clear would no longer find it.
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cms.Arguments[2]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod ArtGrpNrIndexExists

/// <summary>
/// Instance method run on the bound server object with RunMethodS; the result is raw bytes, taken
/// from the binary return wrapper.
/// </summary>
public virtual byte[] DebitorRVPosBisGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			// tBinary is required for the CacheBinaryReturnValue cast; the bytes are handed to the
			// caller without being interpreted here.
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			RunMethodS(@"DebitorRVPosBisGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosBisGetObject

/// <summary>
/// Same call with a force argument. It is a nullable long passed input-only; this code does not
/// interpret its value.
/// </summary>
public virtual byte[] DebitorRVPosBisGetObject(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"DebitorRVPosBisGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosBisGetObject

/// <summary>
/// Returns a string from the server method DebitorRVPosBisGetObjectId on the bound object; any
/// empty or null result is passed through as it comes.
/// </summary>
public virtual string DebitorRVPosBisGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			RunMethodS(@"DebitorRVPosBisGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosBisGetObjectId

/// <summary>
/// Overload that adds force as the single positional argument before the call.
/// </summary>
public virtual string DebitorRVPosBisGetObjectId(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"DebitorRVPosBisGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosBisGetObjectId

/// <summary>
/// Static validation call that takes a string value and returns the server's status object as it
/// stands; the caller has to check it, because nothing here throws on a failed status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DebitorRVPosBisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"DebitorRVPosBisIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod DebitorRVPosBisIsValid

/// <summary>
/// Byte-array counterpart for DebitorRVPosVon, run on the bound object like
/// DebitorRVPosBisGetObject.
/// </summary>
public virtual byte[] DebitorRVPosVonGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			RunMethodS(@"DebitorRVPosVonGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosVonGetObject

/// <summary>
/// Adds force before calling; without the argument the parameterless overload above is used.
/// </summary>
public virtual byte[] DebitorRVPosVonGetObject(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"DebitorRVPosVonGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosVonGetObject

/// <summary>
/// String result from DebitorRVPosVonGetObjectId on the bound object.
/// </summary>
public virtual string DebitorRVPosVonGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			RunMethodS(@"DebitorRVPosVonGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosVonGetObjectId

/// <summary>
/// Same with a force argument added at index 0.
/// </summary>
public virtual string DebitorRVPosVonGetObjectId(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"DebitorRVPosVonGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method DebitorRVPosVonGetObjectId

/// <summary>
/// Static status-returning check for a DebitorRVPosVon value; no bound object is needed.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DebitorRVPosVonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"DebitorRVPosVonIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod DebitorRVPosVonIsValid

/// <summary>
/// Void class method. ArtGrpOid and Lang are positional, first and second, and the call returns
/// nothing, so success can only be seen through an exception from the library.
/// </summary>
public static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn, string ArtGrpOid, string Lang) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid); //@[199]vs[y][Clt]
			cms.Add(ArtGrpOid, false);
			cms.Add(Lang, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"DeleteTextFromId", cms);
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod DeleteTextFromId

/// <summary>
/// Looks up a group identifier for the given MandantOid through the server and returns its string
/// as it comes, without any client-side check for an empty result.
/// </summary>
public static string GetFirstGrpId(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFirstGrpId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod GetFirstGrpId

/// <summary>
/// Sends MandantOid and PosNr in that order and returns the server's string id; a null PosNr is
/// passed through to the server as it is.
/// </summary>
public static string GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? PosNr) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			cms.Add(PosNr, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByPosNrOnMandant", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod GetIdByPosNrOnMandant

/// <summary>
/// Three positional string arguments, MandantOid, Lang and Text; passing them in another order
/// would send values to the wrong server parameters without any error here.
/// </summary>
public static string GetIdByTextOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Lang, string Text) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			cms.Add(Lang, false);
			cms.Add(Text, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetIdByTextOnMandant", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod GetIdByTextOnMandant

/// <summary>
/// Same shape as GetFirstGrpId with a different server method name; only MandantOid is sent.
/// </summary>
public static string GetLastGrpId(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetLastGrpId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod GetLastGrpId

/// <summary>
/// Returns the server's integer result for MandantOid as long?, so a missing value arrives as null.
/// </summary>
public static long? GetNextFreeCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetNextFreeCode", cms);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod GetNextFreeCode

/// <summary>
/// Sends one string identifier and receives an integer result wrapped as long?.
/// </summary>
public static long? GetPosNrById(InterSystems.Data.CacheClient.CacheConnection conn, string ArtGrpOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); //@[199]vs[y][Clt]
			cms.Add(ArtGrpOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetPosNrById", cms);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod GetPosNrById

/// <summary>
/// Instance method on the bound object, so it needs AssertIsConnected to pass. MandOid and Lang are
/// sent in that order and the string result is returned.
/// </summary>
public virtual string GetText(string MandOid, string Lang) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandOid, false);
			cms.Add(Lang, false);
			RunMethodS(@"GetText", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method GetText

/// <summary>
/// Static counterpart that needs no bound object: the object identifier myID is passed explicitly
/// as the first argument, ahead of MandOid and Lang.
/// </summary>
public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(myID, false);
			cms.Add(MandOid, false);
			cms.Add(Lang, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetTextClass", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod GetTextClass

/// <summary>
/// Deletes through the IDKEY path using only K1 and returns the status without checking it.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod IDKEYDelete

/// <summary>
/// Same with a concurrency value added after K1.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			cms.Add(concurrency, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod IDKEYDelete

/// <summary>
/// Existence check by K1, returning the server's nullable bool.
/// </summary>
public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", cms);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod IDKEYExists

/// <summary>
/// Also reports the matching id. It is by-ref at index 1, right after K1, and is copied out before
/// clean-up.
/// </summary>
public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			cms.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYExists", cms);
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cms.Arguments[1]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod IDKEYExists

/// <summary>
/// Opens an object by K1 and returns a typed proxy. Setting the return type to typeof(ArtHauptGrp)
/// lets the cast on the return line produce this class rather than a generic object.
/// </summary>
public static ArtHauptGrp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, typeof(ArtHauptGrp)); //@[199]vs[y][Clt])
			cms.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cms);
			return (ArtHauptGrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod IDKEYOpen

/// <summary>
/// Adds concurrency after K1; the rest matches the one-argument form.
/// </summary>
public static ArtHauptGrp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, typeof(ArtHauptGrp)); //@[199]vs[y][Clt])
			cms.Add(K1, false);
			cms.Add(concurrency, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cms);
			return (ArtHauptGrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod IDKEYOpen

/// <summary>
/// Also returns the server status through sc. It is added with the connection and true, making it a
/// by-ref status object at index 2.
/// </summary>
public static ArtHauptGrp IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, typeof(ArtHauptGrp)); //@[199]vs[y][Clt])
			cms.Add(K1, false);
			cms.Add(concurrency, false);
			cms.Add(sc, conn, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", cms);
			// Index 2 follows K1 at 0 and concurrency at 1; sc is overwritten with the server's
			// status before the object is returned.
			sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)cms.Arguments[2]).Value;
			return (ArtHauptGrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod IDKEYOpen

/// <summary>
/// Byte-array result for Kondition from the bound object; no arguments are sent.
/// </summary>
public virtual byte[] KonditionGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			RunMethodS(@"KonditionGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method KonditionGetObject

/// <summary>
/// Sends force as the only argument.
/// </summary>
public virtual byte[] KonditionGetObject(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"KonditionGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method KonditionGetObject

/// <summary>
/// String result from KonditionGetObjectId on the bound object.
/// </summary>
public virtual string KonditionGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			RunMethodS(@"KonditionGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method KonditionGetObjectId

/// <summary>
/// Same with force added first.
/// </summary>
public virtual string KonditionGetObjectId(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"KonditionGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method KonditionGetObjectId

/// <summary>
/// Static status check for a Kondition value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KonditionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KonditionIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod KonditionIsValid

/// <summary>
/// Static conversion call that sends one string under the argument name _argument1 and returns the
/// server's converted string.
/// </summary>
public static string KurztextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KurztextDisplayToLogical", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod KurztextDisplayToLogical

/// <summary>
/// Returns the server's validation status for a Kurztext value; the status is passed back without
/// being turned into an exception.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KurztextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KurztextIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod KurztextIsValid

/// <summary>
/// Conversion in the opposite direction from KurztextDisplayToLogical, with the same single string
/// argument and string result.
/// </summary>
public static string KurztextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"KurztextLogicalToDisplay", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod KurztextLogicalToDisplay

/// <summary>
/// Server-side string conversion for Mandant values, shaped like the Kurztext conversions.
/// </summary>
public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantDisplayToLogical", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MandantDisplayToLogical

/// <summary>
/// Index existence check by a single key K1, returning a nullable bool.
/// </summary>
public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", cms);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MandantIdxExists

/// <summary>
/// Also fills id from argument index 1 after the server call.
/// </summary>
public static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); //@[199]vs[y][Clt]
			cms.Add(K1, false);
			cms.Add(id, true);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIdxExists", cms);
			id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cms.Arguments[1]).Value;
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MandantIdxExists

/// <summary>
/// Status-returning validation for a Mandant value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MandantIsValid

/// <summary>
/// Converts a Mandant value with the server method MandantLogicalToDisplay and returns the
/// resulting string.
/// </summary>
public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MandantLogicalToDisplay", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MandantLogicalToDisplay

/// <summary>
/// Returns a string identifier for MandantOid from the server method MoveFirstOnNr; no state is
/// kept on the client between this and the related Move calls.
/// </summary>
public static string MoveFirstOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveFirstOnNr", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MoveFirstOnNr

/// <summary>
/// Void call that sends MandantOid, CurrentPositionsNr and TargetPositionsNr in that order.
/// Swapping the two position numbers would send them to the opposite server parameters.
/// </summary>
public static void MoveHauptGruppen(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? CurrentPositionsNr, long? TargetPositionsNr) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			cms.Add(CurrentPositionsNr, false);
			cms.Add(TargetPositionsNr, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveHauptGruppen", cms);
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MoveHauptGruppen

/// <summary>
/// Counterpart to MoveFirstOnNr with the same single argument and string result.
/// </summary>
public static string MoveLastOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveLastOnNr", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MoveLastOnNr

/// <summary>
/// Sends MandantOid and AdrNr and returns the server's string. Any cursor-like stepping is up to
/// the caller, who passes the number back in on each call.
/// </summary>
public static string MoveNextOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? AdrNr) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			cms.Add(AdrNr, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MoveNextOnNr", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MoveNextOnNr

/// <summary>
/// Same argument shape as MoveNextOnNr, calling MovePrevOnNr instead.
/// </summary>
public static string MovePrevOnNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? AdrNr) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			cms.Add(AdrNr, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"MovePrevOnNr", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod MovePrevOnNr

/// <summary>
/// Takes a string and returns long?: the input goes out as text and the tInt return type brings it
/// back as a nullable integer.
/// </summary>
public static long? PositionsNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionsNrDisplayToLogical", cms);
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod PositionsNrDisplayToLogical

/// <summary>
/// Validation status for a PositionsNr value, passed in as a string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionsNrIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod PositionsNrIsValid

/// <summary>
/// Reverse of PositionsNrDisplayToLogical: a nullable long goes in and a string comes back.
/// </summary>
public static string PositionsNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"PositionsNrLogicalToDisplay", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod PositionsNrLogicalToDisplay

/// <summary>
/// Byte-array result for PreislistenGrp from the bound object.
/// </summary>
public virtual byte[] PreislistenGrpGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			RunMethodS(@"PreislistenGrpGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method PreislistenGrpGetObject

/// <summary>
/// Adds force as the only argument.
/// </summary>
public virtual byte[] PreislistenGrpGetObject(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"PreislistenGrpGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method PreislistenGrpGetObject

/// <summary>
/// String result from PreislistenGrpGetObjectId on the bound object.
/// </summary>
public virtual string PreislistenGrpGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			RunMethodS(@"PreislistenGrpGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method PreislistenGrpGetObjectId

/// <summary>
/// Same with force added at index 0.
/// </summary>
public virtual string PreislistenGrpGetObjectId(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"PreislistenGrpGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method PreislistenGrpGetObjectId

/// <summary>
/// Static status check for a PreislistenGrp value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreislistenGrpIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"PreislistenGrpIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod PreislistenGrpIsValid

/// <summary>
/// Sends MandantOid to the server method Renumber and returns its boolean result as nullable; the
/// client does no numbering work itself.
/// </summary>
public static bool? Renumber(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); //@[199]vs[y][Clt]
			cms.Add(MandantOid, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"Renumber", cms);
			return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod Renumber

/// <summary>
/// Byte-array result for RvAbrechnungHgPos from the bound object.
/// </summary>
public virtual byte[] RvAbrechnungHgPosGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			RunMethodS(@"RvAbrechnungHgPosGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method RvAbrechnungHgPosGetObject

/// <summary>
/// Adds force before the call.
/// </summary>
public virtual byte[] RvAbrechnungHgPosGetObject(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"RvAbrechnungHgPosGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method RvAbrechnungHgPosGetObject

/// <summary>
/// String result from RvAbrechnungHgPosGetObjectId on the bound object.
/// </summary>
public virtual string RvAbrechnungHgPosGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			RunMethodS(@"RvAbrechnungHgPosGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method RvAbrechnungHgPosGetObjectId

/// <summary>
/// Same with a force argument.
/// </summary>
public virtual string RvAbrechnungHgPosGetObjectId(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"RvAbrechnungHgPosGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method RvAbrechnungHgPosGetObjectId

/// <summary>
/// Static status check for an RvAbrechnungHgPos value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus RvAbrechnungHgPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"RvAbrechnungHgPosIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod RvAbrechnungHgPosIsValid

/// <summary>
/// Instance method with a void return: MandOid, Lang and Value are sent positionally to the bound
/// object, and nothing comes back except exceptions raised by the library.
/// </summary>
public virtual void SetText(string MandOid, string Lang, string Value) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid); //@[199]vs[y][Clt]
			cms.Add(MandOid, false);
			cms.Add(Lang, false);
			cms.Add(Value, false);
			RunMethodS(@"SetText", cms);
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method SetText

/// <summary>
/// Converts a Text value with the server method TextDisplayToLogical; one string goes in and one
/// comes out.
/// </summary>
public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"TextDisplayToLogical", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod TextDisplayToLogical

/// <summary>
/// Byte-array result for Text from the bound object.
/// </summary>
public virtual byte[] TextGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			RunMethodS(@"TextGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method TextGetObject

/// <summary>
/// Same with force.
/// </summary>
public virtual byte[] TextGetObject(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"TextGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method TextGetObject

/// <summary>
/// String result from TextGetObjectId on the bound object.
/// </summary>
public virtual string TextGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			RunMethodS(@"TextGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method TextGetObjectId

/// <summary>
/// Adds force as the only argument.
/// </summary>
public virtual string TextGetObjectId(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"TextGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method TextGetObjectId

/// <summary>
/// Validation status for a Text value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"TextIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod TextIsValid

/// <summary>
/// Server-side conversion with the same single string argument as TextDisplayToLogical, calling
/// TextLogicalToDisplay instead.
/// </summary>
public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(_argument1, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"TextLogicalToDisplay", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod TextLogicalToDisplay

/// <summary>
/// Byte-array result for UnterGruppen from the bound object.
/// </summary>
public virtual byte[] UnterGruppenGetObject() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			RunMethodS(@"UnterGruppenGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method UnterGruppenGetObject

/// <summary>
/// Adds force before running UnterGruppenGetObject.
/// </summary>
public virtual byte[] UnterGruppenGetObject(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"UnterGruppenGetObject", cms);
			return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method UnterGruppenGetObject

/// <summary>
/// String result from UnterGruppenGetObjectId on the bound object.
/// </summary>
public virtual string UnterGruppenGetObjectId() {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			RunMethodS(@"UnterGruppenGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method UnterGruppenGetObjectId

/// <summary>
/// Same with force at argument index 0.
/// </summary>
public virtual string UnterGruppenGetObjectId(long? force) {
	try {
		System.Threading.Monitor.Enter(Connection);
		AssertIsConnected();
		Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = Connection.GetMtdSignature();
		try {
			cms.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); //@[199]vs[y][Clt]
			cms.Add(force, false);
			RunMethodS(@"UnterGruppenGetObjectId", cms);
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			Connection.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(Connection);
	}
}//end of instance-method UnterGruppenGetObjectId

/// <summary>
/// Static status check for an UnterGruppen value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus UnterGruppenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature cms = conn.GetMtdSignature();
		try {
			cms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); //@[199]vs[y][Clt]
			cms.Add(value, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"UnterGruppenIsValid", cms);
			return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cms.ReturnValue).Value;
		}
		finally
		{
			cms.Clear();
			conn.PostProcessing();
		}
	} finally {
		System.Threading.Monitor.Exit(conn);
	}
}//end of InternalClassMethod UnterGruppenIsValid

/// <summary>
/// Only builds the command and does not run it, so it takes no lock and makes no server call. The
/// caller executes it and owns it afterwards; the text uses the procedure-call escape form for the
/// class's Extent query.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
	InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(@"{ call VelleLor_SD.ArtHauptGrp_Extent}",conn);
	return cmd;
}//end of query Extent


/// <summary>
/// Opens an existing object by its byte-array identifier with a concurrency setting, reporting the
/// outcome through status. No method signature is used, so only PostProcessing and the lock release
/// appear in the finally.
/// </summary>
static public ArtHauptGrp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtHauptGrp), out status);
	}
	finally
	{
		// PostProcessing runs before Monitor.Exit in the same finally, so it still happens under
		// the lock even when OpenProxyObj throws.
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of Open


/// <summary>
/// Byte-array open without a concurrency argument; the library's overload decides what concurrency
/// applies.
/// </summary>
static public ArtHauptGrp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(ArtHauptGrp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of Open


/// <summary>
/// Shortest byte-array open, with no status out-parameter; failures can only surface as exceptions
/// from OpenProxyObj.
/// </summary>
static public ArtHauptGrp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(ArtHauptGrp));
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of Open


/// <summary>
/// Byte-array open that also passes a timeout after concurrency; both are plain ints here, unlike
/// the nullable arguments of the server-method wrappers.
/// </summary>
static public ArtHauptGrp Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtHauptGrp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of Open


/// <summary>
/// Same as the byte-array Open, but the id is a string; the string and byte-array overloads of
/// OpenProxyObj are chosen by the id's type.
/// </summary>
static public ArtHauptGrp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtHauptGrp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of OpenId


/// <summary>
/// String-id open with status and no concurrency argument.
/// </summary>
static public ArtHauptGrp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(ArtHauptGrp) , out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of OpenId


/// <summary>
/// String-id open with neither status nor concurrency.
/// </summary>
static public ArtHauptGrp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, typeof(ArtHauptGrp) );
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of OpenId


/// <summary>
/// String-id open with concurrency and timeout, the fullest form.
/// </summary>
static public ArtHauptGrp OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		return (ArtHauptGrp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtHauptGrp), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}//end of OpenId

/// <summary>
/// Delegates directly to the base class helper with ServerClassName. No lock or GeneratedAssembly
/// step appears in this method itself.
/// </summary>
static public bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) 
{
	return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
}//end of ExistsId

/// <summary>
/// Deletes one object by string id through the base class helper and returns its status unchanged.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) 
{
	return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
}//end of DeleteId

/// <summary>
/// Removes the whole extent of this server class through the base helper and returns its status.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) 
{
	return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,ServerClassName);
}//end of KillExtent

/// <summary>
/// Appends the server class name to the caller's list without checking for an existing entry, so
/// two calls with the same list add it twice.
/// </summary>
static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
	list.Add(ServerClassName);
}//end of AddToRuntimeMetaInfoClassList

/// <summary>
/// Instance override that lets code holding a base-typed reference reach the static method above.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
	AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the server's class definition for ServerClassName and passes it the local class
/// checksum, both checksum dictionaries and both property lists to compare.
/// </summary>
static public void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
  InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef crcd = conn.GetGenRuntimeClassDef(ServerClassName);
  // GetAllPropertiesInfoColn is called here, so the first validation is also the point where
  // AllPropertiesInfoColn gets created.
  if (crcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
  }
}//end of ValidateRuntimeMetaInfo

public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
  // Forwards to the static validation for callers that hold an instance.
  ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Lazily builds the full property list once and returns that same list object on every later call.
/// It starts as a copy of PropertyInfoColn, so both hold the same ten entries unless one is changed
/// afterwards.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
	if(AllPropertiesInfoColn != null)
	{
		return AllPropertiesInfoColn;
	}
	// A new list is built from PropertyInfoColn. It holds the same PropertyInfo objects but is a
	// separate list, so adding to PropertyInfoColn after this point does not show up here.
	AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
}//end of GetAllPropertiesInfoColn

/// <summary>
/// Lets base-class code fetch the server class name through an instance; the result is the same
/// constant used for every server call in this class.
/// </summary>
public override string ClassServerName() {
	return ServerClassName;
}//end of ClassServerName

/// <summary>
/// Always answers true for this class.
/// </summary>
public override bool IsClassGeneratedImpl() {
	return true;
}//end of IsClassGeneratedImpl
}//end class


}//end namespace

/*
 * Wraps the server class named by ServerClassName as a .NET proxy over a CacheConnection: each
 * property accessor and server-method wrapper packs its inputs into a CacheMethodSignature, runs
 * the server property, instance method or class method of the same name, and unwraps the typed
 * return value. Instance members work through the object's own Connection and call
 * AssertIsConnected first, while static members take the connection as their first argument. Both
 * kinds lock the connection, set its GeneratedAssembly, and in a finally block clear the signature
 * and call PostProcessing, so calls on one connection run one at a time even across threads. The
 * static constructor registers the type with CacheConnection and fills property and checksum
 * tables; ValidateRuntimeMetaInfo later hands these tables to the runtime class definition the
 * connection returns. The Open and OpenId overloads bind a proxy to an existing server object, and
 * Extent builds an unexecuted SQL call.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace RalsaTor.SD {

/// <summary>
/// Derives from CachePersistent and hides several of its static members with new; a call made
/// through the CachePersistent type name reaches the base version, not these, so callers must name
/// Kostenstelle to get this class's ServerClassName passed along.
/// </summary>
public class Kostenstelle : CachePersistent
{
	/// <summary>
	/// Single key that ties this proxy to its server class: it is passed to AddClientTypeDescr,
	/// Init, RunClassMethodS, OpenProxyObj, the CachePersistent internals and
	/// GetGenRuntimeClassDef. The SQL text in Extent spells its procedure name separately, so
	/// changing this constant does not change that call.
	/// </summary>
	public const string ServerClassName = "RalsaTor.SD.Kostenstelle";
	/// <summary>
	/// Read only in ValidateRuntimeMetaInfo, where it is the first argument to Validate; no other
	/// member of this class uses it.
	/// </summary>
	public const long ClassCheckSum = 20841L; // ClassCheckSum
	/// <summary>
	/// Maps each server method name that this class calls to a checksum; the keys are the exact
	/// strings passed to RunMethodS and RunClassMethodS, such as "%ComposeOid" for SysComposeOid,
	/// and the map is handed unchanged to Validate.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict; // CheckSumMethodDict
	/// <summary>
	/// Holds one entry, keyed by the name of the Extent query that the Extent method calls.
	/// </summary>
	private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict; // CheckSumQueryDict
	/// <summary>
	/// One entry per property accessor of this class, 16 in all, in the same alphabetical order as
	/// the accessors; passed to Validate both directly and through the copy made by
	/// GetAllPropertiesInfoColn.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn; // PropertyInfoColn
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; the static constructor does not set
	/// it.
	/// </summary>
	private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn; // AllPropertiesInfoColn

	/// <summary>
	/// Runs once, before the first instance is built or any static member is used; an exception
	/// thrown here leaves the type unusable, with each later use failing with a
	/// TypeInitializationException, so a duplicate key in either dictionary would block every call
	/// on this class.
	/// </summary>
	static Kostenstelle()
	{
	// init CheckSumMethodDict
	// init CheckSumQueryDict
	// init PropertyInfoColn
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(78);
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(16);
		// Registers ServerClassName with typeof(Kostenstelle) before any proxy exists, so this
		// happens before the first call in this class reaches the server.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kostenstelle));
		// Each entry's name must match the string its accessor passes to GetPropertyS and
		// SetPropertyS, as "Anzahl" does here and below; the three numeric arguments are passed on
		// to PropertyInfo and are not read anywhere else in this class.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anzahl", 14, 0, 50725L));
		// Entries for the four properties typed CacheRelationshipObject (this one,
		// HauptKostenstelle, KontoJahrBebuKostenstelle and UmlageKostenstelle) follow the same
		// naming rule as the scalar ones.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BebuStammKostenstelle", 0, 5, 58705L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FATReferenz", 1, 0, 30524L));
		// Font and MandantJahr are object-valued properties whose accessors use the same Add
		// overload as the relationship properties.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 35799L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("HauptKostenstelle", 0, 5, 54718L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontoJahrBebuKostenstelle", 0, 5, 38675L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MandantJahr", 0, 0, 54117L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mengeneinheit", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UmlageKostenstelle", 0, 5, 54718L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Umlageart", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verbuchungsart", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verteilkonto", 9, 0, 56241L));

	// CheckSumMethodDict [78]
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AnzahlDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AnzahlIsValid", 4756);
		CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("BebuStammKostenstelleGetObject", 44394);
		CheckSumMethodDict.Add("BebuStammKostenstelleGetObjectId", 4555);
		CheckSumMethodDict.Add("BebuStammKostenstelleIsValid", 30030);
		CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BemerkungIsValid", 4756);
		CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		// DeleteAllByMandantJahr, the Get* lookups and the Move* entries correspond to class
		// methods that take a MandantJahrOid as their first argument in the wrappers below.
		CheckSumMethodDict.Add("DeleteAllByMandantJahr", 28986);
		CheckSumMethodDict.Add("FATReferenzDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FATReferenzIsValid", 4756);
		CheckSumMethodDict.Add("FATReferenzLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FontGetObject", 44394);
		CheckSumMethodDict.Add("FontGetObjectId", 4555);
		CheckSumMethodDict.Add("FontIsValid", 30030);
		CheckSumMethodDict.Add("FontSetObject", 15000);
		CheckSumMethodDict.Add("FontSetObjectId", 27957);
		CheckSumMethodDict.Add("GetBezeichnungByNummer", 27623);
		CheckSumMethodDict.Add("GetFirstIdByTyp", 27623);
		CheckSumMethodDict.Add("GetFirstNr", 40977);
		CheckSumMethodDict.Add("GetIdByBezeichnung", 27786);
		CheckSumMethodDict.Add("GetIdByNummer", 27623);
		CheckSumMethodDict.Add("GetLastNr", 40977);
		CheckSumMethodDict.Add("GetNextFreeNumber", 40977);
		CheckSumMethodDict.Add("HauptKostenstelleGetObject", 44394);
		CheckSumMethodDict.Add("HauptKostenstelleGetObjectId", 4555);
		CheckSumMethodDict.Add("HauptKostenstelleIsValid", 30030);
		// The IDKEY and NummerIndex names belong to the wrappers that take K1, and K1 with K2, as
		// their leading arguments.
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 32995);
		CheckSumMethodDict.Add("KontoJahrBebuKostenstelleGetObject", 44394);
		CheckSumMethodDict.Add("KontoJahrBebuKostenstelleGetObjectId", 4555);
		CheckSumMethodDict.Add("KontoJahrBebuKostenstelleIsValid", 30030);
		CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
		CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
		CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
		CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
		CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
		CheckSumMethodDict.Add("MengeneinheitDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MengeneinheitIsValid", 4756);
		CheckSumMethodDict.Add("MengeneinheitLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("MoveFirstOnBuchungkostenstelleNummer", 48484);
		CheckSumMethodDict.Add("MoveFirstOnNummer", 48484);
		CheckSumMethodDict.Add("MoveLastOnBuchungkostenstelleNummer", 48484);
		CheckSumMethodDict.Add("MoveLastOnNummer", 48484);
		CheckSumMethodDict.Add("MoveNextOnBuchungkostenstelleNummer", 43832);
		CheckSumMethodDict.Add("MoveNextOnNummer", 43832);
		CheckSumMethodDict.Add("MovePrevOnBuchungkostenstelleNummer", 43832);
		CheckSumMethodDict.Add("MovePrevOnNummer", 43832);
		CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NummerIndexDelete", 12041);
		CheckSumMethodDict.Add("NummerIndexExists", 59327);
		CheckSumMethodDict.Add("NummerIndexOpen", 5478);
		CheckSumMethodDict.Add("NummerIsValid", 4756);
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
		CheckSumMethodDict.Add("TypIsValid", 4756);
		CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("UmlageKostenstelleGetObject", 44394);
		CheckSumMethodDict.Add("UmlageKostenstelleGetObjectId", 4555);
		CheckSumMethodDict.Add("UmlageKostenstelleIsValid", 30030);
		CheckSumMethodDict.Add("UmlageartDisplayToLogical", 20538);
		CheckSumMethodDict.Add("UmlageartIsValid", 4756);
		CheckSumMethodDict.Add("UmlageartLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("VerbuchungsartDisplayToLogical", 20538);
		CheckSumMethodDict.Add("VerbuchungsartIsValid", 4756);
		CheckSumMethodDict.Add("VerbuchungsartLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("VerteilkontoDisplayToLogical", 28298);
		CheckSumMethodDict.Add("VerteilkontoIsValid", 11187);
		CheckSumMethodDict.Add("VerteilkontoLogicalToDisplay", 20405);

	// CheckSumQueryDict [1]
		CheckSumQueryDict.Add("Extent", 9985);

	}

	/// <summary>
	/// Builds a proxy without calling Init, so no server object or class name is bound by this
	/// constructor itself.
	/// </summary>
	public Kostenstelle()
	{
	}

	/// <summary>
	/// Forwards args unchanged to Init after ServerClassName; with zero extra arguments, overload
	/// resolution picks the CacheConnection-only constructor below instead of this one, since C#
	/// prefers a candidate that needs no params expansion.
	/// </summary>
	public Kostenstelle(CacheConnection conn, params Object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Binds the proxy to conn and ServerClassName with no further arguments; the instance members
	/// below all go through the Connection set up by this step.
	/// </summary>
	public Kostenstelle(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Reads and writes the server property as decimal?; the getter requests tDecimal, and the cast
	/// to CacheDecimalReturnValue matches that request.
	/// </summary>
	public virtual decimal? Anzahl
	{
		get
		{
			// Locking on the Connection object makes every accessor and instance method sharing
			// that connection wait for each other, including static wrappers called with the same
			// conn.
			lock (Connection)
			{
				// Runs before the signature is fetched, so a disconnected proxy stops here and the
				// finally block below, with its PostProcessing call, is never entered.
				AssertIsConnected();
				// Every member that reaches the server repeats this assignment first, pointing the
				// connection at the assembly that holds this class.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature carries both the arguments and the return value for exactly one
				// server call; it is cleared in the finally block below.
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					// The return type chosen here and the cast two lines down must agree; asking
					// for tDecimal but casting to another return-value class would throw an
					// InvalidCastException after the server call had already run.
					arguments.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Anzahl", arguments);
				// The return expression is evaluated before the finally block runs, so the value
				// is read out of the signature before Clear empties it.
				return ((CacheDecimalReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					// Runs even when GetPropertyS throws, so an argument list never carries over
					// into the next call on this connection.
					arguments.Clear();
						// Called last in each finally block, after Clear, whether the call
						// returned or threw.
						Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					// The false flag marks a by-value argument; the wrappers with ref parameters
					// pass true instead and read the value back after the call.
					arguments.Add(value, false);
					// Sends the one queued argument as the new value; a null decimal? is passed
					// through as it is, with no check here.
					SetPropertyS("Anzahl", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Reads the relationship as a CacheRelationshipObject, using typeof rather than a ClientTypeId
	/// to request the return type, and unwraps it through CacheObjReturnValue before casting.
	/// </summary>
	public virtual CacheRelationshipObject BebuStammKostenstelle
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					// The typeof form is used for every object-valued return in this class, and
					// the cast on the next line must name the same type.
					arguments.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BebuStammKostenstelle", arguments);
					return (CacheRelationshipObject) ((CacheObjReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					// Object-valued setters use the Add overload that also takes the connection,
					// unlike the scalar setters, which pass only the value and the by-reference
					// flag.
					arguments.Add(value, Connection, null, false);
					SetPropertyS("BebuStammKostenstelle", arguments);
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property read with tString and CacheStringReturnValue; the setter passes a null
	/// string through unchecked.
	/// </summary>
	public virtual string Bemerkung
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Bemerkung", arguments);
					return ((CacheStringReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
					SetPropertyS("Bemerkung", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same string round trip as Bemerkung, for the Bezeichnung property.
	/// </summary>
	public virtual string Bezeichnung
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Bezeichnung", arguments);
					return ((CacheStringReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
					SetPropertyS("Bezeichnung", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Requested as tInt but exposed as long?, so values arrive through CacheIntReturnValue and
	/// fill the 64-bit nullable type.
	/// </summary>
	public virtual long? FATReferenz
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("FATReferenz", arguments);
					return ((CacheIntReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
					SetPropertyS("FATReferenz", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Returns the Font property as a DBCore.COFont proxy, cast from the object return value; the
	/// getter gets a new result from the server on each read.
	/// </summary>
	public virtual DBCore.COFont Font
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, typeof(DBCore.COFont));
					GetPropertyS("Font", arguments);
					return (DBCore.COFont) ((CacheObjReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					// Passes the COFont proxy with the connection-aware Add overload;
					// FontSetObject and FontSetObjectId below set the same property from bytes or
					// an id string instead.
					arguments.Add(value, Connection, null, false);
						SetPropertyS("Font", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same relationship pattern as BebuStammKostenstelle; HauptKostenstelleGetObject and
	/// HauptKostenstelleGetObjectId below read the same property as bytes or as an id.
	/// </summary>
	public virtual CacheRelationshipObject HauptKostenstelle
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("HauptKostenstelle", arguments);
					return (CacheRelationshipObject) ((CacheObjReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, Connection, null, false);
					SetPropertyS("HauptKostenstelle", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship property read and written like the other CacheRelationshipObject properties.
	/// </summary>
	public virtual CacheRelationshipObject KontoJahrBebuKostenstelle
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("KontoJahrBebuKostenstelle", arguments);
					return (CacheRelationshipObject) ((CacheObjReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, Connection, null, false);
						SetPropertyS("KontoJahrBebuKostenstelle", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Typed as DBCore.MandantJahr rather than CacheRelationshipObject, and unlike the relationship
	/// properties it also has SetObject and SetObjectId wrappers below.
	/// </summary>
	public virtual DBCore.MandantJahr MandantJahr
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, typeof(DBCore.MandantJahr));
						GetPropertyS("MandantJahr", arguments);
					// The cast fails with an InvalidCastException if the object return value is
					// not a DBCore.MandantJahr.
					return (DBCore.MandantJahr) ((CacheObjReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, Connection, null, false);
						SetPropertyS("MandantJahr", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// String property handled the same way as Bemerkung and Bezeichnung.
	/// </summary>
	public virtual string Mengeneinheit
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mengeneinheit", arguments);
						return ((CacheStringReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
						SetPropertyS("Mengeneinheit", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property read through tInt; the Nummer-based lookups and Move* wrappers below take a
	/// value of this same long? type.
	/// </summary>
	public virtual long? Nummer
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Nummer", arguments);
					return ((CacheIntReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
					SetPropertyS("Nummer", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property; GetFirstIdByTyp takes a value of the same long? type as its second
	/// argument.
	/// </summary>
	public virtual long? Typ
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Typ", arguments);
					return ((CacheIntReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
						SetPropertyS("Typ", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship property following the same get/set pattern as the other three
	/// CacheRelationshipObject properties.
	/// </summary>
	public virtual CacheRelationshipObject UmlageKostenstelle
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("UmlageKostenstelle", arguments);
					return (CacheRelationshipObject) ((CacheObjReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, Connection, null, false);
						SetPropertyS("UmlageKostenstelle", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property exposed as long?, with matching UmlageartDisplayToLogical, UmlageartIsValid
	/// and UmlageartLogicalToDisplay wrappers below.
	/// </summary>
	public virtual long? Umlageart
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Umlageart", arguments);
					return ((CacheIntReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
						SetPropertyS("Umlageart", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer property exposed as long?, read and written exactly like Umlageart.
	/// </summary>
	public virtual long? Verbuchungsart
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Verbuchungsart", arguments);
					return ((CacheIntReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
						SetPropertyS("Verbuchungsart", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Boolean property: the getter requests tBool and unwraps CacheBooleanReturnValue, so a null
	/// result comes back as a null bool? rather than false.
	/// </summary>
	public virtual bool? Verteilkonto
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Verteilkonto", arguments);
					return ((CacheBooleanReturnValue) arguments.ReturnValue).Value;
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature arguments = Connection.GetMtdSignature();
				try
				{
					arguments.Add(value, false);
					SetPropertyS("Verteilkonto", arguments);
				}
				finally
				{
					arguments.Clear();
						Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Runs the server class method "%ComposeOid" with id as its only argument; the return type is
	/// tVoid, so nothing is read back and the method returns nothing.
	/// </summary>
	public new static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tVoid);
				arguments.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", arguments);
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Both counts are by-reference arguments: whatever values the caller passes in are sent, then
	/// replaced by the values the server leaves in those slots.
	/// </summary>
	public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(concurrency, false);
				arguments.Add(deletecount, true);
				arguments.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arguments);
				// Arguments are indexed in the order they were added: concurrency is 0,
				// deletecount is 1 and instancecount is 2, so reordering the Add calls above would
				// copy the wrong values back.
				deletecount = ((CacheStringArgument)((CacheMethodSignature)arguments).Arguments[1]).Value;
				instancecount = ((CacheStringArgument)((CacheMethodSignature)arguments).Arguments[2]).Value;
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// pInitializeExtent is appended after the two ref arguments, so it takes index 3 and the
	/// read-back indices stay 1 and 2, as in the shorter overload.
	/// </summary>
	public new static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(concurrency, false);
				arguments.Add(deletecount, true);
				arguments.Add(instancecount, true);
				arguments.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", arguments);
				deletecount = ((CacheStringArgument)((CacheMethodSignature)arguments).Arguments[1]).Value;
				instancecount = ((CacheStringArgument)((CacheMethodSignature)arguments).Arguments[2]).Value;
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends isclass to "%IsA" and returns the server's answer as long? through tInt, not as bool?.
	/// </summary>
	public new static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads send zero to three arguments in the fixed order pStartId,
	/// pEndId, lockExtent; a caller can omit only trailing arguments.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends only pStartId; a null string is passed through as given.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId, both by value.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(pStartId, false);
				arguments.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds lockExtent as a third by-value argument after the two ids, so argument position, not
	/// name, tells the server which value is which.
	/// </summary>
	public new static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(pStartId, false);
				arguments.Add(pEndId, false);
				arguments.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns double? via tDouble, whereas the Anzahl property itself is read as decimal?, so
	/// callers moving between the two need a conversion.
	/// </summary>
	public static double? AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tDouble);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", arguments);
				return ((CacheDoubleReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the string to "AnzahlIsValid" and returns the CacheStatus object the server produces;
	/// nothing is thrown here for an invalid value.
	/// </summary>
	public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes double?, matching what AnzahlDisplayToLogical returns, and returns the server's
	/// string.
	/// </summary>
	public static string AnzahlLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method run with RunMethodS on this proxy's server object, returning the related
	/// object's reference as raw bytes via tBinary; no argument is sent.
	/// </summary>
	public virtual byte[] BebuStammKostenstelleGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BebuStammKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call with a force argument added by value; the parameterless overload sends no argument
	/// in its place.
	/// </summary>
	public virtual byte[] BebuStammKostenstelleGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				arguments.Add(force, false);
				RunMethodS("BebuStammKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the related object's id as a string rather than the binary form returned by
	/// BebuStammKostenstelleGetObject.
	/// </summary>
	public virtual string BebuStammKostenstelleGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BebuStammKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force before the call, exactly like the binary overload with force.
	/// </summary>
	public virtual string BebuStammKostenstelleGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				arguments.Add(force, false);
				RunMethodS("BebuStammKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static wrapper: it needs no proxy instance, only a connection, and sends value to the server
	/// class method of the same name.
	/// </summary>
	public static CacheStatus BebuStammKostenstelleIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "BebuStammKostenstelleIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String in, string out through the server method "BemerkungDisplayToLogical"; no local
	/// conversion is done.
	/// </summary>
	public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus for the given string.
	/// </summary>
	public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Counterpart of BemerkungDisplayToLogical, with the same string-to-string signature.
	/// </summary>
	public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as the Bemerkung conversion, for Bezeichnung.
	/// </summary>
	public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheStatus from "BezeichnungIsValid".
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-to-string conversion through "BezeichnungLogicalToDisplay".
	/// </summary>
	public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends one MandantJahrOid string and returns the server's answer as bool? via tBool, not as a
	/// CacheStatus like the other delete wrappers.
	/// </summary>
	public static bool? DeleteAllByMandantJahr(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tBool);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "DeleteAllByMandantJahr", arguments);
				return ((CacheBooleanReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a string into long? through "FATReferenzDisplayToLogical", matching the type of the
	/// FATReferenz property.
	/// </summary>
	public static long? FATReferenzDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FATReferenzDisplayToLogical", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the value as a string and returns the server's CacheStatus.
	/// </summary>
	public static CacheStatus FATReferenzIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FATReferenzIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes long?, the type FATReferenzDisplayToLogical returns, and returns the server's string.
	/// </summary>
	public static string FATReferenzLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FATReferenzLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Reads the Font property's reference in binary form through an instance call on this proxy.
	/// </summary>
	public virtual byte[] FontGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("FontGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force is the only argument and is added by value.
	/// </summary>
	public virtual byte[] FontGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				arguments.Add(force, false);
				RunMethodS("FontGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Font reference as an id string.
	/// </summary>
	public virtual string FontGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("FontGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same id read with force sent as its single argument.
	/// </summary>
	public virtual string FontGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				arguments.Add(force, false);
				RunMethodS("FontGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static check of a value string for the Font property, returning CacheStatus.
	/// </summary>
	public static CacheStatus FontIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "FontIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Font reference from bytes, such as those FontGetObject returns, and reports the
	/// outcome as a CacheStatus instead of throwing.
	/// </summary>
	public virtual CacheStatus FontSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tStatus);
				arguments.Add(newvalue, false);
				RunMethodS("FontSetObject", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets the Font reference from an id string; the result is a CacheStatus the caller has to
	/// inspect.
	/// </summary>
	public virtual CacheStatus FontSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tStatus);
				arguments.Add(newid, false);
				RunMethodS("FontSetObjectId", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Arguments go in the order MandantJahrOid, Nummer; the server's string result is returned as
	/// is.
	/// </summary>
	public static string GetBezeichnungByNummer(CacheConnection conn, string MandantJahrOid, long? Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "GetBezeichnungByNummer", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends MandantJahrOid then Typ and returns the string the server produces.
	/// </summary>
	public static string GetFirstIdByTyp(CacheConnection conn, string MandantJahrOid, long? Typ)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Typ, false);
				RunClassMethodS(conn, ServerClassName, "GetFirstIdByTyp", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends only MandantJahrOid and returns a long? through tInt.
	/// </summary>
	public static long? GetFirstNr(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "GetFirstNr", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the Bezeichnung as a plain string after MandantJahrOid and returns the server's
	/// string.
	/// </summary>
	public static string GetIdByBezeichnung(CacheConnection conn, string MandantJahrOid, string Bezeichnung)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Bezeichnung, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByBezeichnung", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same argument order as GetBezeichnungByNummer, MandantJahrOid then Nummer, but calls
	/// "GetIdByNummer".
	/// </summary>
	public static string GetIdByNummer(CacheConnection conn, string MandantJahrOid, long? Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "GetIdByNummer", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same single-argument shape as GetFirstNr, calling "GetLastNr".
	/// </summary>
	public static long? GetLastNr(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "GetLastNr", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a long? from "GetNextFreeNumber"; two callers asking in turn may get the same value,
	/// since nothing here reserves it.
	/// </summary>
	public static long? GetNextFreeNumber(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary reference read of the HauptKostenstelle relationship through this proxy's server
	/// object.
	/// </summary>
	public virtual byte[] HauptKostenstelleGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("HauptKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends force as the only argument.
	/// </summary>
	public virtual byte[] HauptKostenstelleGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				arguments.Add(force, false);
				RunMethodS("HauptKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the HauptKostenstelle reference.
	/// </summary>
	public virtual string HauptKostenstelleGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("HauptKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force added by value before the id read.
	/// </summary>
	public virtual string HauptKostenstelleGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				arguments.Add(force, false);
				RunMethodS("HauptKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static CacheStatus check of a value string for HauptKostenstelle.
	/// </summary>
	public static CacheStatus HauptKostenstelleIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "HauptKostenstelleIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends K1 as the single argument to "IDKEYDelete" and returns the CacheStatus.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Appends concurrency after K1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(K1, false);
				arguments.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns bool? from "IDKEYExists" for K1, using tBool.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tBool);
				arguments.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", arguments);
				return ((CacheBooleanReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is a by-reference argument at index 1, right after K1 at index 0; the server's value for
	/// it is copied back before the return value is read.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tBool);
				arguments.Add(K1, false);
				arguments.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", arguments);
				// The index must follow the Add order above: adding another argument before id
				// would move it and break this read.
				id = ((CacheStringArgument)((CacheMethodSignature)arguments).Arguments[1]).Value;
				return ((CacheBooleanReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a Kostenstelle proxy for K1, requested with typeof(Kostenstelle) and cast from the
	/// object return value.
	/// </summary>
	public static Kostenstelle IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, typeof(Kostenstelle));
				arguments.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arguments);
				return (Kostenstelle) ((CacheObjReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Passes concurrency after K1 and otherwise works like the single-key overload.
	/// </summary>
	public static Kostenstelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, typeof(Kostenstelle));
				arguments.Add(K1, false);
				arguments.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arguments);
				return (Kostenstelle) ((CacheObjReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc is added with the connection-aware overload and flagged by-reference, so the caller's
	/// status goes in and the server's status comes back.
	/// </summary>
	public static Kostenstelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, typeof(Kostenstelle));
				arguments.Add(K1, false);
				arguments.Add(concurrency, false);
				arguments.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", arguments);
				// K1 is index 0, concurrency 1 and sc 2; the status is read from that slot and the
				// proxy from the return value, both before the finally clears them.
				sc = ((CacheStatusArgument)((CacheMethodSignature)arguments).Arguments[2]).Value;
				return (Kostenstelle) ((CacheObjReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary reference read of the KontoJahrBebuKostenstelle relationship.
	/// </summary>
	public virtual byte[] KontoJahrBebuKostenstelleGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KontoJahrBebuKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends force, the only argument.
	/// </summary>
	public virtual byte[] KontoJahrBebuKostenstelleGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				arguments.Add(force, false);
				RunMethodS("KontoJahrBebuKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the same relationship.
	/// </summary>
	public virtual string KontoJahrBebuKostenstelleGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KontoJahrBebuKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id read with force added.
	/// </summary>
	public virtual string KontoJahrBebuKostenstelleGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				arguments.Add(force, false);
				RunMethodS("KontoJahrBebuKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static CacheStatus check for a KontoJahrBebuKostenstelle value string.
	/// </summary>
	public static CacheStatus KontoJahrBebuKostenstelleIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "KontoJahrBebuKostenstelleIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary reference read of the MandantJahr property.
	/// </summary>
	public virtual byte[] MandantJahrGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("MandantJahrGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// force is added by value before the call.
	/// </summary>
	public virtual byte[] MandantJahrGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				arguments.Add(force, false);
				RunMethodS("MandantJahrGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id string of the MandantJahr reference; this is the kind of value the static wrappers below
	/// take as MandantJahrOid.
	/// </summary>
	public virtual string MandantJahrGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("MandantJahrGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id read with force sent.
	/// </summary>
	public virtual string MandantJahrGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				arguments.Add(force, false);
				RunMethodS("MandantJahrGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static CacheStatus check of a MandantJahr value string.
	/// </summary>
	public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets MandantJahr from bytes and returns CacheStatus rather than throwing on a server-side
	/// failure.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tStatus);
				arguments.Add(newvalue, false);
				RunMethodS("MandantJahrSetObject", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sets MandantJahr from an id string; the caller checks the returned CacheStatus.
	/// </summary>
	public virtual CacheStatus MandantJahrSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tStatus);
				arguments.Add(newid, false);
				RunMethodS("MandantJahrSetObjectId", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-to-string conversion through "MengeneinheitDisplayToLogical".
	/// </summary>
	public static string MengeneinheitDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MengeneinheitDisplayToLogical", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// CacheStatus check of a Mengeneinheit string.
	/// </summary>
	public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MengeneinheitIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-to-string conversion through "MengeneinheitLogicalToDisplay".
	/// </summary>
	public static string MengeneinheitLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MengeneinheitLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Requests tList and returns the server's CacheSysList unchanged; MandantJahrOid is the only
	/// argument, as for the other MoveFirst and MoveLast wrappers.
	/// </summary>
	public static CacheSysList MoveFirstOnBuchungkostenstelleNummer(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "MoveFirstOnBuchungkostenstelleNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as MoveFirstOnBuchungkostenstelleNummer, calling "MoveFirstOnNummer".
	/// </summary>
	public static CacheSysList MoveFirstOnNummer(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "MoveFirstOnNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the CacheSysList from "MoveLastOnBuchungkostenstelleNummer" for one MandantJahrOid.
	/// </summary>
	public static CacheSysList MoveLastOnBuchungkostenstelleNummer(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "MoveLastOnBuchungkostenstelleNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same call shape, calling "MoveLastOnNummer".
	/// </summary>
	public static CacheSysList MoveLastOnNummer(CacheConnection conn, string MandantJahrOid)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				RunClassMethodS(conn, ServerClassName, "MoveLastOnNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The MoveNext and MovePrev wrappers add a Nummer after MandantJahrOid, so they need a number
	/// as well as the MandantJahrOid.
	/// </summary>
	public static CacheSysList MoveNextOnBuchungkostenstelleNummer(CacheConnection conn, string MandantJahrOid, long? Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "MoveNextOnBuchungkostenstelleNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends MandantJahrOid and Nummer to "MoveNextOnNummer" and returns the list.
	/// </summary>
	public static CacheSysList MoveNextOnNummer(CacheConnection conn, string MandantJahrOid, long? Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "MoveNextOnNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Mirrors MoveNextOnBuchungkostenstelleNummer, calling the Prev method.
	/// </summary>
	public static CacheSysList MovePrevOnBuchungkostenstelleNummer(CacheConnection conn, string MandantJahrOid, long? Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "MovePrevOnBuchungkostenstelleNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the same two arguments to "MovePrevOnNummer".
	/// </summary>
	public static CacheSysList MovePrevOnNummer(CacheConnection conn, string MandantJahrOid, long? Nummer)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tList);
				arguments.Add(MandantJahrOid, false);
				arguments.Add(Nummer, false);
				RunClassMethodS(conn, ServerClassName, "MovePrevOnNummer", arguments);
				return ((CacheSysListReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Turns a string into long? through the server, matching the type of the Nummer property.
	/// </summary>
	public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// K1 and K2 are both long? and are sent in that order; the CacheStatus result is returned
	/// without inspection.
	/// </summary>
	public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(K1, false);
				arguments.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Appends concurrency as a third argument after K1 and K2.
	/// </summary>
	public static CacheStatus NummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(K1, false);
				arguments.Add(K2, false);
				arguments.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns bool? for the pair K1, K2.
	/// </summary>
	public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tBool);
				arguments.Add(K1, false);
				arguments.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "NummerIndexExists", arguments);
				return ((CacheBooleanReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// id is by-reference at index 2, after K1 at 0 and K2 at 1; its server value is copied back
	/// before the boolean result is returned.
	/// </summary>
	public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tBool);
				arguments.Add(K1, false);
				arguments.Add(K2, false);
				arguments.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "NummerIndexExists", arguments);
				id = ((CacheStringArgument)((CacheMethodSignature)arguments).Arguments[2]).Value;
				return ((CacheBooleanReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a Kostenstelle proxy for the K1, K2 pair, cast from the object return value.
	/// </summary>
	public static Kostenstelle NummerIndexOpen(CacheConnection conn, long? K1, long? K2)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, typeof(Kostenstelle));
				arguments.Add(K1, false);
				arguments.Add(K2, false);
				RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", arguments);
				return (Kostenstelle) ((CacheObjReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// concurrency follows K1 and K2.
	/// </summary>
	public static Kostenstelle NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, typeof(Kostenstelle));
				arguments.Add(K1, false);
				arguments.Add(K2, false);
				arguments.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", arguments);
				return (Kostenstelle) ((CacheObjReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// sc sits at index 3, after K1, K2 and concurrency; the read-back index below depends on that
	/// order.
	/// </summary>
	public static Kostenstelle NummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, typeof(Kostenstelle));
				arguments.Add(K1, false);
				arguments.Add(K2, false);
				arguments.Add(concurrency, false);
				arguments.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", arguments);
				sc = ((CacheStatusArgument)((CacheMethodSignature)arguments).Arguments[3]).Value;
				return (Kostenstelle) ((CacheObjReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// CacheStatus check of a Nummer value given as a string.
	/// </summary>
	public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes long?, the type NummerDisplayToLogical returns, and returns the server's string.
	/// </summary>
	public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String to long? through "TypDisplayToLogical".
	/// </summary>
	public static long? TypDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// CacheStatus check of a Typ value string.
	/// </summary>
	public static CacheStatus TypIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TypIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// long? to string through "TypLogicalToDisplay".
	/// </summary>
	public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary reference read of the UmlageKostenstelle relationship.
	/// </summary>
	public virtual byte[] UmlageKostenstelleGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("UmlageKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends force as the single argument.
	/// </summary>
	public virtual byte[] UmlageKostenstelleGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tBinary);
				arguments.Add(force, false);
				RunMethodS("UmlageKostenstelleGetObject", arguments);
				return ((CacheBinaryReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id-string form of the UmlageKostenstelle reference.
	/// </summary>
	public virtual string UmlageKostenstelleGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("UmlageKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Id read with force added.
	/// </summary>
	public virtual string UmlageKostenstelleGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = Connection.GetMtdSignature();
			try
			{
				arguments.SetReturnType(Connection, ClientTypeId.tString);
				arguments.Add(force, false);
				RunMethodS("UmlageKostenstelleGetObjectId", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static CacheStatus check of an UmlageKostenstelle value string.
	/// </summary>
	public static CacheStatus UmlageKostenstelleIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "UmlageKostenstelleIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String to long? through "UmlageartDisplayToLogical".
	/// </summary>
	public static long? UmlageartDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "UmlageartDisplayToLogical", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// CacheStatus check of an Umlageart string.
	/// </summary>
	public static CacheStatus UmlageartIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "UmlageartIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// long? to string through "UmlageartLogicalToDisplay".
	/// </summary>
	public static string UmlageartLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "UmlageartLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String to long? through "VerbuchungsartDisplayToLogical".
	/// </summary>
	public static long? VerbuchungsartDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tInt);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VerbuchungsartDisplayToLogical", arguments);
				return ((CacheIntReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// CacheStatus check of a Verbuchungsart string.
	/// </summary>
	public static CacheStatus VerbuchungsartIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VerbuchungsartIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// long? to string through "VerbuchungsartLogicalToDisplay".
	/// </summary>
	public static string VerbuchungsartLogicalToDisplay(CacheConnection conn, long? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VerbuchungsartLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns bool? through tBool, matching the Verteilkonto property's type.
	/// </summary>
	public static bool? VerteilkontoDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tBool);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VerteilkontoDisplayToLogical", arguments);
				return ((CacheBooleanReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends no argument at all to "VerteilkontoIsValid"; the overload below sends one string.
	/// </summary>
	public static CacheStatus VerteilkontoIsValid(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "VerteilkontoIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same server method as the parameterless overload, with one string argument added.
	/// </summary>
	public static CacheStatus VerteilkontoIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tStatus);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VerteilkontoIsValid", arguments);
				return ((CacheStatusReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes bool?, the type VerteilkontoDisplayToLogical returns, and returns the server's string.
	/// </summary>
	public static string VerteilkontoLogicalToDisplay(CacheConnection conn, bool? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature arguments = conn.GetMtdSignature();
			try
			{
				arguments.SetReturnType(conn, ClientTypeId.tString);
				arguments.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "VerteilkontoLogicalToDisplay", arguments);
				return ((CacheStringReturnValue) arguments.ReturnValue).Value;
			}
			finally
			{
				arguments.Clear();
					conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Builds the command without locking conn or calling PostProcessing, and returns it
	/// unexecuted; running it and releasing it are left to the caller.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
	{
		// The text is an ODBC call escape in braces, and the closing brace is appended separately
		// below, giving "{ call RalsaTor_SD.Kostenstelle_Extent}".
		System.Text.StringBuilder sqlStr = new System.Text.StringBuilder("{ call RalsaTor_SD.Kostenstelle_Extent");
		sqlStr.Append("}");
		// The cast throws an InvalidCastException if conn is not a CacheADOConnection, before any
		// command is built.
		CacheCommand cmd = new CacheCommand(sqlStr.ToString(), (CacheADOConnection) conn);
		return cmd;
	}

	/// <summary>
	/// Opens an existing server object by its binary id, with a concurrency value, returning the
	/// proxy and filling status through the out parameter.
	/// </summary>
	public new static Kostenstelle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// No signature is used here, so the finally block only calls PostProcessing; the
				// returned proxy is cast to Kostenstelle.
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kostenstelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same binary-id open without a concurrency value, still returning status through out.
	/// </summary>
	public new static Kostenstelle Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, typeof(Kostenstelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Binary-id open with no status output, so a caller gets only the proxy and no separate status
	/// value.
	/// </summary>
	public new static Kostenstelle Open(CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, typeof(Kostenstelle));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; otherwise identical to the first Open overload.
	/// </summary>
	public new static Kostenstelle Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kostenstelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id form of Open: the four OpenId overloads mirror the four Open overloads one for
	/// one, differing only in the id type.
	/// </summary>
	public new static Kostenstelle OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kostenstelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id open without concurrency, returning status through out.
	/// </summary>
	public new static Kostenstelle OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, typeof(Kostenstelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id open with neither concurrency nor status.
	/// </summary>
	public new static Kostenstelle OpenId(CacheConnection conn, string id)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, typeof(Kostenstelle));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-id open with both concurrency and timeout.
	/// </summary>
	public new static Kostenstelle OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Kostenstelle) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kostenstelle), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Hands the check to CachePersistent.ExistsIdInternal with this class's name; this method
	/// takes no lock of its own.
	/// </summary>
	public new static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates deletion by id to CachePersistent.DeleteIdInternal with ServerClassName.
	/// </summary>
	public new static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to CachePersistent.KillExtentInternal with ServerClassName, passing no other
	/// arguments.
	/// </summary>
	public new static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}


	/// <summary>
	/// Appends ServerClassName to the caller's list; List.Add accepts duplicates, so calling it
	/// twice with the same list adds the name twice.
	/// </summary>
	public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that lets code holding only a CachePersistent reference reach the static
	/// method above, which cannot be virtual.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>Validates the Runtime MetaInfo vs
	/// the client code meta information i.e. This class.</summary>
	public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		// Fetched from the connection by ServerClassName, so the tables passed below are compared
		// against the server class that this name identifies.
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Arguments are the class checksum, the property list, the two checksum maps and the copy
		// from GetAllPropertiesInfoColn, in the order Validate takes them.
		if (genRuntimeClassDef.Validate(ClassCheckSum,
			PropertyInfoColn, // collection of defined properties
			CheckSumMethodDict, // map of method checksums
			CheckSumQueryDict, // map of query checksums
			GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance entry point for the static ValidateRuntimeMetaInfo, reached through an override of
	/// a base member.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>Returns the property meta info of this class,
	/// copied once from its own collection and kept for later calls.</summary>
	protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
			// The copy is made from PropertyInfoColn with the List copy constructor, which copies
			// element references, so both lists share the same PropertyInfo objects.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same constant as ServerClassName, so an instance reports its server class
	/// without any server call.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Returns the constant true regardless of instance state.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

}

}

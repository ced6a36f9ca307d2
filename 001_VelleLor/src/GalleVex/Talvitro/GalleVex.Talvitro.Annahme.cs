/*
 * Exposes a server-side persistent class to .NET as a client proxy: every property read or write
 * and every method call is forwarded over a CacheConnection, and no property value is stored in
 * this object. Instance members act on the server object this proxy is bound to, through the
 * inherited GetPropertyS, SetPropertyS and RunMethodS. Static members name the server class
 * through ServerClassName and use RunClassMethodS or OpenProxyObj. Each call takes the same path:
 * lock the connection with Monitor, set GeneratedAssembly, borrow a CacheMethodSignature, add
 * arguments and the return type, run the call, read the result back, then clear the signature and
 * call PostProcessing before unlocking. The static constructor fills the property, method and
 * query tables that ValidateRuntimeMetaInfo hands to the server's class definition, and instance
 * members need a proxy bound by the connection constructors, Open, OpenId or IDKEYOpen.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace GalleVex.Talvitro
{
	/// <summary>
	/// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected,
	/// GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the ExistsIdInternal,
	/// DeleteIdInternal and KillExtentInternal helpers used below. This class adds the server
	/// names, client types and argument order for each member. Every call is a network round trip,
	/// so a loop over properties costs one server call per property read or write.
	/// </summary>
	public class Annahme : CachePersistent
	{
	/// <summary>
	/// This exact string goes to Init, to AddClientTypeDescr, to every RunClassMethodS and
	/// OpenProxyObj call and to the class-definition lookup. If it is changed, every static and
	/// instance call targets a different server class, so it must match the server's class name
	/// character for character.
	/// </summary>
	public const string ServerClassName = "GalleVex.Talvitro.Annahme";
	/// <summary>
	/// Passed unchanged to clsDef.Validate together with the three tables below. The code gives the
	/// value no other use, so it only matters for that comparison.
	/// </summary>
	public const long ClassCheckSum = 20841L;
	// Class-level cache for checksums: One for all methods and another for all queries
 	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(90);
 	/// <summary>
 	/// Holds exactly one entry, "Extent", the query that the static Extent method below wraps in a
 	/// CacheCommand.
 	/// </summary>
 	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	// Class-level cache for property metainfo
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(26);
	/// <summary>
	/// Left null until GetAllPropertiesInfoColn first runs. From then on it holds a separate copy
	/// of PropertyInfoColn, which it does not share with that list.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// The runtime runs a static constructor once, before the first static member is used or the
	/// first instance is created. Registration comes first, then the tables are filled. An
	/// exception anywhere in here, such as a duplicate dictionary key, surfaces as
	/// TypeInitializationException, and every later use of the class fails.
	/// </summary>
	static Annahme()
	 {
		// Register client class for SetGeneratedAssembly back-call by server
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Annahme));
		// Each property name here is the same string the matching property accessor passes to
		// GetPropertyS and SetPropertyS. Renaming one without the other breaks the match. All
		// seventeen decimal? properties carry the identical three numeric arguments seen on this
		// entry, which are copied here without interpretation.
		PropertyInfoColn.Add(new PropertyInfo("AbzugAuswuchs", 14, 0, 50725));
		// Bemerkung is the only string-typed property, and its arguments differ from the numeric
		// entries around it.
		PropertyInfoColn.Add(new PropertyInfo("Bemerkung", 4, 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("Besatz", 14, 0, 50725));
		// BestellPos and Detail are the two properties typed as CacheRelationshipObject. Their
		// entries have a nonzero third argument, while every scalar entry has zero there.
		PropertyInfoColn.Add(new PropertyInfo("BestellPos", 0, 5, 8069));
		PropertyInfoColn.Add(new PropertyInfo("Detail", 0, 5, 11641));
		PropertyInfoColn.Add(new PropertyInfo("Eingangsgewicht", 14, 0, 50725));
		// Fallzahl, Produzentenlager and Ruecknahme are long? properties and share one set of
		// arguments. Musternummer, also long?, has a different last argument.
		PropertyInfoColn.Add(new PropertyInfo("Fallzahl", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("FeuchtigkeitProzent", 14, 0, 50725));
		// Getreidesorte is the object-reference property whose accessor returns a
		// GalleVex.Talvitro.SD.Getrsorte proxy. Its entry has zero in the third argument, unlike
		// the two relationship entries.
		PropertyInfoColn.Add(new PropertyInfo("Getreidesorte", 0, 0, 27997));
		PropertyInfoColn.Add(new PropertyInfo("GewichtsverlustProzent", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Grundgebuehr", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Grundpreis", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("HLGewicht", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Musternummer", 1, 0, 2788));
		// NachzahlungRueckbehaltAufbereitet is the single bool? property, and it has its own
		// argument values.
		PropertyInfoColn.Add(new PropertyInfo("NachzahlungRueckbehaltAufbereitet", 9, 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("Produzentenlager", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Propergewicht", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("ProteinZuAbschlag", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Proteingehalt", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("RabattGrundgebuehr", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Rueckbehalt", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Ruecknahme", 1, 0, 30524));
		PropertyInfoColn.Add(new PropertyInfo("Schwund", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Trocknungskosten", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Trocknungsverlust", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("ZuschlagHLGewicht", 14, 0, 50725));


		// Method keys are server method names, not the C# names. "%ComposeOid", "%DeleteExtent",
		// "%IsA" and "%SaveIndices" are the exact strings that SysComposeOid, SysDeleteExtent,
		// SysIsA and SysSaveIndices pass to RunClassMethodS. One key covers all overloads of a
		// wrapper, because the overloads only vary the number of arguments sent.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// Each scalar property has a DisplayToLogical, IsValid and LogicalToDisplay entry, and
		// each of these has a static wrapper below that sends this same string. Musternummer has a
		// fourth, MusternummerXSDToLogical.
		CheckSumMethodDict.Add("AbzugAuswuchsDisplayToLogical", 34006);
		CheckSumMethodDict.Add("AbzugAuswuchsIsValid", 4756);
		CheckSumMethodDict.Add("AbzugAuswuchsLogicalToDisplay", 50385);
		// Bemerkung's three entries cover the string-to-string conversions wrapped by
		// BemerkungDisplayToLogical, BemerkungIsValid and BemerkungLogicalToDisplay.
		CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BemerkungIsValid", 4756);
		CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BesatzDisplayToLogical", 34006);
		CheckSumMethodDict.Add("BesatzIsValid", 4756);
		CheckSumMethodDict.Add("BesatzLogicalToDisplay", 50385);
		// Object-valued properties get GetObject, GetObjectId and IsValid entries instead of
		// display conversions. The two GetObject* entries are called as instance methods through
		// RunMethodS, while IsValid is a class method.
		CheckSumMethodDict.Add("BestellPosGetObject", 44394);
		CheckSumMethodDict.Add("BestellPosGetObjectId", 4555);
		CheckSumMethodDict.Add("BestellPosIsValid", 30030);
		// DeleteDetails is the static class method that takes an Oid string and returns nothing.
		CheckSumMethodDict.Add("DeleteDetails", 25785);
		CheckSumMethodDict.Add("DetailGetObject", 44394);
		CheckSumMethodDict.Add("DetailGetObjectId", 4555);
		CheckSumMethodDict.Add("DetailIsValid", 30030);
		CheckSumMethodDict.Add("EingangsgewichtDisplayToLogical", 34006);
		CheckSumMethodDict.Add("EingangsgewichtIsValid", 4756);
		CheckSumMethodDict.Add("EingangsgewichtLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("FallzahlDisplayToLogical", 20538);
		CheckSumMethodDict.Add("FallzahlIsValid", 4756);
		CheckSumMethodDict.Add("FallzahlLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("FeuchtigkeitProzentDisplayToLogical", 34006);
		CheckSumMethodDict.Add("FeuchtigkeitProzentIsValid", 4756);
		CheckSumMethodDict.Add("FeuchtigkeitProzentLogicalToDisplay", 50385);
		// GetLagerortId is an instance method, not tied to any property, that returns a string
		// from the bound server object.
		CheckSumMethodDict.Add("GetLagerortId", 44488);
		CheckSumMethodDict.Add("GetreidesorteGetObject", 44394);
		CheckSumMethodDict.Add("GetreidesorteGetObjectId", 4555);
		CheckSumMethodDict.Add("GetreidesorteIsValid", 30030);
		// Getreidesorte is the only property with SetObject and SetObjectId entries. They pair
		// with GetreidesorteGetObject and GetreidesorteGetObjectId, which return byte[] and
		// string.
		CheckSumMethodDict.Add("GetreidesorteSetObject", 15000);
		CheckSumMethodDict.Add("GetreidesorteSetObjectId", 27957);
		CheckSumMethodDict.Add("GewichtsverlustProzentDisplayToLogical", 34006);
		CheckSumMethodDict.Add("GewichtsverlustProzentIsValid", 4756);
		CheckSumMethodDict.Add("GewichtsverlustProzentLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("GrundgebuehrDisplayToLogical", 34006);
		CheckSumMethodDict.Add("GrundgebuehrIsValid", 4756);
		CheckSumMethodDict.Add("GrundgebuehrLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("GrundpreisDisplayToLogical", 34006);
		CheckSumMethodDict.Add("GrundpreisIsValid", 4756);
		CheckSumMethodDict.Add("GrundpreisLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("HLGewichtDisplayToLogical", 34006);
		CheckSumMethodDict.Add("HLGewichtIsValid", 4756);
		CheckSumMethodDict.Add("HLGewichtLogicalToDisplay", 50385);
		// The three IDKEY entries back the IDKEYDelete, IDKEYExists and IDKEYOpen wrappers, which
		// all take the key as the string K1.
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 50859);
		CheckSumMethodDict.Add("MusternummerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("MusternummerIsValid", 4756);
		CheckSumMethodDict.Add("MusternummerLogicalToDisplay", 26184);
		// Only Musternummer has an XSDToLogical conversion. Its wrapper takes a string and returns
		// long?.
		CheckSumMethodDict.Add("MusternummerXSDToLogical", 64794);
		// The bool? property's conversions use bool? on the logical side. Two IsValid overloads
		// below share this one key: one sends no argument and one sends a string.
		CheckSumMethodDict.Add("NachzahlungRueckbehaltAufbereitetDisplayToLogical", 28298);
		CheckSumMethodDict.Add("NachzahlungRueckbehaltAufbereitetIsValid", 11187);
		CheckSumMethodDict.Add("NachzahlungRueckbehaltAufbereitetLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("ProduzentenlagerDisplayToLogical", 20538);
		CheckSumMethodDict.Add("ProduzentenlagerIsValid", 4756);
		CheckSumMethodDict.Add("ProduzentenlagerLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("PropergewichtDisplayToLogical", 34006);
		CheckSumMethodDict.Add("PropergewichtIsValid", 4756);
		CheckSumMethodDict.Add("PropergewichtLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ProteinZuAbschlagDisplayToLogical", 34006);
		CheckSumMethodDict.Add("ProteinZuAbschlagIsValid", 4756);
		CheckSumMethodDict.Add("ProteinZuAbschlagLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ProteingehaltDisplayToLogical", 34006);
		CheckSumMethodDict.Add("ProteingehaltIsValid", 4756);
		CheckSumMethodDict.Add("ProteingehaltLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("RabattGrundgebuehrDisplayToLogical", 34006);
		CheckSumMethodDict.Add("RabattGrundgebuehrIsValid", 4756);
		CheckSumMethodDict.Add("RabattGrundgebuehrLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("RueckbehaltDisplayToLogical", 34006);
		CheckSumMethodDict.Add("RueckbehaltIsValid", 4756);
		CheckSumMethodDict.Add("RueckbehaltLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("RuecknahmeDisplayToLogical", 20538);
		CheckSumMethodDict.Add("RuecknahmeIsValid", 4756);
		CheckSumMethodDict.Add("RuecknahmeLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("SchwundDisplayToLogical", 34006);
		CheckSumMethodDict.Add("SchwundIsValid", 4756);
		CheckSumMethodDict.Add("SchwundLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("TrocknungskostenDisplayToLogical", 34006);
		CheckSumMethodDict.Add("TrocknungskostenIsValid", 4756);
		CheckSumMethodDict.Add("TrocknungskostenLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("TrocknungsverlustDisplayToLogical", 34006);
		CheckSumMethodDict.Add("TrocknungsverlustIsValid", 4756);
		CheckSumMethodDict.Add("TrocknungsverlustLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ZuschlagHLGewichtDisplayToLogical", 34006);
		CheckSumMethodDict.Add("ZuschlagHLGewichtIsValid", 4756);
		CheckSumMethodDict.Add("ZuschlagHLGewichtLogicalToDisplay", 50385);

		// Populate checksum Dictionary for queries by this class
		CheckSumQueryDict.Add("Extent", 3043);
	 }

	/// <summary>
	/// Calls no Init, so this code does not bind the object to any server object or connection.
	/// Instance members reached through such an object depend on whatever binding the base class or
	/// the connection gives it afterwards.
	/// </summary>
	public Annahme() {}



	// Constructor that takes n args
	public Annahme(CacheConnection conn, params object[] args)
	 {
		// Forwards the caller's params array unchanged to Init, along with ServerClassName. The
		// number and order of values in args are whatever the caller supplies; this constructor
		// does no checking of its own.
		Init(conn, ServerClassName, args);
	 }

	// Constructor that takes CacheConnection as arg
	public Annahme(CacheConnection conn)
	 {
		// Binds a new proxy on conn through Init with ServerClassName and no extra arguments.
		Init(conn, ServerClassName);
	 }











	/// <summary>
	/// Nothing is cached on the client. Each get is one GetPropertyS round trip and each set is one
	/// SetPropertyS round trip, so two reads in a row can return different values if the server
	/// object changes in between.
	/// </summary>
	public virtual decimal? AbzugAuswuchs
		{
		get
		{
			try {
				// Locking on the connection object serializes all calls that share a connection,
				// whether they come from instance members or static ones. Monitor is re-entrant,
				// so a thread that already holds this connection's lock can enter again without
				// deadlocking.
				Monitor.Enter(Connection);
				// Instance members check that the proxy is connected before the round trip. The
				// static helpers further down skip this check because they have no instance.
				AssertIsConnected();
				// Each member sets GeneratedAssembly to the assembly containing this proxy type
				// just before its call. Any member of any proxy class on the same connection
				// overwrites it, so it is re-set every time rather than once.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection, not created here. The inner finally
				// must hand it back with Clear even when the call throws, or it is never released.
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The return type must be declared before the call. tDecimal is what makes the
					// cast to CacheDecimalReturnValue below valid. Declaring a different type id
					// would make that cast throw InvalidCastException.
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					base.GetPropertyS("AbzugAuswuchs", sig);
					// Value is nullable and is passed through unchanged, so callers must handle a
					// null result.
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					// Inside the locked region, the signature is cleared and then PostProcessing
					// runs. Both happen before the outer finally releases the connection lock, so
					// no other thread can use the connection while this call is still being
					// finished.
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				// Monitor.Exit sits in the outer finally, so the lock is released whether
				// AssertIsConnected, the server call or the cast throws.
				Monitor.Exit(Connection);
			}
		}
		// The setter follows the getter's lock-and-signature path but declares no return type. It
		// only sends the value.
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The false flag marks the value as passed by value. Nothing is read back from
					// sig after SetPropertyS.
					sig.Add(value, false);
					base.SetPropertyS("AbzugAuswuchs", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// The string property follows the same path as the decimal ones, with tString and
	/// CacheStringReturnValue in place of the decimal types.
	/// </summary>
	public virtual string Bemerkung
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// tString pairs with the CacheStringReturnValue cast on the next line. A null
					// string result is passed through as null.
					sig.SetReturnType(Connection, ClientTypeId.tString);
					base.GetPropertyS("Bemerkung", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The string, null included, is added as a single by-value argument. How the
					// server handles null is not decided here.
					sig.Add(value, false);
					base.SetPropertyS("Bemerkung", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property. Its get and set each make one server round trip in the same way as
	/// AbzugAuswuchs.
	/// </summary>
	public virtual decimal? Besatz
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// The server property name is passed as a literal. It must match the "Besatz"
					// entry in PropertyInfoColn and the server's own definition.
					base.GetPropertyS("Besatz", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Besatz", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Relationship property. The value travels as a CacheRelationshipObject rather than as a
	/// scalar, which is why the signature calls differ from the scalar properties.
	/// </summary>
	public virtual CacheRelationshipObject BestellPos
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
		                       // Object results are declared with a System.Type instead of a
		                       // ClientTypeId. The result then comes back wrapped in
		                       // CacheObjReturnValue and is cast to the declared type.
		                       sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS("BestellPos", sig);
				// A double cast: first to CacheObjReturnValue, then its Value to
				// CacheRelationshipObject. If the server returns something of another type, the
				// second cast throws InvalidCastException.
				return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// Object arguments use the overload that also takes the connection. The type
					// is passed as null, and false again means by value.
					sig.Add(value, Connection, (System.Type) null, false);
					base.SetPropertyS("BestellPos", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		}

	/// <summary>
	/// Second relationship property. It has the same shape as BestellPos, with "Detail" as the
	/// server name.
	/// </summary>
	public virtual CacheRelationshipObject Detail
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
		                       // The same object return-type declaration as BestellPos. The result
		                       // is cast to CacheRelationshipObject after the call.
		                       sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
				base.GetPropertyS("Detail", sig);
				return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The relationship object is sent through the connection-aware Add overload,
					// the same way as in BestellPos's setter.
					sig.Add(value, Connection, (System.Type) null, false);
					base.SetPropertyS("Detail", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		}

	/// <summary>
	/// Decimal property read and written with tDecimal and a single by-value argument.
	/// </summary>
	public virtual decimal? Eingangsgewicht
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Eingangsgewicht" from the bound server object on every access. No
					// local copy is kept.
					base.GetPropertyS("Eingangsgewicht", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Eingangsgewicht", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Declared as long?, but the wire type is tInt, and the result is read from
	/// CacheIntReturnValue.
	/// </summary>
	public virtual long? Fallzahl
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The tInt and CacheIntReturnValue pair is used for all four long? properties:
					// Fallzahl, Musternummer, Produzentenlager and Ruecknahme.
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					base.GetPropertyS("Fallzahl", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// A long? value is sent as one by-value argument. The static FallzahlIsValid
					// below can check a string form on the server before it is set.
					sig.Add(value, false);
					base.SetPropertyS("Fallzahl", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property. FeuchtigkeitProzentDisplayToLogical and
	/// FeuchtigkeitProzentLogicalToDisplay below convert its display form, using double? rather
	/// than decimal?.
	/// </summary>
	public virtual decimal? FeuchtigkeitProzent
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// One GetPropertyS round trip per read. A loop that reads this property n
					// times makes n server calls.
					base.GetPropertyS("FeuchtigkeitProzent", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("FeuchtigkeitProzent", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Reading this property binds the referenced variety as a GalleVex.Talvitro.SD.Getrsorte proxy on
	/// the same connection.
	/// </summary>
	public virtual GalleVex.Talvitro.SD.Getrsorte Getreidesorte
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	            CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
		                       // The return type is the proxy class GalleVex.Talvitro.SD.Getrsorte
		                       // itself. The object in CacheObjReturnValue is cast straight to
		                       // that class.
		                       sig.SetReturnType(Connection, typeof(GalleVex.Talvitro.SD.Getrsorte));
				base.GetPropertyS("Getreidesorte", sig);
				// If the server hands back an object the client does not represent as Getrsorte,
				// this cast throws InvalidCastException.
				return (GalleVex.Talvitro.SD.Getrsorte)(((CacheObjReturnValue)sig.ReturnValue).Value);
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The setter sends the Getrsorte proxy through the object-aware Add overload.
					// GetreidesorteSetObject and GetreidesorteSetObjectId below set the same
					// reference from a byte[] or a string id.
					sig.Add(value, Connection, (System.Type) null, false);
					base.SetPropertyS("Getreidesorte", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		}

	/// <summary>
	/// Decimal property with the standard tDecimal getter and by-value setter.
	/// </summary>
	public virtual decimal? GewichtsverlustProzent
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// The server name "GewichtsverlustProzent" appears in three places: here, in
					// PropertyInfoColn and in the three conversion keys of CheckSumMethodDict.
					base.GetPropertyS("GewichtsverlustProzent", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("GewichtsverlustProzent", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property. Each get and set runs under the connection lock.
	/// </summary>
	public virtual decimal? Grundgebuehr
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Grundgebuehr". RabattGrundgebuehr is a separate server property with
					// its own accessor further down.
					base.GetPropertyS("Grundgebuehr", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Grundgebuehr", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property following the same getter and setter path.
	/// </summary>
	public virtual decimal? Grundpreis
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// The nullable decimal from CacheDecimalReturnValue is returned without
					// conversion.
					base.GetPropertyS("Grundpreis", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Grundpreis", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property. ZuschlagHLGewicht below is a separate server property, not derived from
	/// this one on the client.
	/// </summary>
	public virtual decimal? HLGewicht
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "HLGewicht" by name. Renaming the C# property alone does not change
					// the server name sent here.
					base.GetPropertyS("HLGewicht", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("HLGewicht", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// long? property read through tInt. Unlike the other long? properties, it also has a static
	/// XSDToLogical conversion.
	/// </summary>
	public virtual long? Musternummer
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					// Returns the CacheIntReturnValue value. It stays nullable, so null must be
					// handled by the caller.
					base.GetPropertyS("Musternummer", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Musternummer", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// bool? property. The getter declares tBool, and the result is read from
	/// CacheBooleanReturnValue.
	/// </summary>
	public virtual bool? NachzahlungRueckbehaltAufbereitet
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// tBool and the CacheBooleanReturnValue cast must change together. Changing
					// only one makes the cast below throw InvalidCastException.
					sig.SetReturnType(Connection, ClientTypeId.tBool);
					base.GetPropertyS("NachzahlungRueckbehaltAufbereitet", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// A bool? is sent as a single by-value argument. Null is passed through as is.
					sig.Add(value, false);
					base.SetPropertyS("NachzahlungRueckbehaltAufbereitet", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// long? property that uses the same tInt path as Fallzahl.
	/// </summary>
	public virtual long? Produzentenlager
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					// Reads "Produzentenlager" from the bound server object.
					base.GetPropertyS("Produzentenlager", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Produzentenlager", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property. Each access is a separate locked round trip.
	/// </summary>
	public virtual decimal? Propergewicht
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Propergewicht". Its display conversions below use double? on the
					// logical side.
					base.GetPropertyS("Propergewicht", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Propergewicht", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property with the standard getter and setter.
	/// </summary>
	public virtual decimal? ProteinZuAbschlag
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "ProteinZuAbschlag". It is a separate server property from
					// Proteingehalt, accessed just below.
					base.GetPropertyS("ProteinZuAbschlag", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("ProteinZuAbschlag", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property following the same pattern.
	/// </summary>
	public virtual decimal? Proteingehalt
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Proteingehalt" on each access, with no client caching.
					base.GetPropertyS("Proteingehalt", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Proteingehalt", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property. Its get and set use tDecimal and a single by-value argument.
	/// </summary>
	public virtual decimal? RabattGrundgebuehr
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "RabattGrundgebuehr" through GetPropertyS.
					base.GetPropertyS("RabattGrundgebuehr", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("RabattGrundgebuehr", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property following the same locked path.
	/// </summary>
	public virtual decimal? Rueckbehalt
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Rueckbehalt". It is distinct from the bool? property
					// NachzahlungRueckbehaltAufbereitet.
					base.GetPropertyS("Rueckbehalt", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Rueckbehalt", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// long? property read with tInt and CacheIntReturnValue.
	/// </summary>
	public virtual long? Ruecknahme
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tInt);
					// Reads "Ruecknahme". Its conversions below also use long? on the logical
					// side.
					base.GetPropertyS("Ruecknahme", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Ruecknahme", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property with the standard getter and setter.
	/// </summary>
	public virtual decimal? Schwund
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Schwund" from the bound server object.
					base.GetPropertyS("Schwund", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Schwund", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property following the same pattern.
	/// </summary>
	public virtual decimal? Trocknungskosten
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Trocknungskosten". Trocknungsverlust is the next property and a
					// separate server property.
					base.GetPropertyS("Trocknungskosten", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Trocknungskosten", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Decimal property with the standard getter and setter.
	/// </summary>
	public virtual decimal? Trocknungsverlust
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "Trocknungsverlust" on every access.
					base.GetPropertyS("Trocknungsverlust", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("Trocknungsverlust", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// Last of the scalar properties. It is a decimal, handled like the others.
	/// </summary>
	public virtual decimal? ZuschlagHLGewicht
		{
		get
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tDecimal);
					// Reads "ZuschlagHLGewicht". The client keeps no state between this and other
					// reads.
					base.GetPropertyS("ZuschlagHLGewicht", sig);
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
		set
		{
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.Add(value, false);
					base.SetPropertyS("ZuschlagHLGewicht", sig);
				} finally {
					sig.Clear();  // return resources to pool
					Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	}

	/// <summary>
	/// A static class method. It uses the caller's conn directly and calls no AssertIsConnected,
	/// since there is no instance to check. The server name sent is "%ComposeOid", not the C# name.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn,
			string id)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				// tVoid means nothing is read back. Only the id goes out, as one by-value
				// argument.
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(id, false);
				RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Two of the three arguments are passed by reference. The server may change them, and this
	/// method copies the new values back into the caller's strings before returning the status.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,
			long? concurrency,
			ref string deletecount,
			ref string instancecount)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				// True marks deletecount as by-reference. The server's value is later read from
				// sig.Arguments at the position where it was added.
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				// Index 1 because arguments are numbered in Add order: concurrency is 0,
				// deletecount is 1, instancecount is 2. Adding or reordering an Add call shifts
				// these indices.
				deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
				// The status is returned to the caller unexamined. Whether the server reported
				// success has to be checked on the returned CacheStatus.
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds pInitializeExtent as a fourth by-value argument at index 3. The by-reference values are
	/// still read from indices 1 and 2, because they were added in the same positions.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn,
			long? concurrency,
			ref string deletecount,
			ref string instancecount,
			long? pInitializeExtent)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(concurrency, false);
				sig.Add(deletecount, true);
				sig.Add(instancecount, true);
				sig.Add(pInitializeExtent, false);
				RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
				deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the class name to test against the server's "%IsA" and returns its answer as long?,
	/// read through tInt.
	/// </summary>
	public static long? SysIsA(CacheConnection conn,
			string isclass)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Four overloads call "%SaveIndices" with zero to three arguments. Each sends only its own
	/// arguments, so an argument it omits is not transmitted at all rather than sent as null.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends only pStartId. Any end id or locking choice is left to the server side.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends pStartId and pEndId in that order, both by value.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId,
			string pEndId)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends all three arguments. lockExtent is a bool? and is passed through unchanged, null
	/// included.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn,
			string pStartId,
			string pEndId,
			bool? lockExtent)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(pStartId, false);
				sig.Add(pEndId, false);
				sig.Add(lockExtent, false);
				RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts a display string to the logical value on the server. The result is double?, while
	/// the AbzugAuswuchs property itself is decimal?, so storing it requires a conversion by the
	/// caller.
	/// </summary>
	public static double? AbzugAuswuchsDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				// Class method: it runs with ServerClassName and no bound instance, so it works on
				// any open connection.
				RunClassMethodS(conn, ServerClassName, "AbzugAuswuchsDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation runs on the server, not here. The string is sent as is, and the returned
	/// CacheStatus carries the outcome.
	/// </summary>
	public static CacheStatus AbzugAuswuchsIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AbzugAuswuchsIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The reverse of DisplayToLogical: takes a double? logical value and returns the server's
	/// display string.
	/// </summary>
	public static string AbzugAuswuchsLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "AbzugAuswuchsLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Bemerkung is a string on both sides, so both conversions take a string and return a string.
	/// </summary>
	public static string BemerkungDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server-side check of a Bemerkung candidate. The string is sent unchanged.
	/// </summary>
	public static CacheStatus BemerkungIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the display form of a logical Bemerkung string, with the same string-to-string shape
	/// as the reverse direction.
	/// </summary>
	public static string BemerkungLogicalToDisplay(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Besatz, computed by the server.
	/// </summary>
	public static double? BesatzDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BesatzDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus for a Besatz string.
	/// </summary>
	public static CacheStatus BesatzIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BesatzIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Besatz.
	/// </summary>
	public static string BesatzLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "BesatzLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Invokes the method BestellPosGetObject
	/// </summary>
	public virtual byte[] BestellPosGetObject()
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS("BestellPosGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method BestellPosGetObject
	/// </summary>
	public virtual byte[] BestellPosGetObject(long? force)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				base.RunMethodS("BestellPosGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method BestellPosGetObjectId
	/// </summary>
	public virtual string BestellPosGetObjectId()
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("BestellPosGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method BestellPosGetObjectId
	/// </summary>
	public virtual string BestellPosGetObjectId(long? force)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				base.RunMethodS("BestellPosGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static check of a BestellPos value given as a string. Unlike the instance GetObject* calls,
	/// it needs no bound object.
	/// </summary>
	public static CacheStatus BestellPosIsValid(CacheConnection conn,
			string value)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "BestellPosIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Static void call: the Oid string is sent by value, and nothing, not even a status, comes
	/// back to the caller.
	/// </summary>
	public static void DeleteDetails(CacheConnection conn,
			string Oid)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tVoid);
				sig.Add(Oid, false);
				RunClassMethodS(conn, ServerClassName, "DeleteDetails", sig);
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Invokes the method DetailGetObject
	/// </summary>
	public virtual byte[] DetailGetObject()
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS("DetailGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method DetailGetObject
	/// </summary>
	public virtual byte[] DetailGetObject(long? force)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				base.RunMethodS("DetailGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method DetailGetObjectId
	/// </summary>
	public virtual string DetailGetObjectId()
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("DetailGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method DetailGetObjectId
	/// </summary>
	public virtual string DetailGetObjectId(long? force)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				base.RunMethodS("DetailGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static server-side check of a Detail value given as a string.
	/// </summary>
	public static CacheStatus DetailIsValid(CacheConnection conn,
			string value)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "DetailIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Eingangsgewicht.
	/// </summary>
	public static double? EingangsgewichtDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "EingangsgewichtDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the server's validation status for an Eingangsgewicht string.
	/// </summary>
	public static CacheStatus EingangsgewichtIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "EingangsgewichtIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Eingangsgewicht.
	/// </summary>
	public static string EingangsgewichtLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "EingangsgewichtLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Fallzahl's logical type is integer, so this returns long? through tInt rather than double?.
	/// </summary>
	public static long? FallzahlDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FallzahlDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Server validation of a Fallzahl string, returned as CacheStatus.
	/// </summary>
	public static CacheStatus FallzahlIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FallzahlIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a long? logical Fallzahl and returns the server's display string.
	/// </summary>
	public static string FallzahlLogicalToDisplay(CacheConnection conn,
			long? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FallzahlLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for FeuchtigkeitProzent.
	/// </summary>
	public static double? FeuchtigkeitProzentDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FeuchtigkeitProzentDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns the validation status for a FeuchtigkeitProzent string.
	/// </summary>
	public static CacheStatus FeuchtigkeitProzentIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FeuchtigkeitProzentIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for FeuchtigkeitProzent.
	/// </summary>
	public static string FeuchtigkeitProzentLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "FeuchtigkeitProzentLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance call with no arguments. It needs a connected proxy and returns the server's string,
	/// which may be null.
	/// </summary>
	public virtual string GetLagerortId()
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("GetLagerortId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method GetreidesorteGetObject
	/// </summary>
	public virtual byte[] GetreidesorteGetObject()
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				base.RunMethodS("GetreidesorteGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method GetreidesorteGetObject
	/// </summary>
	public virtual byte[] GetreidesorteGetObject(long? force)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tBinary);
				sig.Add(force, false);
				base.RunMethodS("GetreidesorteGetObject", sig);
				return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method GetreidesorteGetObjectId
	/// </summary>
	public virtual string GetreidesorteGetObjectId()
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				base.RunMethodS("GetreidesorteGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method GetreidesorteGetObjectId
	/// </summary>
	public virtual string GetreidesorteGetObjectId(long? force)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tString);
				sig.Add(force, false);
				base.RunMethodS("GetreidesorteGetObjectId", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static server check of a Getreidesorte value given as a string.
	/// </summary>
	public static CacheStatus GetreidesorteIsValid(CacheConnection conn,
			string value)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(value, false);
				RunClassMethodS(conn, ServerClassName, "GetreidesorteIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Invokes the method GetreidesorteSetObject
	/// </summary>
	public virtual CacheStatus GetreidesorteSetObject(byte[] newvalue)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newvalue, false);
				base.RunMethodS("GetreidesorteSetObject", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Invokes the method GetreidesorteSetObjectId
	/// </summary>
	public virtual CacheStatus GetreidesorteSetObjectId(string newid)
		{
		try {
			Monitor.Enter(Connection);
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = Connection.GetMtdSignature();
			try {
				sig.SetReturnType(Connection, ClientTypeId.tStatus);
				sig.Add(newid, false);
				base.RunMethodS("GetreidesorteSetObjectId", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Display string to logical double? for GewichtsverlustProzent.
	/// </summary>
	public static double? GewichtsverlustProzentDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GewichtsverlustProzentDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a GewichtsverlustProzent string.
	/// </summary>
	public static CacheStatus GewichtsverlustProzentIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GewichtsverlustProzentIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for GewichtsverlustProzent.
	/// </summary>
	public static string GewichtsverlustProzentLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GewichtsverlustProzentLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Grundgebuehr.
	/// </summary>
	public static double? GrundgebuehrDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GrundgebuehrDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Grundgebuehr string.
	/// </summary>
	public static CacheStatus GrundgebuehrIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GrundgebuehrIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Grundgebuehr.
	/// </summary>
	public static string GrundgebuehrLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GrundgebuehrLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Grundpreis.
	/// </summary>
	public static double? GrundpreisDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GrundpreisDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Grundpreis string.
	/// </summary>
	public static CacheStatus GrundpreisIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GrundpreisIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Grundpreis.
	/// </summary>
	public static string GrundpreisLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "GrundpreisLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for HLGewicht.
	/// </summary>
	public static double? HLGewichtDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "HLGewichtDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for an HLGewicht string.
	/// </summary>
	public static CacheStatus HLGewichtIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "HLGewichtIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for HLGewicht.
	/// </summary>
	public static string HLGewichtLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "HLGewichtLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Deletes by the key K1 on the server and returns its status. No concurrency value is sent.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn,
			string K1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency after K1, so on the server K1 is argument 0 and concurrency is argument 1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn,
			string K1,
			long? concurrency)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	///		[Not currently supported: Value returned in 'id' argument]
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn,
			string K1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is by-reference at index 1, after K1 at index 0. Its server value is copied back into the
	/// caller's variable before the boolean result is returned.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn,
			string K1,
			ref string id)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(K1, false);
				sig.Add(id, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
				// Read before the return value so that the ref parameter is updated even though
				// the method returns on the next line.
				id = ((CacheStringArgument) sig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens the server object for key K1 and returns it as an Annahme proxy. The return type is
	/// declared with typeof(Annahme), so the object comes back in CacheObjReturnValue.
	/// </summary>
	public static Annahme IDKEYOpen(CacheConnection conn,
			string K1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Annahme));
				sig.Add(K1, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				// Casts the returned object to Annahme. Any other object type in the result throws
				// InvalidCastException.
				return (Annahme)(((CacheObjReturnValue)sig.ReturnValue).Value);
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the call above, with concurrency sent as the second by-value argument.
	/// </summary>
	public static Annahme IDKEYOpen(CacheConnection conn,
			string K1,
			long? concurrency)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Annahme));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				return (Annahme)(((CacheObjReturnValue)sig.ReturnValue).Value);
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is both sent and returned. It is added by reference through the connection-aware overload
	/// and overwritten with the server's status after the call.
	/// </summary>
	public static Annahme IDKEYOpen(CacheConnection conn,
			string K1,
			long? concurrency,
			ref CacheStatus sc)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, typeof(Annahme));
				sig.Add(K1, false);
				sig.Add(concurrency, false);
				sig.Add(sc, conn, true);
				RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
				// Index 2 because K1 is 0 and concurrency is 1. The proxy is still returned, so
				// callers should check sc as well as the returned object.
				sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
				return (Annahme)(((CacheObjReturnValue)sig.ReturnValue).Value);
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical long? for Musternummer, using tInt.
	/// </summary>
	public static long? MusternummerDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MusternummerDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Musternummer string.
	/// </summary>
	public static CacheStatus MusternummerIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MusternummerIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical long? to display string for Musternummer.
	/// </summary>
	public static string MusternummerLogicalToDisplay(CacheConnection conn,
			long? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MusternummerLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Converts an XSD string form to the logical long? Musternummer on the server. Only this
	/// property has such a conversion here.
	/// </summary>
	public static long? MusternummerXSDToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "MusternummerXSDToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical bool? for NachzahlungRueckbehaltAufbereitet, read through tBool
	/// and CacheBooleanReturnValue.
	/// </summary>
	public static bool? NachzahlungRueckbehaltAufbereitetDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tBool);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltAufbereitetDisplayToLogical", sig);
				return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Calls the server validator with no arguments at all. The one-argument overload below sends a
	/// string to the same server method.
	/// </summary>
	public static CacheStatus NachzahlungRueckbehaltAufbereitetIsValid(CacheConnection conn)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltAufbereitetIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the candidate string by value and returns the server's status.
	/// </summary>
	public static CacheStatus NachzahlungRueckbehaltAufbereitetIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltAufbereitetIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a bool? logical value, null included, and returns the server's display string.
	/// </summary>
	public static string NachzahlungRueckbehaltAufbereitetLogicalToDisplay(CacheConnection conn,
			bool? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "NachzahlungRueckbehaltAufbereitetLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical long? for Produzentenlager.
	/// </summary>
	public static long? ProduzentenlagerDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProduzentenlagerDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Produzentenlager string.
	/// </summary>
	public static CacheStatus ProduzentenlagerIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProduzentenlagerIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical long? to display string for Produzentenlager.
	/// </summary>
	public static string ProduzentenlagerLogicalToDisplay(CacheConnection conn,
			long? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProduzentenlagerLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Propergewicht.
	/// </summary>
	public static double? PropergewichtDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "PropergewichtDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Propergewicht string.
	/// </summary>
	public static CacheStatus PropergewichtIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "PropergewichtIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Propergewicht.
	/// </summary>
	public static string PropergewichtLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "PropergewichtLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for ProteinZuAbschlag.
	/// </summary>
	public static double? ProteinZuAbschlagDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProteinZuAbschlagDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a ProteinZuAbschlag string.
	/// </summary>
	public static CacheStatus ProteinZuAbschlagIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProteinZuAbschlagIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for ProteinZuAbschlag.
	/// </summary>
	public static string ProteinZuAbschlagLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProteinZuAbschlagLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Proteingehalt.
	/// </summary>
	public static double? ProteingehaltDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProteingehaltDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Proteingehalt string.
	/// </summary>
	public static CacheStatus ProteingehaltIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProteingehaltIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Proteingehalt.
	/// </summary>
	public static string ProteingehaltLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ProteingehaltLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for RabattGrundgebuehr.
	/// </summary>
	public static double? RabattGrundgebuehrDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RabattGrundgebuehrDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a RabattGrundgebuehr string.
	/// </summary>
	public static CacheStatus RabattGrundgebuehrIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RabattGrundgebuehrIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for RabattGrundgebuehr.
	/// </summary>
	public static string RabattGrundgebuehrLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RabattGrundgebuehrLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Rueckbehalt.
	/// </summary>
	public static double? RueckbehaltDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RueckbehaltDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Rueckbehalt string.
	/// </summary>
	public static CacheStatus RueckbehaltIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RueckbehaltIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Rueckbehalt.
	/// </summary>
	public static string RueckbehaltLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RueckbehaltLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical long? for Ruecknahme, using tInt.
	/// </summary>
	public static long? RuecknahmeDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tInt);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RuecknahmeDisplayToLogical", sig);
				return ((CacheIntReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Ruecknahme string.
	/// </summary>
	public static CacheStatus RuecknahmeIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RuecknahmeIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical long? to display string for Ruecknahme.
	/// </summary>
	public static string RuecknahmeLogicalToDisplay(CacheConnection conn,
			long? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "RuecknahmeLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Schwund.
	/// </summary>
	public static double? SchwundDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "SchwundDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Schwund string.
	/// </summary>
	public static CacheStatus SchwundIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "SchwundIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Schwund.
	/// </summary>
	public static string SchwundLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "SchwundLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Trocknungskosten.
	/// </summary>
	public static double? TrocknungskostenDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TrocknungskostenDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Trocknungskosten string.
	/// </summary>
	public static CacheStatus TrocknungskostenIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TrocknungskostenIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Trocknungskosten.
	/// </summary>
	public static string TrocknungskostenLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TrocknungskostenLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for Trocknungsverlust.
	/// </summary>
	public static double? TrocknungsverlustDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TrocknungsverlustDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a Trocknungsverlust string.
	/// </summary>
	public static CacheStatus TrocknungsverlustIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TrocknungsverlustIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for Trocknungsverlust.
	/// </summary>
	public static string TrocknungsverlustLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "TrocknungsverlustLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Display string to logical double? for ZuschlagHLGewicht.
	/// </summary>
	public static double? ZuschlagHLGewichtDisplayToLogical(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tDouble);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ZuschlagHLGewichtDisplayToLogical", sig);
				return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Validation status for a ZuschlagHLGewicht string.
	/// </summary>
	public static CacheStatus ZuschlagHLGewichtIsValid(CacheConnection conn,
			string _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tStatus);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ZuschlagHLGewichtIsValid", sig);
				return ((CacheStatusReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Logical double? to display string for ZuschlagHLGewicht, the last of the per-property
	/// conversions.
	/// </summary>
	public static string ZuschlagHLGewichtLogicalToDisplay(CacheConnection conn,
			double? _argument1)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig = conn.GetMtdSignature();
			try {
				sig.SetReturnType(conn, ClientTypeId.tString);
				sig.Add(_argument1, false);
				RunClassMethodS(conn, ServerClassName, "ZuschlagHLGewichtLogicalToDisplay", sig);
				return ((CacheStringReturnValue)sig.ReturnValue).Value;
			} finally {
				sig.Clear();  // return resources to pool
				conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Only builds the command and does not run it, so there is no lock, no signature and no round
	/// trip here. The caller owns the returned CacheCommand and decides when to execute it.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn)
		{
		// The procedure name is derived from ServerClassName: "GalleVex.Talvitro.Annahme" becomes
		// "GalleVex_Talvitro.Annahme_Extent", with the package dots turned into underscores and
		// the query name appended after an underscore. Changing ServerClassName does not update
		// this literal.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro.Annahme_Extent}",
				(CacheADOConnection) conn);
		return cmd;
	 }

	/// <summary>
	/// Opens by a binary id with a concurrency value and reports the outcome through status.
	/// OpenProxyObj does the round trip itself, so no CacheMethodSignature is borrowed here.
	/// </summary>
	public static Annahme Open(CacheConnection conn,
			byte[] id,
			int concurrency,
			out CacheStatus status)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The object OpenProxyObj returns is cast to Annahme. typeof(Annahme) tells it which
			// proxy type to build for the result.
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Annahme), out status));
		} finally {
			// PostProcessing and Monitor.Exit share one finally, in that order, so post-processing
			// completes before another thread can take the connection.
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }

	/// <summary>
	/// The same open without a concurrency argument. Only the id and the out status are passed
	/// along.
	/// </summary>
	public static Annahme Open(CacheConnection conn,
			byte[] id,
			out CacheStatus status)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, typeof(Annahme), out status));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }

	/// <summary>
	/// The shortest open: it has no status out-parameter, so the outcome is known only from the
	/// returned proxy or an exception.
	/// </summary>
	public static Annahme Open(CacheConnection conn,
			byte[] id)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, typeof(Annahme)));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }

	/// <summary>
	/// Adds a timeout after concurrency. Both int values are passed through to OpenProxyObj without
	/// checks.
	/// </summary>
	public static Annahme Open(CacheConnection conn,
			byte[] id,
			int concurrency,
			int timeout,
			out CacheStatus status)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Annahme), out status));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }

	/// <summary>
	/// OpenId mirrors the Open overloads but takes the id as a string instead of a byte[], and
	/// selects the matching OpenProxyObj overload.
	/// </summary>
	public static Annahme OpenId(CacheConnection conn,
			string id,
			int concurrency,
			out CacheStatus status)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Annahme), out status));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }

	/// <summary>
	/// String-id open without concurrency, reporting through status.
	/// </summary>
	public static Annahme OpenId(CacheConnection conn,
			string id,
			out CacheStatus status)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, typeof(Annahme), out status));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }

	/// <summary>
	/// String-id open with no status out-parameter.
	/// </summary>
	public static Annahme OpenId(CacheConnection conn,
			string id)
		{
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, typeof(Annahme)));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }

	/// <summary>
	/// String-id open with both concurrency and timeout, the string counterpart of the
	/// four-argument Open.
	/// </summary>
	public static Annahme OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
		try {
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Annahme)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Annahme), out status));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	 }
	/// <summary>
	/// Delegates to the inherited helper with ServerClassName. No lock or GeneratedAssembly
	/// assignment happens in this method itself.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
		{
		return ExistsIdInternal(conn, ServerClassName, id);
		}
	/// <summary>
	/// Deletes by string id through the inherited helper and returns its CacheStatus unchanged.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
		return DeleteIdInternal(conn, ServerClassName, id);
		}
	/// <summary>
	/// Passes only the class name, with no id, to the inherited extent-wide helper and returns its
	/// status.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn)
		{
		return KillExtentInternal(conn, ServerClassName);
		}
	/// <summary>
	/// Appends the server class name without checking for duplicates, so calling it twice on one
	/// list adds the name twice. A null list throws NullReferenceException.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
		list.Add(ServerClassName);
		}

	/// <summary>
	/// Instance override that forwards to the static method, so code holding only a CachePersistent
	/// reference can reach this class's registration.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
		AddToRuntimeMetaInfoClassList(list);
		}
	/// <summary>
	/// Looks up the server's runtime class definition by name and hands it the class checksum, the
	/// three static tables and the full property list. If the lookup returns null, the Validate
	/// call throws NullReferenceException.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
		GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// The order of arguments is fixed by Validate: checksum, declared properties, method
		// checksums, query checksums, then the all-properties list.
		if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

	/// <summary>
	/// Instance override forwarding to the static validation, for callers that hold a base-class
	/// reference.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
		ValidateRuntimeMetaInfo(conn);
		}

	// Ditty for returning all Properties including metainfo for OR/BF iterators
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	 {
		// After the first call the same list instance is returned every time. Callers that modify
		// it therefore change what later callers and ValidateRuntimeMetaInfo see.
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
		// Copies the 26 entries of PropertyInfoColn into a new list. Because the static
		// constructor has already filled PropertyInfoColn, the copy holds all of them.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	// Implementation of methods declared abstract in base
	public override string ClassServerName()
		{
		// Returns the same constant the static members use, so instance-level lookups and static
		// calls name the same server class.
		return ServerClassName;
		}


	public override bool IsClassGeneratedImpl()
		{
		// Always true for this class, as the unconditional return shows.
		return true;
		}


	} // Class
} // Namespace

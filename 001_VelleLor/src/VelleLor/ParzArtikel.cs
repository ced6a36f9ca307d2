/*
 * Maps one persistent server class onto a .NET proxy, so callers can read and write its fields and
 * run its server methods through a CacheConnection. Every accessor and method follows the same
 * round trip. It locks the connection and fetches a CacheMethodSignature from it, then fills in
 * the return type and the arguments in order. After running the server property or method, it
 * reads the typed ReturnValue and any by-reference arguments back, and finally clears the
 * signature and calls PostProcessing. Instance members work on the server object this proxy is
 * bound to, through its Connection, and first assert that it is connected. Static members take the
 * connection as a parameter and address the server class by ServerClassName. A static constructor
 * registers the type and fills the property, method and query checksum tables, which
 * ValidateRuntimeMetaInfo later hands to the server-side class definition for comparison.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor
{
namespace SD {
/// <summary>
/// Proxy for the server class named by ServerClassName. Its state lives on the server, so every
/// property get or set below is a network round trip rather than a field access.
/// </summary>
public class ParzArtikel: CachePersistent
{
	/// <summary>
	/// The one server class name used for type registration, every class-method call, every Open
	/// and OpenId, metadata validation and ClassServerName. Changing it points all of them at
	/// another server class at once, and `new` hides the base class's constant of the same name.
	/// </summary>
	public new const string ServerClassName = "VelleLor.SD.ParzArtikel";
	/// <summary>
	/// Whole-class checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, next
	/// to the per-property, per-method and per-query tables.
	/// </summary>
	public new const long ClassCheckSum = 20841L;

	/// <summary>
	/// Server method name to checksum, filled once by the static constructor with exactly 55
	/// entries, which matches the initial capacity. Keys are server method names, not .NET
	/// overloads: the four SysSaveIndices overloads all share the single "%SaveIndices" entry. A
	/// duplicate key would make Dictionary.Add throw inside the static constructor, and the type
	/// could then not be used at all.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(55);
	/// <summary>
	/// Query name to checksum; the static constructor adds only "Extent", matching the Extent
	/// method near the end of the class.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// One PropertyInfo per proxied property, ten in all, added in alphabetical order by the static
	/// constructor; it is also the source that GetAllPropertiesInfoColn copies.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, which then stores a copy of
	/// PropertyInfoColn here and returns that same list on every later call.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type, so the registration and all three checksum
	/// tables are in place before any instance is created or any static method here is called.
	/// </summary>
	static ParzArtikel()
	{
		// Registers this .NET type against ServerClassName with CacheConnection; this happens
		// before the tables are filled, so a failure here leaves them empty.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ParzArtikel));

		// Each entry pairs a property name with two numeric codes and a checksum.
		// Produktionsregionen is the only entry whose second code is non-zero, and its getter is
		// also the only one that passes two codes to SetReturnType.
		PropertyInfoColn.Add(new PropertyInfo("Anbaudatum", 7, 0, 49942L));
		PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));
		PropertyInfoColn.Add(new PropertyInfo("Erntedatum", 7, 0, 49942L));
		PropertyInfoColn.Add(new PropertyInfo("Flaeche", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo("Herkunft", 0, 0, 42733L));
		PropertyInfoColn.Add(new PropertyInfo("MengeJeHa", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo("Parzelle", 0, 0, 16007L));
		PropertyInfoColn.Add(new PropertyInfo("ProdRegionenText", 4, 0, 63983L));
		PropertyInfoColn.Add(new PropertyInfo("Produktionsart", 0, 0, 33914L));
		PropertyInfoColn.Add(new PropertyInfo("Produktionsregionen", 0, 2, 54996L));
		// Method checksums, keyed by the server name passed to RunMethodS or RunClassMethodS. The
		// "%" names belong to the Sys-prefixed .NET methods, so SysIsA runs "%IsA".
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AnbaudatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("AnbaudatumIsValid", 4756);
		CheckSumMethodDict.Add("AnbaudatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
		CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		CheckSumMethodDict.Add("ErntedatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("ErntedatumIsValid", 4756);
		CheckSumMethodDict.Add("ErntedatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("FlaecheDisplayToLogical", 34006);
		CheckSumMethodDict.Add("FlaecheIsValid", 4756);
		CheckSumMethodDict.Add("FlaecheLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("GetIDByParzelleArtikel", 27786);
		CheckSumMethodDict.Add("GetMengeJeHaClass", 26048);
		CheckSumMethodDict.Add("GetParzelleByLieferantArtikel", 27786);
		CheckSumMethodDict.Add("GetProdRegionenTextClass", 25309);
		CheckSumMethodDict.Add("HerkunftGetObject", 44394);
		CheckSumMethodDict.Add("HerkunftGetObjectId", 4555);
		CheckSumMethodDict.Add("HerkunftIndexExists", 26311);
		CheckSumMethodDict.Add("HerkunftIsValid", 30030);
		CheckSumMethodDict.Add("HerkunftSetObject", 15000);
		CheckSumMethodDict.Add("HerkunftSetObjectId", 27957);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 47059);
		CheckSumMethodDict.Add("MengeJeHaDisplayToLogical", 34006);
		CheckSumMethodDict.Add("MengeJeHaIsValid", 4756);
		CheckSumMethodDict.Add("MengeJeHaLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("ParzelleGetObject", 44394);
		CheckSumMethodDict.Add("ParzelleGetObjectId", 4555);
		CheckSumMethodDict.Add("ParzelleIndexExists", 9486);
		CheckSumMethodDict.Add("ParzelleIsValid", 30030);
		CheckSumMethodDict.Add("ParzelleSetObject", 15000);
		CheckSumMethodDict.Add("ParzelleSetObjectId", 27957);
		CheckSumMethodDict.Add("ProdRegionenTextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ProdRegionenTextIsValid", 4756);
		CheckSumMethodDict.Add("ProdRegionenTextLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
		CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
		CheckSumMethodDict.Add("ProduktionsartIndexExists", 33921);
		CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
		CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
		CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
		CheckSumMethodDict.Add("ProduktionsregionenDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ProduktionsregionenGetObject", 44394);
		CheckSumMethodDict.Add("ProduktionsregionenGetObjectId", 4555);
		CheckSumMethodDict.Add("ProduktionsregionenIsValid", 4756);
		CheckSumMethodDict.Add("ProduktionsregionenLogicalToDisplay", 59650);
		// The single query entry; its name matches the query that Extent wraps in a CacheCommand.
		CheckSumQueryDict.Add("Extent", 65085);
	}

	/// <summary>
	/// Leaves the proxy without calling Init, so this constructor neither binds it to a connection
	/// nor creates a server object.
	/// </summary>
	public ParzArtikel()
	{
	}

	/// <summary>
	/// Binds the proxy to conn and passes args on to Init together with ServerClassName; their
	/// meaning is decided on the server side, not here.
	/// </summary>
	public ParzArtikel(CacheConnection conn, params Object[] args)
	{
		this.Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above, but without extra arguments for Init.
	/// </summary>
	public ParzArtikel(CacheConnection conn)
	{
		this.Init(conn, ServerClassName);
	}

	/// <summary>
	/// Date field read and written on the server on every access. The getter and setter each take
	/// their own lock, so reading and then writing it is not one atomic step.
	/// </summary>
	public virtual CacheDate Anbaudatum
	{
		get {
			// The lock on the connection object runs from fetching the signature through
			// PostProcessing, so calls made on one connection from several threads run one at a
			// time.
			lock (Connection)
			{
				// Checked inside the lock, before the signature is fetched, so an unconnected
				// proxy fails before any shared connection state is touched.
				AssertIsConnected();

				// Set again on every call in this class, so the connection always records the
				// assembly that made the latest call on it.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature belongs to the connection, not to this call, which is why it has
				// to be cleared in the finally block before the lock is released.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The return type code must agree with the ReturnValue subclass cast two lines
					// below; here 7 goes with CacheDateReturnValue. If they disagree, the cast
					// throws InvalidCastException after the server call has already run.
					mtdSig.SetReturnType(Connection, 7);
					GetPropertyS("Anbaudatum", mtdSig);
					return ((CacheDateReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when GetPropertyS or the cast throws, so the next call on this
					// connection starts with an empty signature and PostProcessing still happens.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The value is added with the same code 7 the getter asks for. The trailing
					// false is the flag that the by-reference parameters elsewhere in this class
					// set to true; values added with false are never read back.
					mtdSig.Add(value, 7, false);
					SetPropertyS("Anbaudatum", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Reference to a related server object, returned as an Artikel proxy rather than an id string;
	/// the Artikel… methods further down work with the same reference as raw bytes or as an id.
	/// </summary>
	public virtual Artikel Artikel
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Asks for a typed object return by passing typeof(Artikel) rather than a
					// numeric code, so the connection can build an Artikel proxy for the
					// CacheObjReturnValue.
					mtdSig.SetReturnType(Connection, typeof(Artikel));
					GetPropertyS("Artikel", mtdSig);
					return (Artikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Passes the proxy as ICacheObject with a null Type. The static
					// ArtikelIndexExists passes typeof(Artikel) for the same kind of argument.
					mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
					SetPropertyS("Artikel", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Second date field; it has the same shape and type code as Anbaudatum, and
	/// ErntedatumDisplayToLogical and ErntedatumLogicalToDisplay convert its values.
	/// </summary>
	public virtual CacheDate Erntedatum
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 7);
					GetPropertyS("Erntedatum", mtdSig);
					return ((CacheDateReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, 7, false);
					SetPropertyS("Erntedatum", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Nullable decimal read with code 14 into a CacheDecimalReturnValue. The static
	/// FlaecheDisplayToLogical and FlaecheLogicalToDisplay use double? instead, so values moved
	/// between them need an explicit conversion.
	/// </summary>
	public virtual decimal? Flaeche
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 14);
					GetPropertyS("Flaeche", mtdSig);
					return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// No type code is given here; which Add overload runs is chosen from the
					// static type decimal?.
					mtdSig.Add(value, false);
					SetPropertyS("Flaeche", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Another object reference, handled exactly like Artikel but with typeof(Herkunft) on reads.
	/// </summary>
	public virtual Herkunft Herkunft
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(Herkunft));
					GetPropertyS("Herkunft", mtdSig);
					return (Herkunft) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
					SetPropertyS("Herkunft", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Decimal field with the same type code and marshalling as Flaeche; GetMengeJeHaClass is a
	/// separate class-level lookup that also returns decimal?.
	/// </summary>
	public virtual decimal? MengeJeHa
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 14);
					GetPropertyS("MengeJeHa", mtdSig);
					return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, false);
					SetPropertyS("MengeJeHa", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object reference to a Parzelle, marshalled like Artikel and Herkunft.
	/// </summary>
	public virtual Parzelle Parzelle
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(Parzelle));
					GetPropertyS("Parzelle", mtdSig);
					return (Parzelle) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
					SetPropertyS("Parzelle", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Read-only through this proxy: there is no set accessor, so assigning it from C# does not
	/// compile. The server value comes back as a CacheStringReturnValue.
	/// </summary>
	public virtual string ProdRegionenText
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 4);
					GetPropertyS("ProdRegionenText", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Object reference to a Produktionsart, marshalled like the other reference properties.
	/// </summary>
	public virtual Produktionsart Produktionsart
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(Produktionsart));
					GetPropertyS("Produktionsart", mtdSig);
					return (Produktionsart) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
					SetPropertyS("Produktionsart", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Collection of strings. The getter passes two codes to SetReturnType, and the result arrives
	/// as a CacheObjReturnValue that is cast to CacheArrayOfStrings, not as a string return value.
	/// </summary>
	public virtual CacheArrayOfStrings Produktionsregionen
	{
		get {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, 2, 4);
					GetPropertyS("Produktionsregionen", mtdSig);
					return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// Writing replaces the server-side collection with whatever value refers to, passed as
		// ICacheObject.
		set {
			lock (Connection)
			{
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add((ICacheObject) value, Connection, (Type) null, false);
					SetPropertyS("Produktionsregionen", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Runs "%ComposeOid" with return type -1, and ReturnValue is never read. Whatever the server
	/// produces is dropped, and the method returns nothing.
	/// </summary>
	public static new void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, -1);
				mtdSig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Argument order fixes the read-back indices: concurrency is 0, deletecount 1 and
	/// instancecount 2. The two strings are added with true and then copied out of Arguments[1] and
	/// Arguments[2], so inserting an argument before them would shift both indices.
	/// </summary>
	public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				// Copies the server's by-reference results back into the caller's variables before
				// the finally block clears the signature; after Clear they could no longer be
				// read.
				deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Adds pInitializeExtent after the by-reference strings, at index 3, so the read-back indices
	/// 1 and 2 stay as in the shorter overload.
	/// </summary>
	public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				mtdSig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Asks the server whether the class is, or derives from, isclass. The answer comes back as
	/// long? through CacheIntReturnValue, not as bool?.
	/// </summary>
	public static new long? SysIsA(CacheConnection conn, string isclass)
	{
		long? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 1);
				mtdSig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				returnValue = ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// The four overloads differ only in how many trailing arguments they add. Omitted ones are
	/// left out of the signature rather than sent as null, and all four share one "%SaveIndices"
	/// checksum.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sends only pStartId; no end id is added to the signature.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sends pStartId and pEndId in that order; swapping them changes which is read as the start.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Adds lockExtent as a nullable bool after the two ids, at index 2.
	/// </summary>
	public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				mtdSig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Converts a display string into the logical date form for Anbaudatum; the result type code 7
	/// matches the property getter.
	/// </summary>
	public static CacheDate AnbaudatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		CacheDate returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 7);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnbaudatumDisplayToLogical", mtdSig);
				returnValue = ((CacheDateReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Returns the server's CacheStatus for the given string instead of a bool, so callers have to
	/// inspect the status to tell whether it is valid.
	/// </summary>
	public static CacheStatus AnbaudatumIsValid(CacheConnection conn, string _argument1)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnbaudatumIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Reverse of AnbaudatumDisplayToLogical: the date is added with code 7, as in the property
	/// setter, and a string comes back.
	/// </summary>
	public static string AnbaudatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnbaudatumLogicalToDisplay", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Instance method run through RunMethodS on this proxy's own server object, not by class name.
	/// It returns the stored Artikel reference as bytes, read with code 3 into a
	/// CacheBinaryReturnValue.
	/// </summary>
	public virtual byte[] ArtikelGetObject()
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				RunMethodS("ArtikelGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Same as above, plus force as the only argument.
	/// </summary>
	public virtual byte[] ArtikelGetObject(long? force)
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
				RunMethodS("ArtikelGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Returns the Artikel reference as an id string rather than bytes.
	/// </summary>
	public virtual string ArtikelGetObjectId()
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				RunMethodS("ArtikelGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Id form with force added as the single argument.
	/// </summary>
	public virtual string ArtikelGetObjectId(long? force)
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
				RunMethodS("ArtikelGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Class-level check against the Artikel index. K1 is passed as ICacheObject with an explicit
	/// typeof(Artikel), unlike the property setter, which passes a null Type.
	/// </summary>
	public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Artikel), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Adds id by reference at index 1, after K1 at index 0, and copies Arguments[1] back before
	/// the status is read.
	/// </summary>
	public static bool? ArtikelIndexExists(CacheConnection conn, Artikel K1, ref string id)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Artikel), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validates a string value for the Artikel field and returns the server's status.
	/// </summary>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Stores a reference given as raw bytes, the same form ArtikelGetObject returns.
	/// </summary>
	public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newvalue, false);
				RunMethodS("ArtikelSetObject", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Stores the reference from an id string, the form ArtikelGetObjectId returns.
	/// </summary>
	public virtual CacheStatus ArtikelSetObjectId(string newid)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newid, false);
				RunMethodS("ArtikelSetObjectId", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Display-to-logical conversion for Erntedatum, with the same codes as the Anbaudatum version.
	/// </summary>
	public static CacheDate ErntedatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		CacheDate returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 7);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErntedatumDisplayToLogical", mtdSig);
				returnValue = ((CacheDateReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for Erntedatum, returned as a CacheStatus.
	/// </summary>
	public static CacheStatus ErntedatumIsValid(CacheConnection conn, string _argument1)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErntedatumIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Logical-to-display conversion for Erntedatum; the date is added with code 7.
	/// </summary>
	public static string ErntedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, 7, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErntedatumLogicalToDisplay", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Returns double? through code 2 and CacheDoubleReturnValue, while the Flaeche property itself
	/// is decimal?.
	/// </summary>
	public static double? FlaecheDisplayToLogical(CacheConnection conn, string _argument1)
	{
		double? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 2);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheDisplayToLogical", mtdSig);
				returnValue = ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for a Flaeche display value.
	/// </summary>
	public static CacheStatus FlaecheIsValid(CacheConnection conn, string _argument1)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Takes double?, matching FlaecheDisplayToLogical rather than the decimal? property.
	/// </summary>
	public static string FlaecheLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheLogicalToDisplay", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Looks up a record id from two oid strings. ParzelleOid must come first and ArtikelOid
	/// second; swapping them still compiles, since both are strings, but sends the values in the
	/// wrong positions.
	/// </summary>
	public static string GetIDByParzelleArtikel(CacheConnection conn, string ParzelleOid, string ArtikelOid)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(ParzelleOid, false);
				mtdSig.Add(ArtikelOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIDByParzelleArtikel", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Class-level lookup of a decimal? from an Artikel oid and an address oid, in that order; it
	/// does not read this proxy's MengeJeHa.
	/// </summary>
	public static decimal? GetMengeJeHaClass(CacheConnection conn, string ArtikelOid, string AdrOid)
	{
		decimal? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 14);
				mtdSig.Add(ArtikelOid, false);
				mtdSig.Add(AdrOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMengeJeHaClass", mtdSig);
				returnValue = ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Takes ArtikelOid first, then AdrOid, which is the reverse of the Parzelle-then-Artikel order
	/// in GetIDByParzelleArtikel. The result is a string.
	/// </summary>
	public static string GetParzelleByLieferantArtikel(CacheConnection conn, string ArtikelOid, string AdrOid)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(ArtikelOid, false);
				mtdSig.Add(AdrOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetParzelleByLieferantArtikel", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Server lookup of the region text by ID and Lang. Unlike the ProdRegionenText property, it
	/// needs no open object, only a connection.
	/// </summary>
	public static string GetProdRegionenTextClass(CacheConnection conn, string ID, string Lang)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(ID, false);
				mtdSig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetProdRegionenTextClass", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Herkunft reference as bytes, run on this proxy's server object.
	/// </summary>
	public virtual byte[] HerkunftGetObject()
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				RunMethodS("HerkunftGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Bytes form with force added.
	/// </summary>
	public virtual byte[] HerkunftGetObject(long? force)
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
				RunMethodS("HerkunftGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Herkunft reference as an id string.
	/// </summary>
	public virtual string HerkunftGetObjectId()
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				RunMethodS("HerkunftGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Id form with force added.
	/// </summary>
	public virtual string HerkunftGetObjectId(long? force)
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
				RunMethodS("HerkunftGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Index check for Herkunft, with K1 typed explicitly as Herkunft.
	/// </summary>
	public static bool? HerkunftIndexExists(CacheConnection conn, Herkunft K1)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Herkunft), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", mtdSig);
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// By-reference id at index 1, copied back after the call.
	/// </summary>
	public static bool? HerkunftIndexExists(CacheConnection conn, Herkunft K1, ref string id)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Herkunft), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for a Herkunft value given as a string.
	/// </summary>
	public static CacheStatus HerkunftIsValid(CacheConnection conn, string value)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sets the Herkunft reference from bytes.
	/// </summary>
	public virtual CacheStatus HerkunftSetObject(byte[] newvalue)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newvalue, false);
				RunMethodS("HerkunftSetObject", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sets the Herkunft reference from an id string.
	/// </summary>
	public virtual CacheStatus HerkunftSetObjectId(string newid)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newid, false);
				RunMethodS("HerkunftSetObjectId", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Deletes the record whose key is K1 and reports the outcome as a CacheStatus rather than
	/// throwing for a missing record from this code.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Same delete, with concurrency added at index 1.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Checks whether a record with key K1 exists; the answer is a nullable bool.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Also returns, by reference at index 1, the id the server reports for K1.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Opens the record for key K1 and returns it as a ParzArtikel proxy created from the
	/// CacheObjReturnValue.
	/// </summary>
	public static ParzArtikel IDKEYOpen(CacheConnection conn, string K1)
	{
		ParzArtikel returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ParzArtikel));
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				returnValue = (ParzArtikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Same open, with concurrency at index 1.
	/// </summary>
	public static ParzArtikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		ParzArtikel returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ParzArtikel));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				returnValue = (ParzArtikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Adds sc at index 2 through the overload that takes the connection and true, then copies
	/// Arguments[2] back, so the caller gets the server's status together with the returned proxy.
	/// </summary>
	public static ParzArtikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		ParzArtikel returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(ParzArtikel));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
				returnValue = (ParzArtikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Display-to-logical conversion for MengeJeHa, returned as double? like the Flaeche version.
	/// </summary>
	public static double? MengeJeHaDisplayToLogical(CacheConnection conn, string _argument1)
	{
		double? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 2);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeHaDisplayToLogical", mtdSig);
				returnValue = ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for a MengeJeHa display value.
	/// </summary>
	public static CacheStatus MengeJeHaIsValid(CacheConnection conn, string _argument1)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeHaIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Logical-to-display conversion for MengeJeHa, taking double?.
	/// </summary>
	public static string MengeJeHaLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MengeJeHaLogicalToDisplay", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Parzelle reference as bytes.
	/// </summary>
	public virtual byte[] ParzelleGetObject()
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				RunMethodS("ParzelleGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Bytes form with force added.
	/// </summary>
	public virtual byte[] ParzelleGetObject(long? force)
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
				RunMethodS("ParzelleGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Parzelle reference as an id string.
	/// </summary>
	public virtual string ParzelleGetObjectId()
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				RunMethodS("ParzelleGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Id form with force added.
	/// </summary>
	public virtual string ParzelleGetObjectId(long? force)
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
				RunMethodS("ParzelleGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Index check for Parzelle, with K1 typed explicitly as Parzelle.
	/// </summary>
	public static bool? ParzelleIndexExists(CacheConnection conn, Parzelle K1)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Parzelle), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIndexExists", mtdSig);
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// By-reference id at index 1, copied back after the call.
	/// </summary>
	public static bool? ParzelleIndexExists(CacheConnection conn, Parzelle K1, ref string id)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Parzelle), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIndexExists", mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for a Parzelle value given as a string.
	/// </summary>
	public static CacheStatus ParzelleIsValid(CacheConnection conn, string value)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sets the Parzelle reference from bytes.
	/// </summary>
	public virtual CacheStatus ParzelleSetObject(byte[] newvalue)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newvalue, false);
				RunMethodS("ParzelleSetObject", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sets the Parzelle reference from an id string.
	/// </summary>
	public virtual CacheStatus ParzelleSetObjectId(string newid)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newid, false);
				RunMethodS("ParzelleSetObjectId", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Display-to-logical conversion for ProdRegionenText; both sides are strings.
	/// </summary>
	public static string ProdRegionenTextDisplayToLogical(CacheConnection conn, string _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProdRegionenTextDisplayToLogical", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for ProdRegionenText; since the property has no setter, this is the only
	/// write-side check for it here.
	/// </summary>
	public static CacheStatus ProdRegionenTextIsValid(CacheConnection conn, string _argument1)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProdRegionenTextIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Logical-to-display conversion for ProdRegionenText, string to string.
	/// </summary>
	public static string ProdRegionenTextLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProdRegionenTextLogicalToDisplay", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Produktionsart reference as bytes.
	/// </summary>
	public virtual byte[] ProduktionsartGetObject()
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				RunMethodS("ProduktionsartGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Bytes form with force added.
	/// </summary>
	public virtual byte[] ProduktionsartGetObject(long? force)
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
				RunMethodS("ProduktionsartGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Produktionsart reference as an id string.
	/// </summary>
	public virtual string ProduktionsartGetObjectId()
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				RunMethodS("ProduktionsartGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Id form with force added.
	/// </summary>
	public virtual string ProduktionsartGetObjectId(long? force)
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
				RunMethodS("ProduktionsartGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Index check for Produktionsart, with K1 typed explicitly as Produktionsart.
	/// </summary>
	public static bool? ProduktionsartIndexExists(CacheConnection conn, Produktionsart K1)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Produktionsart), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", mtdSig);
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// By-reference id at index 1, copied back after the call.
	/// </summary>
	public static bool? ProduktionsartIndexExists(CacheConnection conn, Produktionsart K1, ref string id)
	{
		bool? returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add((ICacheObject) K1, conn, typeof(Produktionsart), false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				returnValue = ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for a Produktionsart value given as a string.
	/// </summary>
	public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sets the Produktionsart reference from bytes.
	/// </summary>
	public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newvalue, false);
				RunMethodS("ProduktionsartSetObject", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Sets the Produktionsart reference from an id string.
	/// </summary>
	public virtual CacheStatus ProduktionsartSetObjectId(string newid)
	{
		CacheStatus returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 5);
				mtdSig.Add(newid, false);
				RunMethodS("ProduktionsartSetObjectId", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Converts a display string for the collection property; a single string comes back, not a
	/// CacheArrayOfStrings.
	/// </summary>
	public static string ProduktionsregionenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsregionenDisplayToLogical", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Returns the Produktionsregionen value as bytes; it has GetObject and GetObjectId methods but
	/// no SetObject.
	/// </summary>
	public virtual byte[] ProduktionsregionenGetObject()
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				RunMethodS("ProduktionsregionenGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Bytes form with force added.
	/// </summary>
	public virtual byte[] ProduktionsregionenGetObject(long? force)
	{
		byte[] returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 3);
				mtdSig.Add(force, false);
				RunMethodS("ProduktionsregionenGetObject", mtdSig);
				returnValue = ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Produktionsregionen value as an id string.
	/// </summary>
	public virtual string ProduktionsregionenGetObjectId()
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				RunMethodS("ProduktionsregionenGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Id form with force added.
	/// </summary>
	public virtual string ProduktionsregionenGetObjectId(long? force)
	{
		string returnValue;

		lock (Connection)
		{
			AssertIsConnected();

			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, 4);
				mtdSig.Add(force, false);
				RunMethodS("ProduktionsregionenGetObjectId", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Validity check for a Produktionsregionen value given as a string.
	/// </summary>
	public static CacheStatus ProduktionsregionenIsValid(CacheConnection conn, string _argument1)
	{
		CacheStatus returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsregionenIsValid", mtdSig);
				returnValue = ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Logical-to-display conversion for Produktionsregionen, string to string.
	/// </summary>
	public static string ProduktionsregionenLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		string returnValue;

		lock (conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsregionenLogicalToDisplay", mtdSig);
				returnValue = ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}

		return returnValue;
	}

	/// <summary>
	/// Only builds the command; nothing runs until the caller executes it, and the caller owns it.
	/// The call text names the procedure with an underscore and is not built from ServerClassName,
	/// so renaming the server class means changing both.
	/// </summary>
	public static new CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.ParzArtikel_Extent}", conn);
		return cmd;
	}

	/// <summary>
	/// Opens by binary id through OpenProxyObj, with no method signature involved, so the finally
	/// block only has PostProcessing to run. status reports the outcome, and obj is returned after
	/// the lock is released.
	/// </summary>
	public static new ParzArtikel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// Binary-id open without a concurrency argument.
	/// </summary>
	public static new ParzArtikel Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// Binary-id open without a status out parameter, so only the returned proxy reports the
	/// result.
	/// </summary>
	public static new ParzArtikel Open(CacheConnection conn, byte[] id)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ParzArtikel));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// Binary-id open that also passes a timeout after concurrency.
	/// </summary>
	public static new ParzArtikel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// OpenId overloads mirror the Open overloads but take the id as a string instead of bytes.
	/// </summary>
	public static new ParzArtikel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// String-id open without concurrency.
	/// </summary>
	public static new ParzArtikel OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// String-id open without a status out parameter.
	/// </summary>
	public static new ParzArtikel OpenId(CacheConnection conn, string id)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, typeof(ParzArtikel));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// String-id open with both concurrency and timeout.
	/// </summary>
	public static new ParzArtikel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		ParzArtikel obj;
		lock (conn)
		{
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				obj = (ParzArtikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
		return obj;
	}

	/// <summary>
	/// Passes ServerClassName to the base implementation, so the check runs against this server
	/// class.
	/// </summary>
	public static new bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Deletes by id through the base helper, scoped to ServerClassName.
	/// </summary>
	public static new CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Removes the whole extent through the base helper, with no concurrency or count arguments,
	/// unlike SysDeleteExtent.
	/// </summary>
	public static new CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends the server class name to list; List.Add does not skip duplicates, so calling it
	/// twice adds the name twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Instance override that reaches the static method, so code holding only a base-class
	/// reference still adds this class's name.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the server-side class definition and hands it the class checksum, the property list,
	/// both checksum tables and the full property list. The if body is empty, so the returned bool
	/// changes nothing here.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}

	/// <summary>
	/// Instance override routing to the static validation for this class.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// The first call copies the ten PropertyInfoColn entries into a new list and caches it; later
	/// calls return that cached list, so entries added to PropertyInfoColn afterwards would not
	/// appear in it.
	/// </summary>
	protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns ServerClassName, so instance code reaches the same constant the static members use.
	/// </summary>
	public override String ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Reports true for this class, as required by the base-class override.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}
}

/*
 * Maps the server class named in ServerClassName onto a .NET proxy, where each property accessor
 * and method packs its arguments into a method signature taken from the connection, runs the named
 * server property or method, and unpacks the typed return value. Instance members work through the
 * object's own Connection and call AssertIsConnected first, while static members take the
 * connection as a parameter and run class methods by name. Each such call locks the connection
 * object, sets GeneratedAssembly, and in a finally block clears the signature and runs
 * PostProcessing. The static constructor registers the type and fills the property list and the
 * method and query checksum tables, which ValidateRuntimeMetaInfo passes to the connection's
 * runtime class definition for comparison.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace GalleVex.Lohn
{
/// <summary>
/// Each getter calls GetPropertyS every time it runs and each setter calls SetPropertyS, and this
/// class keeps no local copy of any property value, so every property access is a server round
/// trip.
/// </summary>
public   class ParzArtikel : CachePersistent
{
	/// <summary>
	/// This is the server-side class name. It is passed to AddClientTypeDescr, to both Init calls,
	/// as the target of every RunClassMethodS and OpenProxyObj call, and to the CachePersistent
	/// helpers and metadata lookups.
	/// </summary>
	public const string ServerClassName = "GalleVex.Lohn.ParzArtikel";
	/// <summary>
	/// This class-level checksum is handed to Validate in ValidateRuntimeMetaInfo together with the
	/// per-method and per-query tables, and nothing else in this class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841;
	/// <summary>
	/// This table maps each server method name to its checksum. The static constructor fills it
	/// once with 32 entries, which matches the initial capacity. Dictionary.Add throws on a
	/// duplicate key, so a repeated name would make the static constructor fail and leave the whole
	/// type unusable.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(32);
	/// <summary>
	/// This table holds a single entry, for the Extent query that the Extent method further down
	/// calls through SQL call syntax.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
	/// <summary>
	/// This list describes the six server properties behind the accessors, in the same alphabetical
	/// order as the accessors. The numeric arguments of each PropertyInfo are passed unchanged to
	/// Validate.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
	/// <summary>
	/// This copy of PropertyInfoColn is built lazily and stays null until GetAllPropertiesInfoColn
	/// first runs.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// The static constructor runs once, before the type is first used. It ties ServerClassName to
	/// typeof(ParzArtikel) on the connection class, then fills the three metadata collections that
	/// ValidateRuntimeMetaInfo reads later.
	/// </summary>
	static ParzArtikel()
	{
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ParzArtikel));
		// These names match the strings passed to GetPropertyS and SetPropertyS below. Anbaudatum
		// and Erntedatum are described with identical arguments, and both are CacheDate
		// properties.
		PropertyInfoColn.Add(new PropertyInfo("Anbaudatum", 7, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 9511));
		PropertyInfoColn.Add(new PropertyInfo("Auftragspos", 0, 5, 33952));
		PropertyInfoColn.Add(new PropertyInfo("Erntedatum", 7, 0, 49942));
		PropertyInfoColn.Add(new PropertyInfo("Flaeche", 14, 0, 50725));
		PropertyInfoColn.Add(new PropertyInfo("Parzelle", 0, 0, 20143));
		// Equal checksums recur where methods have the same shape. For example, ArtikelGetObject,
		// AuftragsposGetObject and ParzelleGetObject all carry 44394, and the three IsValid checks
		// on the reference properties all carry 30030.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AnbaudatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("AnbaudatumIsValid", 4756);
		CheckSumMethodDict.Add("AnbaudatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("ArtikelGetObject", 44394);
		CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
		CheckSumMethodDict.Add("ArtikelIndexExists", 49937);
		CheckSumMethodDict.Add("ArtikelIsValid", 30030);
		CheckSumMethodDict.Add("ArtikelSetObject", 15000);
		CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
		CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
		CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
		CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
		CheckSumMethodDict.Add("ErntedatumDisplayToLogical", 15751);
		CheckSumMethodDict.Add("ErntedatumIsValid", 4756);
		CheckSumMethodDict.Add("ErntedatumLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("FlaecheDisplayToLogical", 34006);
		CheckSumMethodDict.Add("FlaecheIsValid", 4756);
		CheckSumMethodDict.Add("FlaecheLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("GetIdByArtikelOnParzelle", 25309);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 43427);
		CheckSumMethodDict.Add("ParzelleGetObject", 44394);
		CheckSumMethodDict.Add("ParzelleGetObjectId", 4555);
		CheckSumMethodDict.Add("ParzelleIndexExists", 7287);
		CheckSumMethodDict.Add("ParzelleIsValid", 30030);
		CheckSumMethodDict.Add("ParzelleSetObject", 15000);
		CheckSumMethodDict.Add("ParzelleSetObjectId", 27957);
		// This is the only query checksum, so Extent is the one server query that Validate is told
		// about.
		CheckSumQueryDict.Add("Extent", 60518);
	}
	/// <summary>
	/// This constructor skips Init, so it attaches neither a connection nor the server class; the
	/// other two constructors do that.
	/// </summary>
	public ParzArtikel() {}
	/// <summary>
	/// This constructor passes conn, ServerClassName and the caller's extra args to Init. A call
	/// with only a connection binds to the next constructor, because C# prefers a non-params
	/// overload over the expanded params form.
	/// </summary>
	public ParzArtikel(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}
	public ParzArtikel(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}
	/// <summary>
	/// The getter declares the expected return as date type code 7, asks the server for the
	/// Anbaudatum property, and reads the result from the signature's ReturnValue.
	/// </summary>
	public virtual CacheDate Anbaudatum
	{
		get
		{
			// This locks the connection object, so no other member of this class that locks the
			// same connection can interleave with this call. Every instance member and most static
			// members here take this same lock.
			lock (Connection)
			{
				AssertIsConnected();
				// Every locked member sets this to the executing assembly right before its server
				// call, so the value is current for that call regardless of what earlier code left
				// in it.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature is taken from the connection rather than created here, collects
				// the return type and arguments, and is cleared in the finally block.
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, /*System.DateTime*/7);
					GetPropertyS("Anbaudatum", mtdSig);
					// Across this class the return type codes pair with one cast each: 7 is read
					// as CacheDateReturnValue, 14 as CacheDecimalReturnValue, 4 as
					// CacheStringReturnValue, 5 as CacheStatusReturnValue, 9 as
					// CacheBooleanReturnValue, 1 as CacheIntReturnValue, 2 as
					// CacheDoubleReturnValue and 3 as CacheBinaryReturnValue. If the cast
					// disagrees with the type set above, it throws InvalidCastException here.
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					// This block runs even when GetPropertyS or the cast throws, so the signature
					// is emptied and PostProcessing runs before the lock is released.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The new date is added as the only argument, with the date type code passed
					// explicitly. SetPropertyS sends it and gives nothing back.
					mtdSig.Add(value, /*System.DateTime*/7);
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
	/// The getter requests a GalleVex.Lohn.Artikel proxy by type and casts the object return value.
	/// The setter sends the proxy through the Add overload that also takes the connection.
	/// </summary>
	public virtual Artikel Artikel
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(GalleVex.Lohn.Artikel));
					GetPropertyS("Artikel", mtdSig);
					// There are two casts: the first to CacheObjReturnValue to reach Value, then
					// to Artikel. The second relies on SetReturnType above naming the same type.
					return (GalleVex.Lohn.Artikel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Object values use the Add overload that also takes the connection, whereas
					// the scalar Flaeche setter adds its value alone.
					mtdSig.Add(value, Connection, null, false); // arg 1  GalleVex.Lohn.Artikel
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
	/// Auftragspos is exposed as the library's CacheRelationshipObject rather than as a typed
	/// proxy, and it is read and written through the same object overloads as Artikel.
	/// </summary>
	public virtual CacheRelationshipObject Auftragspos
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
					GetPropertyS("Auftragspos", mtdSig);
					return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, Connection, null, false); // arg 1  InterSystems.Data.CacheTypes.CacheRelationshipObject
					SetPropertyS("Auftragspos", mtdSig);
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
	/// This works the same way as Anbaudatum, against the server property Erntedatum, and also uses
	/// date type code 7.
	/// </summary>
	public virtual CacheDate Erntedatum
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, /*System.DateTime*/7);
					GetPropertyS("Erntedatum", mtdSig);
					return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, /*System.DateTime*/7);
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
	/// The property is a decimal? read with type code 14, while the Flaeche converter methods
	/// further down take and return double? with numeric type code 2.
	/// </summary>
	public virtual decimal? Flaeche
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, /*System.Decimal*/14);
					GetPropertyS("Flaeche", mtdSig);
					return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The decimal is added without a type code, unlike the date setters, which
					// pass 7 explicitly.
					mtdSig.Add(value); // arg 1  System.Decimal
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
	/// Parzelle follows the same object path as Artikel, typed to GalleVex.Lohn.Parzelle.
	/// </summary>
	public virtual GalleVex.Lohn.Parzelle Parzelle
	{
		get
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, typeof(GalleVex.Lohn.Parzelle));
					GetPropertyS("Parzelle", mtdSig);
					return (GalleVex.Lohn.Parzelle)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		set
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, Connection, null, false); // arg 1  GalleVex.Lohn.Parzelle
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
	/// This runs the class method %ComposeOid with id as the only argument. The C# method is void
	/// and reads no ReturnValue from the signature.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, -1);
				mtdSig.Add(id); // arg 1  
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
	/// This runs %DeleteExtent with concurrency and two by-reference strings. Arguments are indexed
	/// from zero in the order they are added: concurrency is Arguments[0], deletecount is [1] and
	/// instancecount is [2], which is why the readback below uses 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(concurrency); // arg 1  
				// The true flag marks the argument as by-reference, so its value after the call
				// can be read back from Arguments.
				mtdSig.Add(deletecount, true);  // arg 2  
				mtdSig.Add(instancecount, true);  // arg 3  
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				// The ref parameters are written back only if the call returns. If RunClassMethodS
				// throws, this line is never reached and the caller's strings keep their original
				// values.
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This overload does the same as the one above plus pInitializeExtent as a fourth argument.
	/// Adding it last keeps the two ref strings at indexes 1 and 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(concurrency); // arg 1  
				mtdSig.Add(deletecount, true);  // arg 2  
				mtdSig.Add(instancecount, true);  // arg 3  
				mtdSig.Add(pInitializeExtent); // arg 4  
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This runs %IsA with isclass as the only argument and returns the server's integer result as
	/// long?, read through type code 1.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%INTEGER*/1);
				mtdSig.Add(isclass); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
	/// they add. Trailing arguments that are left out are not added to the signature at all, so the
	/// server receives fewer arguments rather than nulls.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(pStartId); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(pStartId); // arg 1  
				mtdSig.Add(pEndId); // arg 2  
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// lockExtent is the only bool? argument in this class, and like the other scalars it is added
	/// without a type code.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(pStartId); // arg 1  
				mtdSig.Add(pEndId); // arg 2  
				mtdSig.Add(lockExtent); // arg 3  
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This class-level converter sends a display string and returns the CacheDate the server
	/// produces. It pairs with AnbaudatumLogicalToDisplay, which turns a CacheDate back into a
	/// string.
	/// </summary>
	public static CacheDate AnbaudatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*System.DateTime*/7);
				mtdSig.Add(_argument1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnbaudatumDisplayToLogical", mtdSig);
				return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This returns the server's status as a CacheStatus without inspecting it, so the caller must
	/// check the returned value itself.
	/// </summary>
	public static CacheStatus AnbaudatumIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(_argument1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnbaudatumIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string AnbaudatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*string*/4);
				// The date argument carries type code 7 explicitly, and the result comes back as a
				// string through code 4.
				mtdSig.Add(_argument1, /*System.DateTime*/7); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnbaudatumLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This runs the instance method ArtikelGetObject with return type code 3 and reads the result
	/// as a byte array. The overload with force adds force as the only argument; this one sends no
	/// argument at all.
	/// </summary>
	public virtual byte[] ArtikelGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*%String*/3);
				RunMethodS("ArtikelGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual byte[] ArtikelGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*%String*/3);
				mtdSig.Add(force); // arg 1  
				RunMethodS("ArtikelGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This returns the Artikel reference as a string through type code 4. The overload below
	/// differs only in that it adds force as an argument.
	/// </summary>
	public virtual string ArtikelGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*string*/4);
				RunMethodS("ArtikelGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string ArtikelGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*string*/4);
				mtdSig.Add(force); // arg 1  
				RunMethodS("ArtikelGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This checks the Artikel index for K1. The proxy is added together with the connection and
	/// its declared type. The second overload also returns an id by reference.
	/// </summary>
	public static bool? ArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.Artikel K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%Boolean*/9);
				mtdSig.Add(K1, conn, typeof(GalleVex.Lohn.Artikel)); // arg 1  GalleVex.Lohn.Artikel
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static bool? ArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.Artikel K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%Boolean*/9);
				mtdSig.Add(K1, conn, typeof(GalleVex.Lohn.Artikel)); // arg 1  GalleVex.Lohn.Artikel
				mtdSig.Add(id, true);  // arg 2  
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSig);
				// id is the second argument added, so it is read back from Arguments[1]. If the
				// call throws, id keeps its incoming value.
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The check takes a plain string value, even though the property itself is an Artikel proxy,
	/// and returns the server's status unchecked.
	/// </summary>
	public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(value); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This takes a byte array, the same type that ArtikelGetObject returns, and returns the
	/// server's status as it comes back.
	/// </summary>
	public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*sc*/5);
				mtdSig.Add(newvalue); // arg 1  
				RunMethodS("ArtikelSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This takes a string id, the same type that ArtikelGetObjectId returns, and returns the
	/// status without inspecting it.
	/// </summary>
	public virtual CacheStatus ArtikelSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*sc*/5);
				mtdSig.Add(newid); // arg 1  
				RunMethodS("ArtikelSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Auftragspos has only these read methods and AuftragsposIsValid; writing it goes through the
	/// Auftragspos property setter.
	/// </summary>
	public virtual byte[] AuftragsposGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*%String*/3);
				RunMethodS("AuftragsposGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual byte[] AuftragsposGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*%String*/3);
				mtdSig.Add(force); // arg 1  
				RunMethodS("AuftragsposGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string AuftragsposGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*string*/4);
				RunMethodS("AuftragsposGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string AuftragsposGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*string*/4);
				mtdSig.Add(force); // arg 1  
				RunMethodS("AuftragsposGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the same status-returning check as ArtikelIsValid, aimed at the server method
	/// AuftragsposIsValid.
	/// </summary>
	public static CacheStatus AuftragsposIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(value); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsposIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The Erntedatum converters mirror the Anbaudatum ones exactly and differ only in the server
	/// method names they call.
	/// </summary>
	public static CacheDate ErntedatumDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*System.DateTime*/7);
				mtdSig.Add(_argument1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErntedatumDisplayToLogical", mtdSig);
				return ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus ErntedatumIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(_argument1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErntedatumIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static string ErntedatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*string*/4);
				mtdSig.Add(_argument1, /*System.DateTime*/7); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "ErntedatumLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This returns a double?, read as CacheDoubleReturnValue from numeric type code 2, not the
	/// decimal? type that the Flaeche property uses.
	/// </summary>
	public static double? FlaecheDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%Numeric*/2);
				mtdSig.Add(_argument1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheDisplayToLogical", mtdSig);
				return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus FlaecheIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(_argument1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The double? argument is added without a type code, and the server's display string comes
	/// back through type code 4.
	/// </summary>
	public static string FlaecheLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*string*/4);
				mtdSig.Add(_argument1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// Both keys are sent as plain strings rather than proxies, so the caller supplies the Artikel
	/// in its OID string form. The returned string is passed through without any check.
	/// </summary>
	public static string GetIdByArtikelOnParzelle(CacheConnection conn, string ArtikelOid, string Parzelle)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*string*/4);
				mtdSig.Add(ArtikelOid); // arg 1  
				mtdSig.Add(Parzelle); // arg 2  
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelOnParzelle", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This deletes by the IDKEY value K1 and returns the status unchecked. The overload below also
	/// adds concurrency as a second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(K1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(K1); // arg 1  
				mtdSig.Add(concurrency); // arg 2  
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is an existence check by IDKEY value. The ref overload below reads id back from
	/// Arguments[1], because id is the second argument added.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%Boolean*/9);
				mtdSig.Add(K1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%Boolean*/9);
				mtdSig.Add(K1); // arg 1  
				mtdSig.Add(id, true);  // arg 2  
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This opens the object by IDKEY value K1 and casts the object return to ParzArtikel. The
	/// overloads add concurrency and then a by-reference status, in that order.
	/// </summary>
	public static ParzArtikel IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Lohn.ParzArtikel));
				mtdSig.Add(K1); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (GalleVex.Lohn.ParzArtikel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static ParzArtikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Lohn.ParzArtikel));
				mtdSig.Add(K1); // arg 1  
				mtdSig.Add(concurrency); // arg 2  
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (GalleVex.Lohn.ParzArtikel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static ParzArtikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Lohn.ParzArtikel));
				mtdSig.Add(K1); // arg 1  
				mtdSig.Add(concurrency); // arg 2  
				// The status is added by reference together with the connection. Because it is the
				// third argument, it is read back from Arguments[2] as a CacheStatusArgument.
				mtdSig.Add(sc, conn, true);  // arg 3  
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				// sc is assigned before the return, so the caller receives the server's status
				// even when the returned Value is null, since casting null to ParzArtikel is
				// allowed.
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (GalleVex.Lohn.ParzArtikel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The Parzelle get and set methods have the same shapes and type codes as the Artikel ones
	/// above.
	/// </summary>
	public virtual byte[] ParzelleGetObject()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*%String*/3);
				RunMethodS("ParzelleGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual byte[] ParzelleGetObject(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*%String*/3);
				mtdSig.Add(force); // arg 1  
				RunMethodS("ParzelleGetObject", mtdSig);
				return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string ParzelleGetObjectId()
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*string*/4);
				RunMethodS("ParzelleGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual string ParzelleGetObjectId(long? force)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*string*/4);
				mtdSig.Add(force); // arg 1  
				RunMethodS("ParzelleGetObjectId", mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the same index check as ArtikelIndexExists, with the argument tagged as a
	/// GalleVex.Lohn.Parzelle.
	/// </summary>
	public static bool? ParzelleIndexExists(CacheConnection conn, GalleVex.Lohn.Parzelle K1)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%Boolean*/9);
				mtdSig.Add(K1, conn, typeof(GalleVex.Lohn.Parzelle)); // arg 1  GalleVex.Lohn.Parzelle
				CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIndexExists", mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public static bool? ParzelleIndexExists(CacheConnection conn, GalleVex.Lohn.Parzelle K1, ref string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*%Boolean*/9);
				mtdSig.Add(K1, conn, typeof(GalleVex.Lohn.Parzelle)); // arg 1  GalleVex.Lohn.Parzelle
				mtdSig.Add(id, true);  // arg 2  
				CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIndexExists", mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This checks a string value for the Parzelle property on the server and returns the status
	/// unchecked.
	/// </summary>
	public static CacheStatus ParzelleIsValid(CacheConnection conn, string value)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, /*sc*/5);
				mtdSig.Add(value); // arg 1  
				CacheObject.RunClassMethodS(conn, ServerClassName, "ParzelleIsValid", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}
	public virtual CacheStatus ParzelleSetObject(byte[] newvalue)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*sc*/5);
				mtdSig.Add(newvalue); // arg 1  
				RunMethodS("ParzelleSetObject", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	public virtual CacheStatus ParzelleSetObjectId(string newid)
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, /*sc*/5);
				mtdSig.Add(newid); // arg 1  
				RunMethodS("ParzelleSetObjectId", mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This builds a command that calls the Extent query through SQL call syntax on conn. Here it
	/// is neither executed nor locked, so running and reading it is left to the caller.
	/// </summary>
	public static CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
	{
		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Lohn.ParzArtikel_Extent}", conn);
		return cmd;
	}
	/// <summary>
	/// The Open overloads take the object id as a byte array and hand it to OpenProxyObj with
	/// ServerClassName and the target type. Concurrency, timeout and the out status are passed
	/// through when an overload has them.
	/// </summary>
	public static ParzArtikel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Lohn.ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static ParzArtikel Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// This is the only byte[] overload without an out status, so how a failed open is reported is
	/// left to OpenProxyObj.
	/// </summary>
	public static ParzArtikel Open(CacheConnection conn, byte[] id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.ParzArtikel));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static ParzArtikel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Lohn.ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// The OpenId overloads mirror Open but take the id as a string, and they call the same
	/// OpenProxyObj overload shapes.
	/// </summary>
	public static ParzArtikel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Lohn.ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static ParzArtikel OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static ParzArtikel OpenId(CacheConnection conn, string id)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Lohn.ParzArtikel));
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	public static ParzArtikel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		lock (conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			try
			{
				return (GalleVex.Lohn.ParzArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Lohn.ParzArtikel), out status);
			}
			finally
			{
				conn.PostProcessing();
			}
		}
	}
	/// <summary>
	/// ExistsId, DeleteId and KillExtent delegate to CachePersistent helpers with ServerClassName.
	/// Unlike the other server calls here, they take no lock and do not set GeneratedAssembly in
	/// this class.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// This appends this class's server name to the caller's list, and the instance wrapper below
	/// reaches the same step through an override.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// This fetches the runtime class definition for ServerClassName from conn and passes it the
	/// class checksum, the property list, both checksum tables and the full property list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// This returns the cached list when one exists.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The first call copies PropertyInfoColn into a new list, so changes made to
		// PropertyInfoColn after that are not seen in the cached list.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// This gives code holding only a base-class reference instance access to ServerClassName.
	/// </summary>
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	/// <summary>
	/// This override returns true for this class on every call.
	/// </summary>
	public override bool IsClassGeneratedImpl() { return true; }
}
}

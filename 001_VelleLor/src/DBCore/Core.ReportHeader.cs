/*
 * Forwards reads, writes and method calls for the server class named in ServerClassName over a
 * CacheConnection, and unpacks each typed result. Nearly every remote call takes the same path:
 * lock the connection, point GeneratedAssembly at this assembly, take a method signature from the
 * connection, declare the return type, add arguments in positional order, run the named server
 * method, read ReturnValue and any by-reference arguments, then clear the signature and call
 * PostProcessing in finally. Instance members act on the server object this instance is bound to,
 * while static members take a connection and call class methods by name. The static constructor
 * registers the type and builds the property, method and query tables that ValidateRuntimeMetaInfo
 * passes to the runtime class check.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBCore
{
/// <summary>
/// Derives from CachePersistent. The new static Open, OpenId, ExistsId, DeleteId and KillExtent
/// members hide the base versions so that callers get ReportHeader results bound to
/// ServerClassName.
/// </summary>
public class ReportHeader : CachePersistent
{
/// <summary>
/// The server class name is sent with the Init calls, with every class-method call, with type
/// registration and with the metadata lookup. The Extent query text repeats the same name as a
/// literal, so renaming the class means changing both places.
/// </summary>
public const string ServerClassName = "DBCore.ReportHeader";
/// <summary>
/// Expected class checksum. ValidateRuntimeMetaInfo passes it unchanged to Validate together with
/// the tables below.
/// </summary>
public const long ClassCheckSum = 20841L;

/// <summary>
/// Maps each server method name to a checksum. The static constructor adds 81 entries, which
/// matches the initial capacity. Dictionary.Add throws on a duplicate key, so a repeated name would
/// make the static constructor fail, and every later use of the type would then throw
/// TypeInitializationException.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
/// <summary>
/// Query name to checksum table. It holds only the Extent entry.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
/// <summary>
/// Descriptors for the declared properties. The static constructor fills it with 18 entries, which
/// matches its initial capacity.
/// </summary>
private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first runs,
/// and after that the same list is returned on every call.
/// </summary>
private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn; 

/// <summary>
/// Runs once before the first use of the type. Registration and all three validation tables
/// therefore exist before any instance is created, opened or validated.
/// </summary>
static ReportHeader()
{
	// Capacities match the exact number of entries added below: 81 methods and 1 query.
	CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(81);
	CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
	PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(18);
#pragma warning disable 0618
	CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportHeader));
#pragma warning restore 0618

	// Each descriptor pairs a property name with three numeric values that are handed to
	// validation unchanged. The names must match the strings the accessors below pass to
	// GetPropertyS and SetPropertyS, or validation and the accessors would refer to different
	// properties.
	PropertyInfoColn.Add(new PropertyInfo(@"Bezeichnung", 0, 2, 54996L));
	PropertyInfoColn.Add(new PropertyInfo(@"DrucktypVellavia", 0, 5, 53114L));
	PropertyInfoColn.Add(new PropertyInfo(@"DrucktypVellaviaEK", 0, 5, 53244L));
	PropertyInfoColn.Add(new PropertyInfo(@"DrucktypFaktEK", 0, 5, 34236L));
	PropertyInfoColn.Add(new PropertyInfo(@"DrucktypFakturierung", 0, 5, 37681L));
	// Format, Hoehe and Nummer use a different pair of leading values than the other fifteen
	// entries; these three are also the properties exchanged as tInt below.
	PropertyInfoColn.Add(new PropertyInfo(@"Format", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo(@"HeaderFile", 0, 5, 42588L));
	PropertyInfoColn.Add(new PropertyInfo(@"Hoehe", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo(@"Nummer", 1, 0, 30524L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfFolge", 0, 5, 20886L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfFolgeFM", 0, 5, 20886L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfFolgeFMFakt", 0, 5, 41124L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfFolgeFakt", 0, 5, 41124L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfSeite1", 0, 5, 20886L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfSeite1FM", 0, 5, 20886L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfSeite1FMFakt", 0, 5, 41124L));
	PropertyInfoColn.Add(new PropertyInfo(@"PLKopfSeite1Fakt", 0, 5, 41124L));
	PropertyInfoColn.Add(new PropertyInfo(@"ReportKopf", 0, 5, 63822L));

	// The method names here match the names the members below pass to RunMethodS and
	// RunClassMethodS, each with its checksum for Validate. Adding a new server call means adding
	// its entry here as well.
	CheckSumMethodDict.Add(@"%ComposeOid", 25785);
	CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
	CheckSumMethodDict.Add(@"%IsA", 40977);
	CheckSumMethodDict.Add(@"%SaveIndices", 30436);
	CheckSumMethodDict.Add(@"BezeichnungDisplayToLogical", 59650);
	CheckSumMethodDict.Add(@"BezeichnungGetObject", 44394);
	CheckSumMethodDict.Add(@"BezeichnungGetObjectId", 4555);
	CheckSumMethodDict.Add(@"BezeichnungIsValid", 4756);
	CheckSumMethodDict.Add(@"BezeichnungLogicalToDisplay", 59650);
	CheckSumMethodDict.Add(@"CopyReportHeader", 15065);
	CheckSumMethodDict.Add(@"CopyReportHeaderOnExisting", 55495);
	CheckSumMethodDict.Add(@"DrucktypVellaviaEKGetObject", 44394);
	CheckSumMethodDict.Add(@"DrucktypVellaviaEKGetObjectId", 4555);
	CheckSumMethodDict.Add(@"DrucktypVellaviaEKIsValid", 30030);
	CheckSumMethodDict.Add(@"DrucktypVellaviaGetObject", 44394);
	CheckSumMethodDict.Add(@"DrucktypVellaviaGetObjectId", 4555);
	CheckSumMethodDict.Add(@"DrucktypVellaviaIsValid", 30030);
	CheckSumMethodDict.Add(@"DrucktypFaktEKGetObject", 44394);
	CheckSumMethodDict.Add(@"DrucktypFaktEKGetObjectId", 4555);
	CheckSumMethodDict.Add(@"DrucktypFaktEKIsValid", 30030);
	CheckSumMethodDict.Add(@"DrucktypFakturierungGetObject", 44394);
	CheckSumMethodDict.Add(@"DrucktypFakturierungGetObjectId", 4555);
	CheckSumMethodDict.Add(@"DrucktypFakturierungIsValid", 30030);
	CheckSumMethodDict.Add(@"FirstKopf", 28057);
	CheckSumMethodDict.Add(@"FormatDisplayToLogical", 20538);
	CheckSumMethodDict.Add(@"FormatIsValid", 4756);
	CheckSumMethodDict.Add(@"FormatLogicalToDisplay", 26184);
	CheckSumMethodDict.Add(@"GetBezeichnung", 44251);
	CheckSumMethodDict.Add(@"GetBezeichnungClass", 20439);
	CheckSumMethodDict.Add(@"GetNextFreeNumber", 54433);
	CheckSumMethodDict.Add(@"GetReportHeaderOidByCode", 4115);
	CheckSumMethodDict.Add(@"HeaderFileGetObject", 44394);
	CheckSumMethodDict.Add(@"HeaderFileGetObjectId", 4555);
	CheckSumMethodDict.Add(@"HeaderFileIsValid", 30030);
	CheckSumMethodDict.Add(@"HoeheDisplayToLogical", 20538);
	CheckSumMethodDict.Add(@"HoeheIsValid", 4756);
	CheckSumMethodDict.Add(@"HoeheLogicalToDisplay", 26184);
	CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
	CheckSumMethodDict.Add(@"IDKEYExists", 13237);
	CheckSumMethodDict.Add(@"IDKEYOpen", 4541);
	CheckSumMethodDict.Add(@"InputFile", 13841);
	CheckSumMethodDict.Add(@"InputStream", 24443);
	CheckSumMethodDict.Add(@"LastKopf", 28057);
	CheckSumMethodDict.Add(@"NextKopf", 4115);
	CheckSumMethodDict.Add(@"NummerDisplayToLogical", 20538);
	CheckSumMethodDict.Add(@"NummerIndexDelete", 9528);
	CheckSumMethodDict.Add(@"NummerIndexExists", 25380);
	CheckSumMethodDict.Add(@"NummerIndexOpen", 49391);
	CheckSumMethodDict.Add(@"NummerIsValid", 4756);
	CheckSumMethodDict.Add(@"NummerLogicalToDisplay", 26184);
	CheckSumMethodDict.Add(@"OutputFile", 13841);
	CheckSumMethodDict.Add(@"OutputStream", 35052);
	CheckSumMethodDict.Add(@"PLKopfFolgeFMFaktGetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfFolgeFMFaktGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfFolgeFMFaktIsValid", 30030);
	CheckSumMethodDict.Add(@"PLKopfFolgeFMGetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfFolgeFMGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfFolgeFMIsValid", 30030);
	CheckSumMethodDict.Add(@"PLKopfFolgeFaktGetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfFolgeFaktGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfFolgeFaktIsValid", 30030);
	CheckSumMethodDict.Add(@"PLKopfFolgeGetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfFolgeGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfFolgeIsValid", 30030);
	CheckSumMethodDict.Add(@"PLKopfSeite1FMFaktGetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfSeite1FMFaktGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfSeite1FMFaktIsValid", 30030);
	CheckSumMethodDict.Add(@"PLKopfSeite1FMGetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfSeite1FMGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfSeite1FMIsValid", 30030);
	CheckSumMethodDict.Add(@"PLKopfSeite1FaktGetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfSeite1FaktGetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfSeite1FaktIsValid", 30030);
	CheckSumMethodDict.Add(@"PLKopfSeite1GetObject", 44394);
	CheckSumMethodDict.Add(@"PLKopfSeite1GetObjectId", 4555);
	CheckSumMethodDict.Add(@"PLKopfSeite1IsValid", 30030);
	CheckSumMethodDict.Add(@"PrevKopf", 4115);
	CheckSumMethodDict.Add(@"ReportKopfGetObject", 44394);
	CheckSumMethodDict.Add(@"ReportKopfGetObjectId", 4555);
	CheckSumMethodDict.Add(@"ReportKopfIsValid", 30030);
	CheckSumMethodDict.Add(@"SetBezeichnung", 4889);

	// Extent is the only query entry. The Extent method further down builds its command text for
	// that query.
	CheckSumQueryDict.Add(@"Extent", 42714);
}

/// <summary>
/// Creates an instance without calling Init, so this constructor does not tie it to any connection.
/// The instance members still lock Connection and call AssertIsConnected, so they are meant for
/// objects created by the other constructors or by Open and OpenId.
/// </summary>
public ReportHeader()
: base()
{
	// empty
}

/// <summary>
/// Hands conn, ServerClassName and any extra arguments to Init. The params array is forwarded
/// exactly as given, so its count and order must fit what Init and the server expect.
/// </summary>
public ReportHeader(CacheConnection conn, params object[] args)
: base()
{
	Init(conn, ServerClassName, args);
}

/// <summary>
/// Same as the overload above, but calls the Init overload that takes no extra arguments.
/// </summary>
public ReportHeader(CacheConnection conn)
: base()
{
	Init(conn, ServerClassName);
}

// property Bezeichnung

public virtual CacheArrayOfStrings Bezeichnung
{
	// Declares an array-of-data-types return with string elements before asking for the value. The
	// cast on the return line therefore receives the CacheArrayOfStrings that the signature
	// requested.
	get
	{
		// Locking Connection keeps another thread's call on the same connection from running
		// between signature setup and the read of ReturnValue. The static members lock the conn
		// they are given in the same way, and Open and OpenId take the same monitor.
		lock (Connection)
		{
			AssertIsConnected();
			// Assigned before each call because it is state on the shared connection, and another
			// caller may have changed it since the last call.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The signature comes from the connection rather than being created locally. That is
			// why it must be cleared in finally before the lock is released.
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			// try/finally makes mtd.Clear and PostProcessing run even when GetPropertyS or the
			// cast throws. The signature is then not left holding this call's return type for the
			// next caller.
			try
			{
				mtd.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
				this.GetPropertyS("Bezeichnung",mtd);
				// ReturnValue is first cast to CacheObjReturnValue and then its Value to the
				// concrete array type. A server reply of another type would surface here as
				// InvalidCastException.
				return (CacheArrayOfStrings)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// The whole array is sent as one object argument. Object-valued setters use the Add overload
	// that also takes the connection and a type, here null; the integer setters further down use
	// the two-argument form.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				// The false flag means this argument is not read back after the call. In this
				// class, only arguments later read from mtd.Arguments are added with true.
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("Bezeichnung",mtd);
			}
			finally
			{
				// Cleared before the lock is released, whether or not SetPropertyS succeeded.
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property DrucktypVellavia

public virtual CacheRelationshipObject DrucktypVellavia
{
	// Returns the related object. The return type is declared as CacheRelationshipObject so that
	// the cast on the return line matches what GetPropertyS fills in.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("DrucktypVellavia",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes a new CacheRelationshipObject into the server property. Nothing is returned and no
	// status is read, so a failing write can only show up as an exception from SetPropertyS.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("DrucktypVellavia",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property DrucktypVellaviaEK

public virtual CacheRelationshipObject DrucktypVellaviaEK
{
	// Same read pattern as DrucktypVellavia, but for the EK property name. The string passed to
	// GetPropertyS alone selects which server property is read.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("DrucktypVellaviaEK",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Sends value through the connection-aware Add overload, then SetPropertyS names the server
	// property DrucktypVellaviaEK.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("DrucktypVellaviaEK",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property DrucktypFaktEK

public virtual CacheRelationshipObject DrucktypFaktEK
{
	// Reads DrucktypFaktEK as a CacheRelationshipObject. The finally block clears the signature
	// and calls PostProcessing even if the cast fails.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("DrucktypFaktEK",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes DrucktypFaktEK while holding the connection lock, so the write cannot interleave with
	// another call on the same connection.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("DrucktypFaktEK",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property DrucktypFakturierung

public virtual CacheRelationshipObject DrucktypFakturierung
{
	// Reads DrucktypFakturierung. Like every accessor here, it makes one round trip per access, so
	// reading it twice calls the server twice.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("DrucktypFakturierung",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes DrucktypFakturierung. The value is added before SetPropertyS because the signature
	// carries the argument into that call.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("DrucktypFakturierung",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property Format

public virtual Nullable<long> Format
{
	// Integer property: the tInt return type makes ReturnValue a CacheIntReturnValue, whose Value
	// is returned directly as Nullable<long>.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, ClientTypeId.tInt);
				this.GetPropertyS("Format",mtd);
				// No object cast is needed here, unlike the relationship getters; only the
				// return-value wrapper is cast.
				return ((CacheIntReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Sends the Nullable<long> through the two-argument Add overload, which takes no connection
	// and no type, unlike the object-valued setters.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, false);
				this.SetPropertyS("Format",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property HeaderFile

public virtual CacheRelationshipObject HeaderFile
{
	// Reads HeaderFile as a relationship object. HeaderFileGetObject and HeaderFileGetObjectId
	// below are separate server calls that return the binary form and the id string instead.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("HeaderFile",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes HeaderFile. The PropertyInfo entry for this name in the static constructor must match
	// the string used here.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("HeaderFile",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property Hoehe

public virtual Nullable<long> Hoehe
{
	// Reads Hoehe as an integer through tInt, the same way as Format.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, ClientTypeId.tInt);
				this.GetPropertyS("Hoehe",mtd);
				return ((CacheIntReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes Hoehe using the numeric Add overload.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, false);
				this.SetPropertyS("Hoehe",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property Nummer

public virtual Nullable<long> Nummer
{
	// Reads Nummer through tInt. The static NummerIndexExists and NummerIndexOpen methods below
	// take a Nullable<long> of the same type as their lookup argument.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, ClientTypeId.tInt);
				this.GetPropertyS("Nummer",mtd);
				return ((CacheIntReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes Nummer. This accessor makes no check against NummerIndexExists or GetNextFreeNumber
	// before sending the value.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, false);
				this.SetPropertyS("Nummer",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfFolge

public virtual CacheRelationshipObject PLKopfFolge
{
	// Reads PLKopfFolge as a CacheRelationshipObject. The eight PLKopf properties differ only in
	// the name passed to GetPropertyS.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfFolge",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfFolge through SetPropertyS after adding the value as the single argument.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfFolge",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfFolgeFM

public virtual CacheRelationshipObject PLKopfFolgeFM
{
	// Reads PLKopfFolgeFM. Its PropertyInfo entry carries the same numeric values as PLKopfFolge,
	// but its server name differs.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfFolgeFM",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfFolgeFM under the connection lock.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfFolgeFM",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfFolgeFMFakt

public virtual CacheRelationshipObject PLKopfFolgeFMFakt
{
	// Reads PLKopfFolgeFMFakt. A typo in this name string would only fail at run time on the
	// server side.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfFolgeFMFakt",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfFolgeFMFakt. The signature is cleared in finally even when the write throws.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfFolgeFMFakt",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfFolgeFakt

public virtual CacheRelationshipObject PLKopfFolgeFakt
{
	// Reads PLKopfFolgeFakt as a relationship object.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfFolgeFakt",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfFolgeFakt. There is no local caching, so the next getter call fetches the value
	// from the server again.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfFolgeFakt",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfSeite1

public virtual CacheRelationshipObject PLKopfSeite1
{
	// Reads PLKopfSeite1. Each access declares the return type anew because the signature is
	// cleared after every call.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfSeite1",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfSeite1 using the connection-aware Add.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfSeite1",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfSeite1FM

public virtual CacheRelationshipObject PLKopfSeite1FM
{
	// Reads PLKopfSeite1FM.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfSeite1FM",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfSeite1FM. AssertIsConnected runs first, so an unbound instance fails before any
	// signature is taken.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfSeite1FM",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfSeite1FMFakt

public virtual CacheRelationshipObject PLKopfSeite1FMFakt
{
	// Reads PLKopfSeite1FMFakt.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfSeite1FMFakt",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfSeite1FMFakt.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfSeite1FMFakt",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property PLKopfSeite1Fakt

public virtual CacheRelationshipObject PLKopfSeite1Fakt
{
	// Reads PLKopfSeite1Fakt.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("PLKopfSeite1Fakt",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes PLKopfSeite1Fakt. PostProcessing runs after Clear in finally, in the same order as
	// every other member here.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("PLKopfSeite1Fakt",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// property ReportKopf

public virtual CacheRelationshipObject ReportKopf
{
	// Reads ReportKopf as a CacheRelationshipObject, the last of the relationship-typed
	// properties.
	get
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{
				mtd.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
				this.GetPropertyS("ReportKopf",mtd);
				return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
	// Writes ReportKopf. The value is marshalled by mtd.Add with the connection and a null type,
	// as for the other relationship setters.
	set
	{
		lock (Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();

			try
			{				
				mtd.Add(value, Connection, null, false);
				this.SetPropertyS("ReportKopf",mtd);
			}
			finally
			{
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}

// Sys method %ComposeOid

public static void SysComposeOid(CacheConnection conn,String id)
{
	// Static class-method call. There is no AssertIsConnected because no instance is bound; the
	// caller's conn is locked and used directly instead.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			// Declared void, so nothing is read from ReturnValue after the call, and id is the
			// only argument.
			mtd.SetReturnType(conn, ClientTypeId.tVoid);
			mtd.Add(id, false);
			RunClassMethodS(conn, ServerClassName, @"%ComposeOid", mtd);
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// Sys method %DeleteExtent

public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount)
{
	// Arguments are positional: concurrency is index 0, deletecount index 1 and instancecount
	// index 2. That is why the two counts are read back from Arguments[1] and Arguments[2] after
	// the call.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(concurrency, false);
			// The true flag marks deletecount as a by-reference argument whose server-side value
			// is read back after the call. The caller's current string is still added as the
			// starting value.
			mtd.Add(deletecount, true);
			mtd.Add(instancecount, true);
			RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtd);
			// The ref parameters are assigned only after RunClassMethodS returns. If the call
			// throws, the caller's deletecount and instancecount keep their old values.
			deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds pInitializeExtent as a fourth argument at index 3. Because it follows the two by-reference
/// arguments, the read-back indices 1 and 2 stay the same as in the shorter overload.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref String deletecount,ref String instancecount,Nullable<long> pInitializeExtent)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(concurrency, false);
			mtd.Add(deletecount, true);
			mtd.Add(instancecount, true);
			mtd.Add(pInitializeExtent, false);
			RunClassMethodS(conn, ServerClassName, @"%DeleteExtent", mtd);
			deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// Sys method %IsA

public static Nullable<long> SysIsA(CacheConnection conn,String isclass)
{
	// The server's answer for isclass comes back as Nullable<long> because the return type is
	// tInt, not tBool. Callers compare the number themselves.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tInt);
			mtd.Add(isclass, false);
			RunClassMethodS(conn, ServerClassName, @"%IsA", mtd);
			return ((CacheIntReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// Sys method %SaveIndices

public static CacheStatus SysSaveIndices(CacheConnection conn)
{
	// Runs %SaveIndices with no arguments. The overloads below each add one more trailing
	// argument, in the order pStartId, pEndId and then lockExtent.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends only pStartId at index 0.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(pStartId, false);
			RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Sends pStartId and then pEndId. Swapping the two C# arguments swaps them on the server, because
/// they are matched by position.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(pStartId, false);
			mtd.Add(pEndId, false);
			RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds lockExtent as Nullable&lt;bool&gt; at index 2, after the two id strings.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId,Nullable<bool> lockExtent)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(pStartId, false);
			mtd.Add(pEndId, false);
			mtd.Add(lockExtent, false);
			RunClassMethodS(conn, ServerClassName, @"%SaveIndices", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// BezeichnungDisplayToLogical 

public static String BezeichnungDisplayToLogical(CacheConnection conn,String _argument1)
{
	// Passes one string to the server method of the same name and returns its string result. The
	// argument is only read, never written back.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"BezeichnungDisplayToLogical", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// BezeichnungGetObject 

public virtual Byte[] BezeichnungGetObject()
{
	// Instance call: AssertIsConnected runs first, then RunMethodS targets this object. The
	// tBinary return type makes the result a byte array.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"BezeichnungGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same call with force added as the only argument. The overload above sends no arguments at all.
/// </summary>
public virtual Byte[] BezeichnungGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"BezeichnungGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// BezeichnungGetObjectId 

public virtual String BezeichnungGetObjectId()
{
	// Returns the id string of Bezeichnung by declaring tString and reading a
	// CacheStringReturnValue.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"BezeichnungGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Same id lookup, with force added as the single argument.
/// </summary>
public virtual String BezeichnungGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"BezeichnungGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// BezeichnungIsValid 

public static CacheStatus BezeichnungIsValid(CacheConnection conn,String _argument1)
{
	// Returns the CacheStatus of the server-side check for one string. Nothing here turns a failed
	// status into an exception, so callers must inspect it themselves.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"BezeichnungIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// BezeichnungLogicalToDisplay 

public static String BezeichnungLogicalToDisplay(CacheConnection conn,String _argument1)
{
	// The reverse direction of BezeichnungDisplayToLogical, again string to string.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"BezeichnungLogicalToDisplay", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// CopyReportHeader 

public static CacheStatus CopyReportHeader(CacheConnection conn,String oid,Nullable<long> dstNr,String dstBez)
{
	// Sends oid, dstNr and dstBez in that order and returns only a CacheStatus. No identifier of
	// any resulting object comes back from this call.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(oid, false);
			mtd.Add(dstNr, false);
			mtd.Add(dstBez, false);
			RunClassMethodS(conn, ServerClassName, @"CopyReportHeader", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// CopyReportHeaderOnExisting 

public static CacheStatus CopyReportHeaderOnExisting(CacheConnection conn,String srcOid,String dstOid)
{
	// srcOid is added first and dstOid second. The server receives them by position, so the order
	// of these Add calls is what decides which oid plays which role.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(srcOid, false);
			mtd.Add(dstOid, false);
			RunClassMethodS(conn, ServerClassName, @"CopyReportHeaderOnExisting", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// DrucktypVellaviaEKGetObject 

public virtual Byte[] DrucktypVellaviaEKGetObject()
{
	// Fetches DrucktypVellaviaEK in binary form through an instance call, not through the property
	// getter.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"DrucktypVellaviaEKGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Adds force before RunMethodS; otherwise identical to the overload above.
/// </summary>
public virtual Byte[] DrucktypVellaviaEKGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypVellaviaEKGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypVellaviaEKGetObjectId 

public virtual String DrucktypVellaviaEKGetObjectId()
{
	// Returns the id string for DrucktypVellaviaEK without materialising the relationship object.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"DrucktypVellaviaEKGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// The force overload of the id lookup.
/// </summary>
public virtual String DrucktypVellaviaEKGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypVellaviaEKGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypVellaviaEKIsValid 

public static CacheStatus DrucktypVellaviaEKIsValid(CacheConnection conn,String value)
{
	// Static check of one string value for DrucktypVellaviaEK. The returned CacheStatus must be
	// examined by the caller.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"DrucktypVellaviaEKIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// DrucktypVellaviaGetObject 

public virtual Byte[] DrucktypVellaviaGetObject()
{
	// Binary form of DrucktypVellavia via RunMethodS on this instance.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"DrucktypVellaviaGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form with force as the only argument.
/// </summary>
public virtual Byte[] DrucktypVellaviaGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypVellaviaGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypVellaviaGetObjectId 

public virtual String DrucktypVellaviaGetObjectId()
{
	// Id string of DrucktypVellavia as returned by the server.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"DrucktypVellaviaGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string with force added.
/// </summary>
public virtual String DrucktypVellaviaGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypVellaviaGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypVellaviaIsValid 

public static CacheStatus DrucktypVellaviaIsValid(CacheConnection conn,String value)
{
	// Returns the server's CacheStatus for checking a DrucktypVellavia value.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"DrucktypVellaviaIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// DrucktypFaktEKGetObject 

public virtual Byte[] DrucktypFaktEKGetObject()
{
	// Binary form of DrucktypFaktEK.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"DrucktypFaktEKGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// DrucktypFaktEK binary form with force as argument index 0.
/// </summary>
public virtual Byte[] DrucktypFaktEKGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypFaktEKGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypFaktEKGetObjectId 

public virtual String DrucktypFaktEKGetObjectId()
{
	// Id string of DrucktypFaktEK.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"DrucktypFaktEKGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of DrucktypFaktEK with force.
/// </summary>
public virtual String DrucktypFaktEKGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypFaktEKGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypFaktEKIsValid 

public static CacheStatus DrucktypFaktEKIsValid(CacheConnection conn,String value)
{
	// Status check of one string for DrucktypFaktEK.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"DrucktypFaktEKIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// DrucktypFakturierungGetObject 

public virtual Byte[] DrucktypFakturierungGetObject()
{
	// Binary form of DrucktypFakturierung.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"DrucktypFakturierungGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of DrucktypFakturierung with force.
/// </summary>
public virtual Byte[] DrucktypFakturierungGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypFakturierungGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypFakturierungGetObjectId 

public virtual String DrucktypFakturierungGetObjectId()
{
	// Id string of DrucktypFakturierung.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"DrucktypFakturierungGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of DrucktypFakturierung with force.
/// </summary>
public virtual String DrucktypFakturierungGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"DrucktypFakturierungGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// DrucktypFakturierungIsValid 

public static CacheStatus DrucktypFakturierungIsValid(CacheConnection conn,String value)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"DrucktypFakturierungIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// FirstKopf

public static String FirstKopf(CacheConnection conn)
{
	// Class method with no arguments that returns the server's FirstKopf string as is. LastKopf,
	// NextKopf and PrevKopf below follow the same string-returning pattern.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			RunClassMethodS(conn, ServerClassName, @"FirstKopf", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// FormatDisplayToLogical 

public static Nullable<long> FormatDisplayToLogical(CacheConnection conn,String _argument1)
{
	// Display string in, Nullable<long> out via tInt. It pairs with FormatLogicalToDisplay, which
	// converts in the other direction.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tInt);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"FormatDisplayToLogical", mtd);
			return ((CacheIntReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// FormatIsValid 

public static CacheStatus FormatIsValid(CacheConnection conn,String _argument1)
{
	// Takes the candidate as a string, not as the Nullable<long> the property holds, and returns
	// the server's status.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"FormatIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// FormatLogicalToDisplay 

public static String FormatLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
{
	// Turns a Nullable<long> Format value into its display string on the server.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"FormatLogicalToDisplay", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// GetBezeichnung

public virtual String GetBezeichnung(String MandOid,String Lang)
{
	// Instance method: MandOid at index 0 and Lang at index 1 are sent to GetBezeichnung on this
	// object, which returns a string.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(MandOid, false);
			mtd.Add(Lang, false);
			this.RunMethodS(@"GetBezeichnung",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// GetBezeichnungClass

public static String GetBezeichnungClass(CacheConnection conn,String myID,String MandOid,String Lang)
{
	// Static counterpart that adds myID first, so no open instance is needed. After that come
	// MandOid and Lang in the same order as GetBezeichnung.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(myID, false);
			mtd.Add(MandOid, false);
			mtd.Add(Lang, false);
			RunClassMethodS(conn, ServerClassName, @"GetBezeichnungClass", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// GetNextFreeNumber

public static Nullable<long> GetNextFreeNumber(CacheConnection conn)
{
	// No arguments; returns the server's integer result as Nullable<long>. It only reads a number
	// and does not reserve or store anything on the client side.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tInt);
			RunClassMethodS(conn, ServerClassName, @"GetNextFreeNumber", mtd);
			return ((CacheIntReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// GetReportHeaderOidByCode 

public static String GetReportHeaderOidByCode(CacheConnection conn,Nullable<long> ReportHeaderNr)
{
	// Sends ReportHeaderNr as a Nullable<long> and returns the server's string result.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(ReportHeaderNr, false);
			RunClassMethodS(conn, ServerClassName, @"GetReportHeaderOidByCode", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// HeaderFileGetObject 

public virtual Byte[] HeaderFileGetObject()
{
	// Binary form of HeaderFile from this instance.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"HeaderFileGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of HeaderFile with force added.
/// </summary>
public virtual Byte[] HeaderFileGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"HeaderFileGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// HeaderFileGetObjectId 

public virtual String HeaderFileGetObjectId()
{
	// Id string of HeaderFile.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"HeaderFileGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of HeaderFile with force added.
/// </summary>
public virtual String HeaderFileGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"HeaderFileGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// HeaderFileIsValid 

public static CacheStatus HeaderFileIsValid(CacheConnection conn,String value)
{
	// Status check of one string for HeaderFile.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"HeaderFileIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// HoeheDisplayToLogical 

public static Nullable<long> HoeheDisplayToLogical(CacheConnection conn,String _argument1)
{
	// Converts a display string for Hoehe into Nullable<long> through tInt.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tInt);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"HoeheDisplayToLogical", mtd);
			return ((CacheIntReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// HoeheIsValid 

public static CacheStatus HoeheIsValid(CacheConnection conn,String _argument1)
{
	// Status check that takes Hoehe in string form.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"HoeheIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// HoeheLogicalToDisplay 

public static String HoeheLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
{
	// Converts a Hoehe value into its display string.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"HoeheLogicalToDisplay", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// IDKEYDelete 

public static CacheStatus IDKEYDelete(CacheConnection conn,String K1)
{
	// Sends K1 as the only argument to IDKEYDelete and returns its status.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency at index 1, after K1.
/// </summary>
public static CacheStatus IDKEYDelete(CacheConnection conn,String K1,Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(K1, false);
			mtd.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, @"IDKEYDelete", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// IDKEYExists 

public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1)
{
	// Returns Nullable<bool> through tBool. This overload sends only K1 and reads nothing back.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tBool);
			mtd.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtd);
			return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// id is added with true at index 1, so after the call it is replaced with the server's value from
/// Arguments[1]. If the call throws, the caller's id is left unchanged.
/// </summary>
public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1,ref String id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tBool);
			mtd.Add(K1, false);
			mtd.Add(id, true);
			RunClassMethodS(conn, ServerClassName, @"IDKEYExists", mtd);
			id = ((CacheStringArgument)mtd.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// IDKEYOpen 

public static ReportHeader IDKEYOpen(CacheConnection conn,String K1)
{
	// Declares ReportHeader as the return type, so the server's object comes back already cast to
	// this class through CacheObjReturnValue.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, typeof(ReportHeader));
			mtd.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtd);
			return (ReportHeader)((CacheObjReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency after K1; the return handling is the same as the single-argument overload.
/// </summary>
public static ReportHeader IDKEYOpen(CacheConnection conn,String K1,Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, typeof(ReportHeader));
			mtd.Add(K1, false);
			mtd.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtd);
			return (ReportHeader)((CacheObjReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// sc sits at index 2 after K1 and concurrency. It is added with the connection and the
/// by-reference flag, then read back from Arguments[2] as a CacheStatusArgument before the object
/// is returned.
/// </summary>
public static ReportHeader IDKEYOpen(CacheConnection conn,String K1,Nullable<long> concurrency,ref CacheStatus sc)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, typeof(ReportHeader));
			mtd.Add(K1, false);
			mtd.Add(concurrency, false);
			mtd.Add(sc, conn, true);
			RunClassMethodS(conn, ServerClassName, @"IDKEYOpen", mtd);
			sc = ((CacheStatusArgument)mtd.Arguments[2]).Value;
			return (ReportHeader)((CacheObjReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// InputFile 

public virtual Nullable<bool> InputFile(String PathFileName,String Sprache)
{
	// Sends PathFileName and then Sprache to InputFile on this object, and returns the server's
	// Nullable<bool>.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBool);
			mtd.Add(PathFileName, false);
			mtd.Add(Sprache, false);
			this.RunMethodS(@"InputFile",mtd);
			return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// InputStream 

public virtual Nullable<bool> InputStream(CacheBinaryStream Stream,String Sprache)
{
	// The stream goes through the Add overload that names CacheBinaryStream as its type, followed
	// by Sprache. The boolean result is returned as is.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBool);
			mtd.Add(Stream, Connection, typeof(CacheBinaryStream), false);
			mtd.Add(Sprache, false);
			this.RunMethodS(@"InputStream",mtd);
			return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// LastKopf

public static String LastKopf(CacheConnection conn)
{
	// No-argument class method returning the server's LastKopf string.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			RunClassMethodS(conn, ServerClassName, @"LastKopf", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// NextKopf

public static String NextKopf(CacheConnection conn,Nullable<long> Kopfnr)
{
	// Sends Kopfnr as the single argument and returns the server's string.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(Kopfnr, false);
			RunClassMethodS(conn, ServerClassName, @"NextKopf", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// NummerDisplayToLogical 

public static Nullable<long> NummerDisplayToLogical(CacheConnection conn,String _argument1)
{
	// Converts a display string for Nummer into Nullable<long>.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tInt);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"NummerDisplayToLogical", mtd);
			return ((CacheIntReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// NummerIndexDelete 

public static CacheStatus NummerIndexDelete(CacheConnection conn,Nullable<long> K1)
{
	// Sends K1 as a Nullable<long>, unlike IDKEYDelete, which takes a string.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, @"NummerIndexDelete", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency at index 1.
/// </summary>
public static CacheStatus NummerIndexDelete(CacheConnection conn,Nullable<long> K1,Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(K1, false);
			mtd.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, @"NummerIndexDelete", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// NummerIndexExists 

public static Nullable<bool> NummerIndexExists(CacheConnection conn,Nullable<long> K1)
{
	// Boolean existence result for a numeric K1 with nothing read back.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tBool);
			mtd.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, @"NummerIndexExists", mtd);
			return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Same as above, but id at index 1 is by reference and is overwritten from Arguments[1] after a
/// successful call.
/// </summary>
public static Nullable<bool> NummerIndexExists(CacheConnection conn,Nullable<long> K1,ref String id)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tBool);
			mtd.Add(K1, false);
			mtd.Add(id, true);
			RunClassMethodS(conn, ServerClassName, @"NummerIndexExists", mtd);
			id = ((CacheStringArgument)mtd.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// NummerIndexOpen 

public static ReportHeader NummerIndexOpen(CacheConnection conn,Nullable<long> K1)
{
	// Returns a ReportHeader for a numeric K1, typed by the declared return type.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, typeof(ReportHeader));
			mtd.Add(K1, false);
			RunClassMethodS(conn, ServerClassName, @"NummerIndexOpen", mtd);
			return (ReportHeader)((CacheObjReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Adds concurrency after K1.
/// </summary>
public static ReportHeader NummerIndexOpen(CacheConnection conn,Nullable<long> K1,Nullable<long> concurrency)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, typeof(ReportHeader));
			mtd.Add(K1, false);
			mtd.Add(concurrency, false);
			RunClassMethodS(conn, ServerClassName, @"NummerIndexOpen", mtd);
			return (ReportHeader)((CacheObjReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

/// <summary>
/// Reads sc back from Arguments[2], as in the matching IDKEYOpen overload.
/// </summary>
public static ReportHeader NummerIndexOpen(CacheConnection conn,Nullable<long> K1,Nullable<long> concurrency,ref CacheStatus sc)
{
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, typeof(ReportHeader));
			mtd.Add(K1, false);
			mtd.Add(concurrency, false);
			mtd.Add(sc, conn, true);
			RunClassMethodS(conn, ServerClassName, @"NummerIndexOpen", mtd);
			sc = ((CacheStatusArgument)mtd.Arguments[2]).Value;
			return (ReportHeader)((CacheObjReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// NummerIsValid 

public static CacheStatus NummerIsValid(CacheConnection conn,String _argument1)
{
	// Status check that takes Nummer in string form.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"NummerIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// NummerLogicalToDisplay 

public static String NummerLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
{
	// Converts a Nummer value into its display string.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(_argument1, false);
			RunClassMethodS(conn, ServerClassName, @"NummerLogicalToDisplay", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// OutputFile 

public virtual Nullable<bool> OutputFile(String PathFileName,String Sprache)
{
	// Sends PathFileName and Sprache in that order and returns the server's Nullable<bool>. The
	// file is handled by the server method, not by this client.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBool);
			mtd.Add(PathFileName, false);
			mtd.Add(Sprache, false);
			this.RunMethodS(@"OutputFile",mtd);
			return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// OutputStream 

public virtual CacheBinaryStream OutputStream(String Sprache)
{
	// Declares CacheBinaryStream as the return type so the server's stream arrives typed. Only
	// Sprache is sent.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, typeof(CacheBinaryStream));
			mtd.Add(Sprache, false);
			this.RunMethodS(@"OutputStream",mtd);
			return (CacheBinaryStream)((CacheObjReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeFMFaktGetObject 

public virtual Byte[] PLKopfFolgeFMFaktGetObject()
{
	// Binary form of PLKopfFolgeFMFakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfFolgeFMFaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfFolgeFMFakt with force.
/// </summary>
public virtual Byte[] PLKopfFolgeFMFaktGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeFMFaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeFMFaktGetObjectId 

public virtual String PLKopfFolgeFMFaktGetObjectId()
{
	// Id string of PLKopfFolgeFMFakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfFolgeFMFaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfFolgeFMFakt with force.
/// </summary>
public virtual String PLKopfFolgeFMFaktGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeFMFaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeFMFaktIsValid 

public static CacheStatus PLKopfFolgeFMFaktIsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfFolgeFMFakt.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfFolgeFMFaktIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PLKopfFolgeFMGetObject 

public virtual Byte[] PLKopfFolgeFMGetObject()
{
	// Binary form of PLKopfFolgeFM.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfFolgeFMGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfFolgeFM with force.
/// </summary>
public virtual Byte[] PLKopfFolgeFMGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeFMGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeFMGetObjectId 

public virtual String PLKopfFolgeFMGetObjectId()
{
	// Id string of PLKopfFolgeFM.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfFolgeFMGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfFolgeFM with force.
/// </summary>
public virtual String PLKopfFolgeFMGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeFMGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeFMIsValid 

public static CacheStatus PLKopfFolgeFMIsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfFolgeFM.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfFolgeFMIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PLKopfFolgeFaktGetObject 

public virtual Byte[] PLKopfFolgeFaktGetObject()
{
	// Binary form of PLKopfFolgeFakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfFolgeFaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfFolgeFakt with force.
/// </summary>
public virtual Byte[] PLKopfFolgeFaktGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeFaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeFaktGetObjectId 

public virtual String PLKopfFolgeFaktGetObjectId()
{
	// Id string of PLKopfFolgeFakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfFolgeFaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfFolgeFakt with force.
/// </summary>
public virtual String PLKopfFolgeFaktGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeFaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeFaktIsValid 

public static CacheStatus PLKopfFolgeFaktIsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfFolgeFakt.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfFolgeFaktIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PLKopfFolgeGetObject 

public virtual Byte[] PLKopfFolgeGetObject()
{
	// Binary form of PLKopfFolge.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfFolgeGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfFolge with force.
/// </summary>
public virtual Byte[] PLKopfFolgeGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeGetObjectId 

public virtual String PLKopfFolgeGetObjectId()
{
	// Id string of PLKopfFolge.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfFolgeGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfFolge with force.
/// </summary>
public virtual String PLKopfFolgeGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfFolgeGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfFolgeIsValid 

public static CacheStatus PLKopfFolgeIsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfFolge.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfFolgeIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PLKopfSeite1FMFaktGetObject 

public virtual Byte[] PLKopfSeite1FMFaktGetObject()
{
	// Binary form of PLKopfSeite1FMFakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfSeite1FMFaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfSeite1FMFakt with force.
/// </summary>
public virtual Byte[] PLKopfSeite1FMFaktGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1FMFaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1FMFaktGetObjectId 

public virtual String PLKopfSeite1FMFaktGetObjectId()
{
	// Id string of PLKopfSeite1FMFakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfSeite1FMFaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfSeite1FMFakt with force.
/// </summary>
public virtual String PLKopfSeite1FMFaktGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1FMFaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1FMFaktIsValid 

public static CacheStatus PLKopfSeite1FMFaktIsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfSeite1FMFakt.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfSeite1FMFaktIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PLKopfSeite1FMGetObject 

public virtual Byte[] PLKopfSeite1FMGetObject()
{
	// Binary form of PLKopfSeite1FM.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfSeite1FMGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfSeite1FM with force.
/// </summary>
public virtual Byte[] PLKopfSeite1FMGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1FMGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1FMGetObjectId 

public virtual String PLKopfSeite1FMGetObjectId()
{
	// Id string of PLKopfSeite1FM.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfSeite1FMGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfSeite1FM with force.
/// </summary>
public virtual String PLKopfSeite1FMGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1FMGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1FMIsValid 

public static CacheStatus PLKopfSeite1FMIsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfSeite1FM.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfSeite1FMIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PLKopfSeite1FaktGetObject 

public virtual Byte[] PLKopfSeite1FaktGetObject()
{
	// Binary form of PLKopfSeite1Fakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfSeite1FaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfSeite1Fakt with force.
/// </summary>
public virtual Byte[] PLKopfSeite1FaktGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1FaktGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1FaktGetObjectId 

public virtual String PLKopfSeite1FaktGetObjectId()
{
	// Id string of PLKopfSeite1Fakt.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfSeite1FaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfSeite1Fakt with force.
/// </summary>
public virtual String PLKopfSeite1FaktGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1FaktGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1FaktIsValid 

public static CacheStatus PLKopfSeite1FaktIsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfSeite1Fakt.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfSeite1FaktIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PLKopfSeite1GetObject 

public virtual Byte[] PLKopfSeite1GetObject()
{
	// Binary form of PLKopfSeite1.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"PLKopfSeite1GetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of PLKopfSeite1 with force.
/// </summary>
public virtual Byte[] PLKopfSeite1GetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1GetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1GetObjectId 

public virtual String PLKopfSeite1GetObjectId()
{
	// Id string of PLKopfSeite1.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"PLKopfSeite1GetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of PLKopfSeite1 with force.
/// </summary>
public virtual String PLKopfSeite1GetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"PLKopfSeite1GetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// PLKopfSeite1IsValid 

public static CacheStatus PLKopfSeite1IsValid(CacheConnection conn,String value)
{
	// Status check of one string for PLKopfSeite1.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"PLKopfSeite1IsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// PrevKopf

public static String PrevKopf(CacheConnection conn,Nullable<long> Kopfnr)
{
	// Mirror of NextKopf: sends Kopfnr to PrevKopf and returns the server's string.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tString);
			mtd.Add(Kopfnr, false);
			RunClassMethodS(conn, ServerClassName, @"PrevKopf", mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// ReportKopfGetObject 

public virtual Byte[] ReportKopfGetObject()
{
	// Binary form of ReportKopf.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			this.RunMethodS(@"ReportKopfGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Binary form of ReportKopf with force.
/// </summary>
public virtual Byte[] ReportKopfGetObject(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tBinary);
			mtd.Add(force, false);
			this.RunMethodS(@"ReportKopfGetObject",mtd);
			return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// ReportKopfGetObjectId 

public virtual String ReportKopfGetObjectId()
{
	// Id string of ReportKopf.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			this.RunMethodS(@"ReportKopfGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

/// <summary>
/// Id string of ReportKopf with force.
/// </summary>
public virtual String ReportKopfGetObjectId(Nullable<long> force)
{
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tString);
			mtd.Add(force, false);
			this.RunMethodS(@"ReportKopfGetObjectId",mtd);
			return ((CacheStringReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// ReportKopfIsValid 

public static CacheStatus ReportKopfIsValid(CacheConnection conn,String value)
{
	// Status check of one string for ReportKopf.
	lock (conn)
	{
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = conn.GetMtdSignature();

		try
		{			
			mtd.SetReturnType(conn, ClientTypeId.tStatus);
			mtd.Add(value, false);
			RunClassMethodS(conn, ServerClassName, @"ReportKopfIsValid", mtd);
			return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
		}
		finally
		{
			mtd.Clear();
			conn.PostProcessing();
		}
	}
}

// SetBezeichnung 

public virtual void SetBezeichnung(String MandOid,String Lang,String Value)
{
	// Sends MandOid, Lang and Value in that order, matching the argument order of GetBezeichnung
	// plus the new value. The method is declared void, so no status comes back to check.
	lock (Connection)
	{
		AssertIsConnected();
		Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature mtd = Connection.GetMtdSignature();

		try
		{
			mtd.SetReturnType(this.Connection, ClientTypeId.tVoid);
			mtd.Add(MandOid, false);
			mtd.Add(Lang, false);
			mtd.Add(Value, false);
			this.RunMethodS(@"SetBezeichnung",mtd);
		}
		finally
		{
			mtd.Clear();
			Connection.PostProcessing();
		}
	}
}

// query Extent

public static CacheCommand Extent(CacheConnection conn)
{
#pragma warning disable 0612
	CacheCommand cc = new CacheCommand(@"{ call DBCore.ReportHeader_Extent}", conn);
#pragma warning restore 0612

	return cc;
}

// OpenProxyObj

public new static ReportHeader Open(CacheConnection conn, byte[]id, int concurrency, out CacheStatus status)
{
	try
	{
		// Monitor.Enter on conn takes the same monitor that the lock statements use, so an open is
		// serialised with every other locked call on that connection.
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// OpenProxyObj receives the class name, the binary id, the concurrency and
		// typeof(ReportHeader), and the result is cast to this class. status is filled by the out
		// parameter.
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportHeader), out status);
	}
	finally
	{
		// PostProcessing runs before the monitor is released, so it is still covered by the same
		// exclusion as the open.
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Omits concurrency and calls the OpenProxyObj overload without it.
/// </summary>
public new static ReportHeader Open(CacheConnection conn, byte[]id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, typeof(ReportHeader), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// No status is returned to the caller, so any failure can only surface as an exception or as the
/// value OpenProxyObj returns.
/// </summary>
public new static ReportHeader Open(CacheConnection conn, byte[]id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, typeof(ReportHeader));
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// Adds timeout after concurrency, in the order OpenProxyObj takes them.
/// </summary>
public new static ReportHeader Open(CacheConnection conn, byte[]id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportHeader), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

// OpenId

public new static ReportHeader OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
	// Same as the byte-array Open, but identifies the object by a string id.
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportHeader), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id open without concurrency, with status returned through out.
/// </summary>
public new static ReportHeader OpenId(CacheConnection conn, string id, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, typeof(ReportHeader), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id open with neither concurrency nor a status result.
/// </summary>
public new static ReportHeader OpenId(CacheConnection conn, string id)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, typeof(ReportHeader));
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

/// <summary>
/// String-id open passing both concurrency and timeout.
/// </summary>
public new static ReportHeader OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		return (ReportHeader)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportHeader), out status);
	}
	finally
	{
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
}

// ExistsId

public new static Nullable<bool> ExistsId(CacheConnection conn, string id)
{
	// Delegates to the base helper with ServerClassName. No lock or GeneratedAssembly assignment
	// happens in this class for it.
	return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

// DeleteId

public new static CacheStatus DeleteId(CacheConnection conn, string id)
{
	// Delegates deletion by id to the base helper for this class name and returns its status
	// unchanged.
	return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

// KillExtent

public new static CacheStatus KillExtent(CacheConnection conn)
{
	// Delegates deletion of the whole extent for this class name to the base helper. Unlike
	// SysDeleteExtent, it returns no counts.
	return CachePersistent.KillExtentInternal(conn, ServerClassName);
}

// AddToRuntimeMetaInfoClassList

// static function
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
	// Appends only this class's server name. The list belongs to the caller, and List.Add does not
	// prevent the same name from being added twice.
	list.Add(ServerClassName);
}

// member function
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
	// Lets code holding a base-typed reference reach the static method of this class through a
	// virtual call.
	DBCore.ReportHeader.AddToRuntimeMetaInfoClassList(list);
}

// ValidateRuntimeMetaInfo
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
	// Fetches the runtime class definition for ServerClassName, then hands Validate the class
	// checksum, the 18 declared property descriptors, the 81 method entries, the 1 query entry and
	// the full property list.
	GenRuntimeClassDef crt = conn.GetGenRuntimeClassDef(ServerClassName);
	if (crt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
	{
		// empty
	}
}

/// <summary>
/// Instance entry point that forwards to the static validation, so a base-typed reference validates
/// this class.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
}

protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
{
	// Returns the cached list after the first call. Later changes to PropertyInfoColn are
	// therefore not seen in this copy.
	if( AllPropertiesInfoColn != null )
	{
		return AllPropertiesInfoColn;
	}

	// Copies the declared descriptors into a new list, so the full list starts with the same 18
	// entries and adding to it does not change PropertyInfoColn.
	AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);

	return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
	// Reports the same server name used for every call in this class.
	return ServerClassName;
}

// IsClassGeneratedImpl
public override bool IsClassGeneratedImpl()
{
	// Always reports true for this class.
	return true;
}
}
}

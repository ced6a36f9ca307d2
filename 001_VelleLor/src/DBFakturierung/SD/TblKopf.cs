/*
 * Exposes the Caché persistent class DBFakturierung.SD.TblKopf to .NET as a proxy. Every property
 * accessor and wrapper method forwards one call to the server object or server class over a
 * CacheConnection and converts the reply to a .NET type. Each wrapper follows the same sequence
 * while holding a lock on the connection: set GeneratedAssembly, take a method signature from the
 * connection, declare the return type, add arguments in server parameter order, run the call, read
 * back any by-reference arguments by position, and finally clear the signature and call
 * PostProcessing. Instance members act on the server object this proxy is attached to and call
 * AssertIsConnected first, while static members take the connection as a parameter. The static
 * constructor registers the type with CacheConnection and fills the property list and the method
 * and query checksum tables that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
#pragma warning disable 1591

	/// TblKopf
	/// 
	/// This is a persistent class representing the "DBFakturierung.SD.TblKopf" InterSystems Caché persistent or serial class.
	public partial class TblKopf : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Name of the server class this proxy stands for. It is the key passed to
		/// AddClientTypeDescr, the class named in every RunClassMethodS and OpenProxyObj call, and
		/// the value that ClassServerName and AddToRuntimeMetaInfoClassList report. Changing it
		/// redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.TblKopf";

		/// <summary>
		/// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo together with the
		/// tables below. It is only passed through here and is never computed or compared inside
		/// this class.
		/// </summary>
		public const long ClassCheckSum  =  0x5169;

		/// <summary>
		/// Maps each server method name this proxy can call to a checksum. It is filled once in the
		/// static constructor and read only when ValidateRuntimeMetaInfo passes it to Validate.
		/// Keys are the exact server method names, including the percent prefix of system methods
		/// such as %DeleteExtent.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Plays the same role as CheckSumMethodDict but for queries. It holds one entry, for the
		/// Extent query that the Extent method near the end of the class calls.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Describes the server class's properties with one PropertyInfo for each public property
		/// of this proxy, 17 in all. Like the dictionaries, it is built once and then only read, by
		/// validation and by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; that call then caches a copy of
		/// PropertyInfoColn here.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		// initialization of class schema information
		static TblKopf()
		{
			// The capacities match the number of Add calls below, 96 method entries and 1 query
			// entry, so neither dictionary has to grow during start-up. Adding more entries
			// without raising the number still works; the dictionary simply resizes.
			CheckSumMethodDict = new Dictionary<string, int>(96);
			CheckSumQueryDict = new Dictionary<string, int>(1);

			// Capacity 17 equals the number of PropertyInfo entries added below.
			PropertyInfoColn = new List<PropertyInfo>(17);

			// Registers this .NET type under the server class name with CacheConnection. Because
			// this runs in the static constructor, it happens once, when the type is first used,
			// before any instance or static member of the class can run.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopf));

			// Each PropertyInfo takes the property name, two integer codes and a long checksum.
			// The codes and checksums go to validation unchanged and are not interpreted anywhere
			// in this class. Entries run in ordinal name order, uppercase before lowercase, which
			// is why TabellenSRgkEntry comes before TabellendataEntry.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("DataGenFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("DataGenRahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("Drucktyp", 0, 5, 41419L));
			PropertyInfoColn.Add(new PropertyInfo("GenFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("GenRahmen", 0, 0, 48308L));
			// Mandant and Nummer are the only entries whose first integer code is nonzero. Both
			// are also the only scalar-typed properties of the proxy, exchanged as a string and an
			// integer respectively.
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("SrGenFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("SrGenRahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("SrKopfGenFont", 0, 0, 35799L));
			PropertyInfoColn.Add(new PropertyInfo("SrKopfGenRahmen", 0, 0, 48308L));
			PropertyInfoColn.Add(new PropertyInfo("TabellenSREntry", 0, 5, 46674L));
			PropertyInfoColn.Add(new PropertyInfo("TabellenSRgfEntry", 0, 5, 13988L));
			PropertyInfoColn.Add(new PropertyInfo("TabellenSRgkEntry", 0, 5, 44901L));
			PropertyInfoColn.Add(new PropertyInfo("TabellendataEntry", 0, 5, 42114L));
			PropertyInfoColn.Add(new PropertyInfo("TabellenkopfEntry", 0, 5, 25504L));

			// One entry for each server method the wrappers below call, keyed by the exact name
			// string used in that call. Dictionary.Add throws on a repeated key, so a duplicate
			// name here would make the static constructor fail and leave the whole type unusable
			// behind a TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid",  0x64B9);
			CheckSumMethodDict.Add("%DeleteExtent",  0xDDCE);
			CheckSumMethodDict.Add("%IsA",  0xA011);
			CheckSumMethodDict.Add("%SaveIndices",  0x76E4);
			// Several names share one checksum value, for example the BezeichnungDisplayToLogical
			// and BezeichnungLogicalToDisplay pair. The table is keyed by name, so equal values
			// under different names are allowed.
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical",  0xE902);
			CheckSumMethodDict.Add("BezeichnungGetObject",  0xAD6A);
			CheckSumMethodDict.Add("BezeichnungGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("BezeichnungIsValid",  0x1294);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",  0xE902);
			// Besides the per-property accessor methods, the table lists class-level operations
			// such as CopyTblKopf, the GetMand lookups and GetNextFreeNumber. Each matches a
			// wrapper method of the same name below.
			CheckSumMethodDict.Add("CopyTblKopf",  0x48BA);
			CheckSumMethodDict.Add("DataGenFontGetObject",  0xAD6A);
			CheckSumMethodDict.Add("DataGenFontGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("DataGenFontIsValid",  0x754E);
			CheckSumMethodDict.Add("DataGenFontSetObject",  0x3A98);
			CheckSumMethodDict.Add("DataGenFontSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("DataGenRahmenGetObject",  0xAD6A);
			CheckSumMethodDict.Add("DataGenRahmenGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("DataGenRahmenIsValid",  0x754E);
			CheckSumMethodDict.Add("DataGenRahmenSetObject",  0x3A98);
			CheckSumMethodDict.Add("DataGenRahmenSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("DrucktypGetObject",  0xAD6A);
			CheckSumMethodDict.Add("DrucktypGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("DrucktypIsValid",  0x754E);
			CheckSumMethodDict.Add("GenFontGetObject",  0xAD6A);
			CheckSumMethodDict.Add("GenFontGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("GenFontIsValid",  0x754E);
			CheckSumMethodDict.Add("GenFontSetObject",  0x3A98);
			CheckSumMethodDict.Add("GenFontSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("GenRahmenGetObject",  0xAD6A);
			CheckSumMethodDict.Add("GenRahmenGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("GenRahmenIsValid",  0x754E);
			CheckSumMethodDict.Add("GenRahmenSetObject",  0x3A98);
			CheckSumMethodDict.Add("GenRahmenSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("GetBezeichnung",  0xACDB);
			CheckSumMethodDict.Add("GetBezeichnungClass",  0x4FD7);
			CheckSumMethodDict.Add("GetMandEMail",  0x1929);
			CheckSumMethodDict.Add("GetMandKurzname",  0x1929);
			CheckSumMethodDict.Add("GetMandName",  0x1929);
			CheckSumMethodDict.Add("GetMandOrt",  0x1929);
			CheckSumMethodDict.Add("GetMandPlz",  0x1929);
			CheckSumMethodDict.Add("GetMandStrasse",  0x1929);
			CheckSumMethodDict.Add("GetMandTelefon",  0x1929);
			CheckSumMethodDict.Add("GetMandTelefon2",  0x1929);
			CheckSumMethodDict.Add("GetMandant",  0xE5EB);
			CheckSumMethodDict.Add("GetMandantnr",  0xA011);
			CheckSumMethodDict.Add("GetNextFreeNumber",  0xA011);
			CheckSumMethodDict.Add("GetTblKopfOidByCode",  0x6BE7);
			// The IDKEY and MandantNummerIndex entries cover key-based open, exists and delete.
			// The single-key NummerIndex has only an Exists entry, and that matches the wrappers
			// this class defines for it.
			CheckSumMethodDict.Add("IDKEYDelete",  0xB4F8);
			CheckSumMethodDict.Add("IDKEYExists",  0x33B5);
			CheckSumMethodDict.Add("IDKEYOpen",  0x2533);
			CheckSumMethodDict.Add("MandantDisplayToLogical",  0xE902);
			CheckSumMethodDict.Add("MandantIsValid",  0x1294);
			CheckSumMethodDict.Add("MandantLogicalToDisplay",  0xE902);
			CheckSumMethodDict.Add("MandantNummerIndexDelete",  0x2F09);
			CheckSumMethodDict.Add("MandantNummerIndexExists",  0xE7BF);
			CheckSumMethodDict.Add("MandantNummerIndexOpen",  0xCC71);
			CheckSumMethodDict.Add("NummerDisplayToLogical",  0x503A);
			CheckSumMethodDict.Add("NummerIndexExists",  0x6324);
			CheckSumMethodDict.Add("NummerIsValid",  0x1294);
			CheckSumMethodDict.Add("NummerLogicalToDisplay",  0x6648);
			CheckSumMethodDict.Add("SetBezeichnung",  0x1319);
			CheckSumMethodDict.Add("SrGenFontGetObject",  0xAD6A);
			CheckSumMethodDict.Add("SrGenFontGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("SrGenFontIsValid",  0x754E);
			CheckSumMethodDict.Add("SrGenFontSetObject",  0x3A98);
			CheckSumMethodDict.Add("SrGenFontSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("SrGenRahmenGetObject",  0xAD6A);
			CheckSumMethodDict.Add("SrGenRahmenGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("SrGenRahmenIsValid",  0x754E);
			CheckSumMethodDict.Add("SrGenRahmenSetObject",  0x3A98);
			CheckSumMethodDict.Add("SrGenRahmenSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("SrKopfGenFontGetObject",  0xAD6A);
			CheckSumMethodDict.Add("SrKopfGenFontGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("SrKopfGenFontIsValid",  0x754E);
			CheckSumMethodDict.Add("SrKopfGenFontSetObject",  0x3A98);
			CheckSumMethodDict.Add("SrKopfGenFontSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("SrKopfGenRahmenGetObject",  0xAD6A);
			CheckSumMethodDict.Add("SrKopfGenRahmenGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("SrKopfGenRahmenIsValid",  0x754E);
			CheckSumMethodDict.Add("SrKopfGenRahmenSetObject",  0x3A98);
			CheckSumMethodDict.Add("SrKopfGenRahmenSetObjectId",  0x6D35);
			CheckSumMethodDict.Add("TabellenSREntryGetObject",  0xAD6A);
			CheckSumMethodDict.Add("TabellenSREntryGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("TabellenSREntryIsValid",  0x754E);
			CheckSumMethodDict.Add("TabellenSRgfEntryGetObject",  0xAD6A);
			CheckSumMethodDict.Add("TabellenSRgfEntryGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("TabellenSRgfEntryIsValid",  0x754E);
			CheckSumMethodDict.Add("TabellenSRgkEntryGetObject",  0xAD6A);
			CheckSumMethodDict.Add("TabellenSRgkEntryGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("TabellenSRgkEntryIsValid",  0x754E);
			CheckSumMethodDict.Add("TabellendataEntryGetObject",  0xAD6A);
			CheckSumMethodDict.Add("TabellendataEntryGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("TabellendataEntryIsValid",  0x754E);
			CheckSumMethodDict.Add("TabellenkopfEntryGetObject",  0xAD6A);
			CheckSumMethodDict.Add("TabellenkopfEntryGetObjectId",  0x11CB);
			CheckSumMethodDict.Add("TabellenkopfEntryIsValid",  0x754E);

			// The single query key; it matches the Extent method that builds the SQL call for this
			// query.
			CheckSumQueryDict.Add("Extent",  0xC0C6);
		}

		/// <summary>
		/// Creates a proxy without calling Init, so no connection is supplied here. Every instance
		/// member begins with AssertIsConnected and therefore depends on a connection this
		/// constructor does not provide.
		/// </summary>
		public TblKopf()
		{
			return;
		}

		/// <summary>
		/// Forwards conn, ServerClassName and the caller's extra arguments to Init. The args array
		/// is passed on unchanged and in order.
		/// </summary>
		public TblKopf(CacheConnection conn, params object[] args) 
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above without extra arguments; it uses the two-argument form of
		/// Init.
		/// </summary>
		public TblKopf(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#region PublicProperties
		/// <summary>
		/// Bezeichnung comes back as a CacheArrayOfStrings. The getter declares an
		/// array-of-data-types return with string elements and then casts the returned Value to
		/// CacheArrayOfStrings. The declared type and the cast must agree; changing one without the
		/// other makes the cast throw InvalidCastException.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				// The lock on the connection object is held from signature creation through
				// PostProcessing. Another thread that locks the same connection therefore cannot
				// run its own call in between and mix its arguments or results with these.
				lock (Connection)
				{
					AssertIsConnected();

					// Sets the connection's GeneratedAssembly to the assembly that holds this
					// class, immediately before each call. Because one connection object serves
					// every caller that holds it, the value is assigned again on every call rather
					// than once.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					// The try/finally makes the cleanup run even when GetPropertyS or the cast
					// throws, so the next call on this connection does not start from this call's
					// signature state.
					try
					{
						mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Bezeichnung", mtdSig);
						// The reply is first cast to CacheObjReturnValue and its Value then to the
						// property type. A null Value passes through the reference cast as null,
						// so callers can receive null here.
						return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clear always runs before PostProcessing, and every wrapper in this class
						// keeps that order inside its finally block.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			// The setter adds the value with the Add overload that also takes the connection,
			// which is the form used in this class for every object-valued argument. The scalar
			// properties Mandant and Nummer use the plain Add instead.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("Bezeichnung", mtdSig);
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
		/// DataGenFont holds a DBCore.COFont object. SetReturnType receives the .NET proxy type
		/// rather than a ClientTypeId, and the reply is cast back to that same type.
		/// </summary>
		public virtual DBCore.COFont DataGenFont
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
						GetPropertyS("DataGenFont", mtdSig);
						return (DBCore.COFont) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			// Writing the property sends the COFont proxy through the connection-taking Add,
			// exactly like the Bezeichnung setter.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("DataGenFont", mtdSig);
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
		/// Follows the same pattern as DataGenFont, but for a DBCore.CORahmen object.
		/// </summary>
		public virtual DBCore.CORahmen DataGenRahmen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
						GetPropertyS("DataGenRahmen", mtdSig);
						return (DBCore.CORahmen) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("DataGenRahmen", mtdSig);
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
		/// Drucktyp is returned as a generic CacheRelationshipObject, not as a typed proxy. It is
		/// one of six relationship-typed properties here. Unlike the font and frame properties, it
		/// has no SetObject or SetObjectId wrapper below, only GetObject, GetObjectId and IsValid.
		/// </summary>
		public virtual CacheRelationshipObject Drucktyp
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Drucktyp", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			
			// The setter still accepts a CacheRelationshipObject and forwards it with the
			// connection-taking Add, the same as object properties.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("Drucktyp", mtdSig);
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
		/// GenFont, SrGenFont and SrKopfGenFont repeat the DataGenFont pattern exactly. They differ
		/// only in the property name string sent to GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual DBCore.COFont GenFont
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
						GetPropertyS("GenFont", mtdSig);
						return (DBCore.COFont) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("GenFont", mtdSig);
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
		/// GenRahmen, SrGenRahmen and SrKopfGenRahmen likewise repeat DataGenRahmen, with only the
		/// name string changed.
		/// </summary>
		public virtual DBCore.CORahmen GenRahmen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
						GetPropertyS("GenRahmen", mtdSig);
						return (DBCore.CORahmen) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("GenRahmen", mtdSig);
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
		/// Mandant is a plain string property. Its reply is read as CacheStringReturnValue, not
		/// through the object return path used for the proxies above.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", mtdSig);
						// Whatever the static type of Value, `as string` never throws; a null
						// Value simply yields null.
						return ((CacheStringReturnValue) mtdSig.ReturnValue).Value as string;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// A scalar is added without the connection argument, so the string goes
						// into the signature as it is.
						mtdSig.Add(value);
						SetPropertyS("Mandant", mtdSig);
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
		/// Nummer is exchanged as an integer (ClientTypeId.tInt) and surfaced as long?, so a
		/// missing value reads as null rather than as zero.
		/// </summary>
		public virtual long? Nummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Nummer", mtdSig);
						// The `as long?` conversion yields null instead of throwing when Value
						// holds nothing.
						return ((CacheIntReturnValue) mtdSig.ReturnValue).Value as long?;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						// The nullable long is added directly as a scalar, just like the Mandant
						// string.
						mtdSig.Add(value);
						SetPropertyS("Nummer", mtdSig);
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
		/// Same accessor pattern as GenFont; only the name sent to the server differs.
		/// </summary>
		public virtual DBCore.COFont SrGenFont
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
						GetPropertyS("SrGenFont", mtdSig);
						return (DBCore.COFont) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("SrGenFont", mtdSig);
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
		/// Same accessor pattern as GenRahmen; only the name sent to the server differs.
		/// </summary>
		public virtual DBCore.CORahmen SrGenRahmen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
						GetPropertyS("SrGenRahmen", mtdSig);
						return (DBCore.CORahmen) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("SrGenRahmen", mtdSig);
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
		/// Same accessor pattern as GenFont, under the name SrKopfGenFont.
		/// </summary>
		public virtual DBCore.COFont SrKopfGenFont
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.COFont));
						GetPropertyS("SrKopfGenFont", mtdSig);
						return (DBCore.COFont) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("SrKopfGenFont", mtdSig);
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
		/// Same accessor pattern as GenRahmen, under the name SrKopfGenRahmen.
		/// </summary>
		public virtual DBCore.CORahmen SrKopfGenRahmen
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(DBCore.CORahmen));
						GetPropertyS("SrKopfGenRahmen", mtdSig);
						return (DBCore.CORahmen) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("SrKopfGenRahmen", mtdSig);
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
		/// TabellenSREntry and the four Tabellen properties after it follow the Drucktyp pattern.
		/// They are relationship objects with a getter and a setter here, but they have only Get
		/// and IsValid wrapper methods below.
		/// </summary>
		public virtual CacheRelationshipObject TabellenSREntry
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TabellenSREntry", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("TabellenSREntry", mtdSig);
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
		/// Relationship property of the same shape as TabellenSREntry.
		/// </summary>
		public virtual CacheRelationshipObject TabellenSRgfEntry
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TabellenSRgfEntry", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("TabellenSRgfEntry", mtdSig);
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
		/// Relationship property of the same shape as TabellenSREntry.
		/// </summary>
		public virtual CacheRelationshipObject TabellenSRgkEntry
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TabellenSRgkEntry", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("TabellenSRgkEntry", mtdSig);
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
		/// Relationship property of the same shape as TabellenSREntry. Its name starts with a
		/// lowercase letter after Tabellen, which places it after the SR entries in the sorted
		/// tables above.
		/// </summary>
		public virtual CacheRelationshipObject TabellendataEntry
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TabellendataEntry", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("TabellendataEntry", mtdSig);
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
		/// Last of the six relationship properties; it is read and written the same way as
		/// Drucktyp.
		/// </summary>
		public virtual CacheRelationshipObject TabellenkopfEntry
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TabellenkopfEntry", mtdSig);
						return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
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

					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, Connection);
						SetPropertyS("TabellenkopfEntry", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion

		#region PublicStaticMethods
		/// <summary>
		/// Runs %ComposeOid with the id and discards the outcome. The return type is declared void,
		/// so nothing is read from the signature after the call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(id);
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
		/// Runs %DeleteExtent with concurrency as argument 0 and the two counts as by-reference
		/// arguments 1 and 2, marked by the true flag on Add. After the call the counts are read
		/// back from Arguments[1] and Arguments[2], so these positions must match the Add order.
		/// Inserting an argument before them would shift both indexes by one.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// The updated counts are copied into the ref parameters before the status is
					// returned. If RunClassMethodS throws, this line never runs and the caller's
					// strings keep their previous values.
					deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as argument 3, after the by-reference pair. The read-back
		/// positions therefore stay at 1 and 2, exactly as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA with the name of the class to test. The answer is declared as an integer and
		/// returned as long?, not as bool, so callers compare it numerically.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
		/// they add. An argument that is not passed is left out of the signature entirely rather
		/// than sent as null, so the server receives fewer arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only the start id as argument 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the start id and the end id as arguments 0 and 1, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is a bool? and is added last, as the third argument after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId);
					mtdSig.Add(pEndId);
					mtdSig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a Bezeichnung value from display form to logical form, and the server method of
		/// the same name does all of the work. The client adds one string and reads one string
		/// back.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call that returns the Bezeichnung reference as raw bytes, declared as tBinary.
		/// This parameterless overload sends no force argument at all.
		/// </summary>
		public virtual byte[] BezeichnungGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with force added as the only argument. The nullable long is passed exactly as
		/// given.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("BezeichnungGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string id form of the Bezeichnung reference, as the counterpart of the
		/// byte-array GetObject above.
		/// </summary>
		public virtual string BezeichnungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Id form with force as the only argument.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("BezeichnungGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates at class level: the value is sent as a string, and the server's verdict comes
		/// back as a CacheStatus. This method does not examine that status itself, so the caller
		/// has to check it.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse of BezeichnungDisplayToLogical: one logical string in, one display string out.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs CopyTblKopf with the source oid, the new number and the Mandant string, in that
		/// order, and returns the server's string reply. Arguments are matched by position, not by
		/// name, so the order of the three Add calls must follow the server method's parameter
		/// list.
		/// </summary>
		public static string CopyTblKopf(CacheConnection conn, string SrcOid, long? newNr, string Mandant)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(SrcOid);
					mtdSig.Add(newNr);
					mtdSig.Add(Mandant);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyTblKopf", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the DataGenFont reference as bytes; DataGenFontSetObject below is the matching
		/// writer.
		/// </summary>
		public virtual byte[] DataGenFontGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("DataGenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte form with a force argument added.
		/// </summary>
		public virtual byte[] DataGenFontGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("DataGenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the same reference as a string id; DataGenFontSetObjectId is the matching writer.
		/// </summary>
		public virtual string DataGenFontGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DataGenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form with a force argument added.
		/// </summary>
		public virtual string DataGenFontGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("DataGenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// IsValid checks a string value without needing an open object. That is why it is static
		/// and takes a connection, while the Get and Set methods are instance members.
		/// </summary>
		public static CacheStatus DataGenFontIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenFontIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Writes the DataGenFont reference from a byte array and returns the server's status. The
		/// status is handed back unexamined.
		/// </summary>
		public virtual CacheStatus DataGenFontSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("DataGenFontSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Writes the same reference by string id instead of bytes; the status is again returned to
		/// the caller.
		/// </summary>
		public virtual CacheStatus DataGenFontSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("DataGenFontSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The DataGenRahmen methods mirror DataGenFont: two GetObject overloads, two GetObjectId
		/// overloads, a static IsValid and the two setters.
		/// </summary>
		public virtual byte[] DataGenRahmenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("DataGenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] DataGenRahmenGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("DataGenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string DataGenRahmenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DataGenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string DataGenRahmenGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("DataGenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus DataGenRahmenIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataGenRahmenIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array writer for DataGenRahmen; it returns the status without checking it.
		/// </summary>
		public virtual CacheStatus DataGenRahmenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("DataGenRahmenSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual CacheStatus DataGenRahmenSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("DataGenRahmenSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Drucktyp offers only read access, by bytes and by id, plus IsValid. No Drucktyp setters
		/// exist among these methods, which matches the checksum table, where there is no
		/// DrucktypSetObject entry.
		/// </summary>
		public virtual byte[] DrucktypGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("DrucktypGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] DrucktypGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("DrucktypGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string DrucktypGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("DrucktypGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string DrucktypGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("DrucktypGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level validation for a Drucktyp value passed as a string.
		/// </summary>
		public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GenFont methods are the same six as for DataGenFont, with only the server method
		/// name changed.
		/// </summary>
		public virtual byte[] GenFontGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("GenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] GenFontGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("GenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string GenFontGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string GenFontGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("GenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus GenFontIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenFontIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array writer for GenFont.
		/// </summary>
		public virtual CacheStatus GenFontSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("GenFontSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual CacheStatus GenFontSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("GenFontSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GenRahmen methods are the same six as for DataGenRahmen.
		/// </summary>
		public virtual byte[] GenRahmenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("GenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] GenRahmenGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("GenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string GenRahmenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("GenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string GenRahmenGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("GenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus GenRahmenIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GenRahmenIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array writer for GenRahmen.
		/// </summary>
		public virtual CacheStatus GenRahmenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("GenRahmenSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual CacheStatus GenRahmenSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("GenRahmenSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that sends a Mandant oid and a language string, in that order, and
		/// returns the server's string for that pair. Compare GetBezeichnungClass, which takes an
		/// explicit id as its first argument and runs as a class method.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					RunMethodS("GetBezeichnung", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-method form that takes myID first, then MandOid and Lang. It needs only a
		/// connection, not an open TblKopf.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(myID);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GetMand wrappers from here through GetMandTelefon2 each take one MandantOid string
		/// and return one string. They differ only in the server method name they send, and the
		/// server decides what each one returns.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy. SetReturnType receives the proxy type so that the reply
		/// can be cast to it.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
					return (DBCore.Mandant) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's integer reply for the given Mandant oid as long?.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
					return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's next free number for the Mandant oid as long?. The lock covers only
		/// this one call, so nothing here holds that number for the caller between this call and
		/// any later save.
		/// </summary>
		public static long? GetNextFreeNumber(CacheConnection conn, string MandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(MandOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", mtdSig);
					return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Looks up an oid string from a Mandant oid and a TblKopf number, which are passed in that
		/// order.
		/// </summary>
		public static string GetTblKopfOidByCode(CacheConnection conn, string MandOid, long? TblKopfNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(MandOid);
					mtdSig.Add(TblKopfNr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblKopfOidByCode", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the IDKEY key K1 and returns the status. The overload below adds concurrency
		/// as a second argument after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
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
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reports whether an object with key K1 exists, returned as bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds id as by-reference argument 1, after K1, and copies the server's value back into id
		/// after the call. The caller's id changes only if the call returns normally.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens the object with key K1 and returns it as a TblKopf proxy, cast from the object
		/// return value.
		/// </summary>
		public static TblKopf IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(TblKopf));
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (TblKopf) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 1, after K1.
		/// </summary>
		public static TblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(TblKopf));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (TblKopf) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The status is passed by reference through the connection-taking Add overload, as
		/// argument 2 after K1 and concurrency, and is read back from Arguments[2]. sc is copied
		/// before the return value is cast, so it is updated whatever object comes back.
		/// </summary>
		public static TblKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(TblKopf));
					mtdSig.Add(K1);
					mtdSig.Add(concurrency);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
					return (TblKopf) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The three Mandant helpers mirror the Bezeichnung ones: display-to-logical, validation
		/// and logical-to-display. Each sends one string.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of a Mandant string at class level, returning the status unexamined.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display counterpart of MandantDisplayToLogical.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes the object found through MandantNummerIndex using the two keys K1 and K2, both
		/// nullable longs. The overload below adds concurrency as a third argument.
		/// </summary>
		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reports whether the two-part key K1, K2 exists in MandantNummerIndex.
		/// </summary>
		public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSig);
					return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 and K2 take positions 0 and 1, so the by-reference id sits at position 2, and it is
		/// read back from there.
		/// </summary>
		public static bool? MandantNummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by the two index keys and returns a TblKopf proxy.
		/// </summary>
		public static TblKopf MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(TblKopf));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSig);
					return (TblKopf) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after the two keys, as argument 2.
		/// </summary>
		public static TblKopf MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(TblKopf));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSig);
					return (TblKopf) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Here the by-reference status is argument 3, after K1, K2 and concurrency, so it is read
		/// from Arguments[3]. In IDKEYOpen the same status sits at position 2, because that key has
		/// only one part.
		/// </summary>
		public static TblKopf MandantNummerIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(TblKopf));
					mtdSig.Add(K1);
					mtdSig.Add(K2);
					mtdSig.Add(concurrency);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", mtdSig);
					sc = ((CacheStatusArgument) mtdSig.Arguments[3]).Value;
					return (TblKopf) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a Nummer display string to its logical form. The result is returned as long?
		/// because the return type is declared as an integer.
		/// </summary>
		public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
					return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks the single-key Nummer index. Unlike MandantNummerIndex, this index has no Open or
		/// Delete wrapper here, only Exists.
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
					return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The by-reference id is argument 1, after K1, and is read back from Arguments[1].
		/// </summary>
		public static bool? NummerIndexExists(CacheConnection conn, long? K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdSig);
					id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation takes the value as a string, even though Nummer itself is exchanged as an
		/// integer.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the logical number as long? and returns its display string.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method that sends the Mandant oid, the language and the new value, in that
		/// order. The return type is void, so no result or status reaches the caller.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
					mtdSig.Add(MandOid);
					mtdSig.Add(Lang);
					mtdSig.Add(Value);
					RunMethodS("SetBezeichnung", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SrGenFont through SrKopfGenRahmen repeat the DataGenFont and DataGenRahmen method sets,
		/// changing only the property name in the server method string.
		/// </summary>
		public virtual byte[] SrGenFontGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SrGenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] SrGenFontGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("SrGenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrGenFontGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SrGenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrGenFontGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("SrGenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus SrGenFontIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenFontIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array writer for SrGenFont.
		/// </summary>
		public virtual CacheStatus SrGenFontSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("SrGenFontSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual CacheStatus SrGenFontSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("SrGenFontSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SrGenRahmen methods; same shape as those for GenRahmen.
		/// </summary>
		public virtual byte[] SrGenRahmenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SrGenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] SrGenRahmenGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("SrGenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrGenRahmenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SrGenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrGenRahmenGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("SrGenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus SrGenRahmenIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrGenRahmenIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array writer for SrGenRahmen.
		/// </summary>
		public virtual CacheStatus SrGenRahmenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("SrGenRahmenSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual CacheStatus SrGenRahmenSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("SrGenRahmenSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SrKopfGenFont methods; same shape as those for GenFont.
		/// </summary>
		public virtual byte[] SrKopfGenFontGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SrKopfGenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] SrKopfGenFontGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("SrKopfGenFontGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrKopfGenFontGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SrKopfGenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrKopfGenFontGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("SrKopfGenFontGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus SrKopfGenFontIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenFontIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array writer for SrKopfGenFont.
		/// </summary>
		public virtual CacheStatus SrKopfGenFontSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("SrKopfGenFontSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual CacheStatus SrKopfGenFontSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("SrKopfGenFontSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SrKopfGenRahmen methods; same shape as those for GenRahmen.
		/// </summary>
		public virtual byte[] SrKopfGenRahmenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("SrKopfGenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] SrKopfGenRahmenGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("SrKopfGenRahmenGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrKopfGenRahmenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("SrKopfGenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string SrKopfGenRahmenGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("SrKopfGenRahmenGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus SrKopfGenRahmenIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SrKopfGenRahmenIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array writer for SrKopfGenRahmen.
		/// </summary>
		public virtual CacheStatus SrKopfGenRahmenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue);
					RunMethodS("SrKopfGenRahmenSetObject", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		public virtual CacheStatus SrKopfGenRahmenSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid);
					RunMethodS("SrKopfGenRahmenSetObjectId", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The five Tabellen relationships, like Drucktyp, have only GetObject, GetObjectId and
		/// IsValid wrappers.
		/// </summary>
		public virtual byte[] TabellenSREntryGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TabellenSREntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] TabellenSREntryGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("TabellenSREntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenSREntryGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TabellenSREntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenSREntryGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("TabellenSREntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus TabellenSREntryIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSREntryIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Read and validation wrappers for TabellenSRgfEntry.
		/// </summary>
		public virtual byte[] TabellenSRgfEntryGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TabellenSRgfEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] TabellenSRgfEntryGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("TabellenSRgfEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenSRgfEntryGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TabellenSRgfEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenSRgfEntryGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("TabellenSRgfEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus TabellenSRgfEntryIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRgfEntryIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Read and validation wrappers for TabellenSRgkEntry.
		/// </summary>
		public virtual byte[] TabellenSRgkEntryGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TabellenSRgkEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] TabellenSRgkEntryGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("TabellenSRgkEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenSRgkEntryGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TabellenSRgkEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenSRgkEntryGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("TabellenSRgkEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus TabellenSRgkEntryIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenSRgkEntryIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Read and validation wrappers for TabellendataEntry.
		/// </summary>
		public virtual byte[] TabellendataEntryGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TabellendataEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] TabellendataEntryGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("TabellendataEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellendataEntryGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TabellendataEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellendataEntryGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("TabellendataEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus TabellendataEntryIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabellendataEntryIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Read and validation wrappers for TabellenkopfEntry, the last property-related group in
		/// the class.
		/// </summary>
		public virtual byte[] TabellenkopfEntryGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("TabellenkopfEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] TabellenkopfEntryGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					mtdSig.Add(force);
					RunMethodS("TabellenkopfEntryGetObject", mtdSig);
					return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenkopfEntryGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("TabellenkopfEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string TabellenkopfEntryGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					mtdSig.Add(force);
					RunMethodS("TabellenkopfEntryGetObjectId", mtdSig);
					return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level validation for a TabellenkopfEntry value.
		/// </summary>
		public static CacheStatus TabellenkopfEntryIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfEntryIsValid", mtdSig);
					return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion

		#region QueryClass

		#region ExtentQueryDef
		/// <summary>
		/// Builds the command for the Extent query but does not execute it; the caller runs the
		/// returned command. Unlike the other static members, this method takes no lock on conn.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The braces hold an ODBC-style call escape. The package dot of the server class name
			// becomes an underscore in the procedure name, so DBFakturierung.SD becomes
			// DBFakturierung_SD. No parameters are bound.
			CacheCommand query = new CacheCommand("{ call DBFakturierung_SD.TblKopf_Extent}", conn);
			return query;
		}
		#endregion
		#endregion
		#region BackCompat


		/// <summary>
		/// Opens an existing object by its binary id through OpenProxyObj, using the given
		/// concurrency, and returns the server's status through the out parameter. No method
		/// signature is involved here, so the finally block only calls PostProcessing.
		/// </summary>
		public static TblKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above without a concurrency argument.
		/// </summary>
		public static TblKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This form has neither concurrency nor a status output.
		/// </summary>
		public static TblKopf Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. The arguments reach OpenProxyObj in the order id,
		/// concurrency, timeout, then the proxy type.
		/// </summary>
		public static TblKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads one for one but take the id as a string.
		/// </summary>
		public static TblKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static TblKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static TblKopf OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, typeof(TblKopf));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		public static TblKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (TblKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblKopf), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent delegate directly to CachePersistent helpers, passing
		/// the server class name. They take no lock in this class.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id and returns the helper's status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Takes only the connection and passes the class name, with no id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		
		
		/// <summary>
		/// Appends the server class name to the caller's list. It does not check for an existing
		/// entry, so calling it twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so a caller holding a base-typed
		/// reference still reaches this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Looks up the runtime class definition for the server class on conn. It then hands
		/// Validate the class checksum, the property list, both checksum tables and the full
		/// property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			var genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			var success = genRuntimeClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
		}
		/// <summary>
		/// Instance override that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
		/// list and caches it, and later calls return that same list object. The copy holds the
		/// same 17 entries, since nothing else is added to it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The cached list is returned when present, so any change a caller makes to the
			// returned list is visible to every later caller.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports ServerClassName for every instance.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true without consulting any state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
#pragma warning restore 1591
}

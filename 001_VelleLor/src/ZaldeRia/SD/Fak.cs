/*
 * Client-side proxy for the server class ZaldeRia.SD.Fak. Instance properties and instance methods
 * read and write one opened server object. Static methods run named class methods, open objects by
 * id or by byte id, and build the Extent query command. The static constructor registers the type
 * with CacheConnection and fills the property list and the two checksum dictionaries, which
 * ValidateRuntimeMetaInfo later hands to GenRuntimeClassDef.Validate. Each property accessor and
 * each wrapper method locks the connection object, fills a CacheMethodSignature, runs the call,
 * reads ReturnValue and any by-reference Arguments, and then clears the signature and calls
 * PostProcessing before unlocking.
 */
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;              //For 'MetaInfo' class
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;     //For 'MetaInfo' class
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
	/// <summary>
	/// Members fall into three groups. Virtual property accessors and instance methods use the
	/// inherited Connection and call AssertIsConnected first. Static wrappers take a
	/// CacheConnection and run a class method named by string against ServerClassName. The Open,
	/// OpenId, ExistsId, DeleteId and KillExtent helpers go through CacheConnection or base-class
	/// internals instead of a signature. The overrides at the end let code holding a
	/// CachePersistent reference reach this class's static metadata.
	/// </summary>
	public class Fak : CachePersistent
	{
		// Class Name in cache Server
		public const string ServerClassName = "ZaldeRia.SD.Fak";
		// Class definition checksum
		public const long ClassCheckSum = 20841L; 
		// Methods dictionary
		static Dictionary<string, int> CheckSumMethodDict;
		// Query dictionary
		static Dictionary<string, int> CheckSumQueryDict;

		// Static constructor
		static Fak()
		{
			// Register client type from the server type name, "ZaldeRia.SD.Fak".
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Fak));

			// Initialize Properties dictionary , array for total propties class.
			PropertyInfoColn = new List<PropertyInfo>(11);
			// Record for each property
			PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942L));
			// These entries are the client view of the server properties. ValidateRuntimeMetaInfo
			// passes them to GenRuntimeClassDef.Validate, both directly and as the copy built by
			// GetAllPropertiesInfoColn. For scalar properties the type code in an entry is the one
			// the matching getter passes to SetReturnType, for example 14 here and in the
			// Arbeitgeberbeitraege getter. A type change therefore has to be made in both places.
			// The list ends with 11 entries, equal to the capacity given to its constructor.
			PropertyInfoColn.Add(new PropertyInfo("Arbeitgeberbeitraege", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("BebuErtragsartNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BebuErtragsartNrAgBeitraege", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BebuKostenstelleNr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BebuKostenstelleNrAgBeitraege", 1, 0, 30524L));
			// Type code 0 marks the two ledger-account properties as object references. Their
			// getters and setters pass FenreRa.Konto proxies instead of scalar values.
			PropertyInfoColn.Add(new PropertyInfo("FibuKontoRueckstellung", 0, 0, 60028L));
			// Fibukonto and FibuKontoRueckstellung carry the same type code and checksum here.
			// Only their name strings tell them apart, both in this list and in the accessors
			// below.
			PropertyInfoColn.Add(new PropertyInfo("Fibukonto", 0, 0, 60028L));
			PropertyInfoColn.Add(new PropertyInfo("HoechstlohnJeJahr", 14, 0, 50725L));
			// Mandant is recorded with type code 4, the same code the Mandant getter sets before
			// it reads a CacheStringReturnValue.
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Verwaltungskosten", 14, 0, 50725L));

			// Initialize Methods checksum dictionary 
			CheckSumMethodDict = new Dictionary<string, int>(57);
			// Keys are the server method names that the wrappers below pass to RunClassMethodS or
			// RunMethodS. Dictionary.Add throws ArgumentException on a duplicate key. Inside a
			// static constructor that surfaces as a TypeInitializationException, which leaves Fak
			// unusable for the rest of the process. The 57 entries match the capacity: 27
			// per-property helpers, 10 object-reference methods, 4 %-methods, 10 Mandant lookups,
			// 2 date lookups, 3 IDKEY methods and MandantIdxExists.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			// Each %-prefixed server name here has a static wrapper with the prefix Sys in place
			// of %. %IsA is reached through SysIsA, and likewise for %ComposeOid, %DeleteExtent
			// and %SaveIndices.
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each of the nine scalar properties contributes three entries, DisplayToLogical,
			// IsValid and LogicalToDisplay. These match the three static helpers per property
			// further down, so 9 × 3 = 27 of the 57 entries.
			CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AbDatumIsValid", 4756);
			CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("ArbeitgeberbeitraegeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("ArbeitgeberbeitraegeIsValid", 4756);
			CheckSumMethodDict.Add("ArbeitgeberbeitraegeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BebuErtragsartNrAgBeitraegeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BebuErtragsartNrAgBeitraegeIsValid", 4756);
			CheckSumMethodDict.Add("BebuErtragsartNrAgBeitraegeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BebuErtragsartNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BebuErtragsartNrIsValid", 4756);
			CheckSumMethodDict.Add("BebuErtragsartNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BebuKostenstelleNrAgBeitraegeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BebuKostenstelleNrAgBeitraegeIsValid", 4756);
			CheckSumMethodDict.Add("BebuKostenstelleNrAgBeitraegeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BebuKostenstelleNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BebuKostenstelleNrIsValid", 4756);
			CheckSumMethodDict.Add("BebuKostenstelleNrLogicalToDisplay", 26184);
			// Each of the two object-reference properties contributes five entries: GetObject,
			// GetObjectId, IsValid, SetObject and SetObjectId. That accounts for 10 of the
			// entries.
			CheckSumMethodDict.Add("FibuKontoRueckstellungGetObject", 44394);
			CheckSumMethodDict.Add("FibuKontoRueckstellungGetObjectId", 4555);
			CheckSumMethodDict.Add("FibuKontoRueckstellungIsValid", 30030);
			CheckSumMethodDict.Add("FibuKontoRueckstellungSetObject", 15000);
			CheckSumMethodDict.Add("FibuKontoRueckstellungSetObjectId", 27957);
			CheckSumMethodDict.Add("FibukontoGetObject", 44394);
			CheckSumMethodDict.Add("FibukontoGetObjectId", 4555);
			CheckSumMethodDict.Add("FibukontoIsValid", 30030);
			CheckSumMethodDict.Add("FibukontoSetObject", 15000);
			CheckSumMethodDict.Add("FibukontoSetObjectId", 27957);
			// The eight string lookups from GetMandEMail to GetMandTelefon2 share one checksum
			// value. GetMandant and GetMandantnr, which return other types, have their own.
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			CheckSumMethodDict.Add("GetMandName", 6441);
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			CheckSumMethodDict.Add("GetMandant", 58859);
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			CheckSumMethodDict.Add("GetNextOidByAbDatumOnMandant", 30004);
			CheckSumMethodDict.Add("GetOidByAbDatumOnMandant", 30004);
			CheckSumMethodDict.Add("HoechstlohnJeJahrDisplayToLogical", 34006);
			CheckSumMethodDict.Add("HoechstlohnJeJahrIsValid", 4756);
			CheckSumMethodDict.Add("HoechstlohnJeJahrLogicalToDisplay", 50385);
			// The three IDKEY entries cover deleting, checking and opening by key. Each has
			// several client overloads below that differ only in how many trailing arguments they
			// send.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 52816);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VerwaltungskostenDisplayToLogical", 34006);
			CheckSumMethodDict.Add("VerwaltungskostenIsValid", 4756);
			CheckSumMethodDict.Add("VerwaltungskostenLogicalToDisplay", 50385);
			

			// Initialize Query checksum dictionary 
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// Extent is the only query listed. It matches the Extent method, which builds a
			// command for the ZaldeRia_SD.Fak_Extent procedure.
			CheckSumQueryDict.Add("Extent", 62658);
		}

		// Constructor
		public Fak() : base() {}

		// Constructor
		public Fak(CacheConnection conn, params object[] args)
		{
			// A call written as Fak(conn) with no further arguments binds to the
			// Fak(CacheConnection) overload and not to this one. C# prefers the non-params form
			// when both apply. Only calls with at least one extra argument reach this Init with
			// args.
			Init(conn, ServerClassName, args);
		}

		// Constructor
		public Fak(CacheConnection conn)
		{
			// Init is given the connection and ServerClassName but no constructor arguments.
			Init(conn, ServerClassName);
		}

		// Validate Runtime Meta Information
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Get 'GenRuntimeClassDef' reference from connection
			GenRuntimeClassDef genRtmClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

			// Validate is fetched per server class name from the connection. It receives the class
			// checksum, this class's own property list, both checksum dictionaries and the full
			// list from GetAllPropertiesInfoColn. The first call to GetAllPropertiesInfoColn from
			// here builds that copy.
			if (genRtmClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}


		// Virtual functions

		public virtual CacheDate AbDatum
		{
			// Every read is a server round trip through GetPropertyS. The getter stores nothing on
			// the client, so two reads can return different values if the server object changes in
			// between.
			get
			{
				try
				{
					// Locking the connection object makes this call wait for any other member that
					// locks the same CacheConnection, whether instance or static. Monitor is
					// reentrant, so a thread that already holds the lock enters again without
					// blocking.
					Monitor.Enter(Connection);
					// The connection check comes after the lock and before the signature is
					// fetched. An unbound proxy therefore stops here without changing any
					// signature state. Static members skip this check because they are given conn
					// directly.
					AssertIsConnected();
					// This is set before each call so the library resolves proxy types, such as
					// FenreRa.Konto or Fak, from this assembly.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// A signature is fetched for each call. It carries the return type and
					// arguments into GetPropertyS and is emptied in the finally block below.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The return type has to be set before GetPropertyS so that the result
						// comes back as the value class cast on the next line. If the two
						// disagree, the cast throws InvalidCastException. The finally blocks still
						// clear the signature and release the lock.
						signature.SetReturnType(Connection, 7);
						GetPropertyS("AbDatum", signature);
						// Value is read inside the inner try, so the CacheDate is taken out of the
						// signature before Clear empties it.
						return ((CacheDateReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						// Clear runs even when GetPropertyS or the cast throws, so no argument or
						// return value from this call is left in the signature.
						signature.Clear();
						// PostProcessing sits inside the outer try, so it runs while the monitor
						// is still held. Monitor.Exit in the outer finally runs last.
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			// The setter uses the same lock, connection check and cleanup as the getter but reads
			// nothing back. It returns void, so a failure can reach the caller only as an
			// exception.
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The explicit code 7 matches the getter's SetReturnType and the AbDatum
						// entry in PropertyInfoColn. The other scalar setters pass no code and
						// rely on the Add overload picked by the value's static type. The false
						// flag is used for by-value arguments; only the ref parameters further
						// down pass true.
						signature.Add(value, 7, false);
						// The name string must match the one in the getter exactly. A typo in
						// either compiles but addresses a different, or no, server property.
						SetPropertyS("AbDatum", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Carried as decimal?, so the setter can send null and the getter can return null. The
		/// getter's code 14 matches this property's PropertyInfoColn entry and the
		/// CacheDecimalReturnValue cast.
		/// </summary>
		public virtual decimal? Arbeitgeberbeitraege
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 14);
						GetPropertyS("Arbeitgeberbeitraege", signature);
						// Value is decimal?. A caller needing a plain decimal must handle null;
						// for example, GetValueOrDefault turns null into 0.
						return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// No type code is passed here. The decimal? overload of Add, picked at
						// compile time from the value's type, decides how the value is sent.
						signature.Add(value, false);
						SetPropertyS("Arbeitgeberbeitraege", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// This is one of four long? properties that share type code 1 and one checksum in
		/// PropertyInfoColn. Their accessors differ only in the name string, so a copy made from
		/// one needs both its getter and setter strings changed.
		/// </summary>
		public virtual long? BebuErtragsartNr
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 1);
						GetPropertyS("BebuErtragsartNr", signature);
						// CacheIntReturnValue.Value is long?, and a null result is passed to the
						// caller unchanged.
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("BebuErtragsartNr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Identical to BebuErtragsartNr apart from the name strings. Swapping the strings between
		/// the two properties would read one server property and write the other with no
		/// compile-time error.
		/// </summary>
		public virtual long? BebuErtragsartNrAgBeitraege
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 1);
						GetPropertyS("BebuErtragsartNrAgBeitraege", signature);
						// The cast to CacheIntReturnValue depends on the code 1 set two lines
						// above. The same pair appears in all four long? getters.
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("BebuErtragsartNrAgBeitraege", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Same shape as the other long? properties, addressed by the name BebuKostenstelleNr in
		/// both getter and setter.
		/// </summary>
		public virtual long? BebuKostenstelleNr
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 1);
						GetPropertyS("BebuKostenstelleNr", signature);
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The value is sent by the long? overload of Add. A null long? is handed
						// to that overload as is.
						signature.Add(value, false);
						SetPropertyS("BebuKostenstelleNr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// The fourth long? property. Getter and setter use the name BebuKostenstelleNrAgBeitraege,
		/// which also prefixes its three static helpers below.
		/// </summary>
		public virtual long? BebuKostenstelleNrAgBeitraege
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 1);
						GetPropertyS("BebuKostenstelleNrAgBeitraege", signature);
						return ((CacheIntReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("BebuKostenstelleNrAgBeitraege", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Object-reference property. The getter receives a FenreRa.Konto proxy and the setter
		/// sends one. The FibuKontoRueckstellungGetObject, GetObjectId, SetObject and SetObjectId
		/// methods further down reach the same reference as bytes or as an id string.
		/// </summary>
		public virtual FenreRa.Konto FibuKontoRueckstellung
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// For object results SetReturnType takes a Type instead of a numeric code.
						// That type is what the CacheObjReturnValue must hold for the cast below
						// to succeed.
						signature.SetReturnType(Connection, typeof(FenreRa.Konto));
						GetPropertyS("FibuKontoRueckstellung", signature);
						// The reference comes back as a Fak-side proxy of FenreRa.Konto. If the
						// stored reference is empty, what the library returns there is what the
						// caller gets.
						return (FenreRa.Konto) ((CacheObjReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The object overload of Add also receives Connection, which the scalar
						// overloads above never do. The false flag still means a by-value
						// argument.
						signature.Add(value, Connection, null, false);
						SetPropertyS("FibuKontoRueckstellung", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Second FenreRa.Konto reference. It is built like FibuKontoRueckstellung, with its own
		/// name string.
		/// </summary>
		public virtual FenreRa.Konto Fibukonto
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, typeof(FenreRa.Konto));
						GetPropertyS("Fibukonto", signature);
						// The cast target must stay the type given to SetReturnType two lines up;
						// otherwise the cast throws InvalidCastException.
						return (FenreRa.Konto) ((CacheObjReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Same Add overload as the other reference setter: value, Connection, null
						// and the by-value flag.
						signature.Add(value, Connection, null, false);
						SetPropertyS("Fibukonto", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// Another decimal? property with code 14. Its getter and setter match Arbeitgeberbeitraege
		/// except for the name string.
		/// </summary>
		public virtual decimal? HoechstlohnJeJahr
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 14);
						GetPropertyS("HoechstlohnJeJahr", signature);
						// A null server value comes back as a null decimal? rather than 0.
						return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("HoechstlohnJeJahr", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// The only string property. Code 4 in the getter pairs with CacheStringReturnValue, and
		/// the PropertyInfoColn entry uses the same code.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 4);
						GetPropertyS("Mandant", signature);
						// The string returned may be null or empty, depending on what the library
						// produces. No conversion is done here.
						return ((CacheStringReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The string overload of Add is used, so null or empty strings are passed
						// on as given.
						signature.Add(value, false);
						SetPropertyS("Mandant", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}

		/// <summary>
		/// The third decimal? property. Its getter and setter follow Arbeitgeberbeitraege, with the
		/// name Verwaltungskosten.
		/// </summary>
		public virtual decimal? Verwaltungskosten
		{
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(Connection, 14);
						GetPropertyS("Verwaltungskosten", signature);
						// The cast to CacheDecimalReturnValue depends on code 14 being set first;
						// both lines must change together.
						return ((CacheDecimalReturnValue) signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
			set
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						signature.Add(value, false);
						SetPropertyS("Verwaltungskosten", signature);
					}
					finally
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally { Monitor.Exit(Connection); }
			}
		}


		// Class function definitions 

		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				// Static members lock the conn they are given. A null conn makes Monitor.Enter
				// throw ArgumentNullException, and the Monitor.Exit in the outer finally throws
				// the same exception type.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Unlike every other wrapper, this one reads no ReturnValue after the call and
					// returns void.
					signature.SetReturnType(conn, -1);
					signature.Add(id, false);
					// The client name SysComposeOid reaches the server method %ComposeOid. The id
					// is sent as the only argument.
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the server status and also fills both ref strings from the signature after the
		/// call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency, false);
					// The true flag marks deletecount and instancecount as by-reference. Their
					// values after the call are read back from Arguments, in the order the Adds
					// were made.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// Arguments are indexed in Add order: concurrency is 0, deletecount 1 and
					// instancecount 2. Reordering the Add calls above would make these reads
					// return the wrong values.
					deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// This overload adds pInitializeExtent after the by-reference pair. deletecount and
		/// instancecount therefore stay at indexes 1 and 2, and the read-back lines match the
		/// shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					// pInitializeExtent goes last, at index 3. It is by-value and nothing reads it
					// back.
					signature.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns long?, not bool, as read from CacheIntReturnValue. The server answer is passed
		/// through without conversion.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
		/// Arguments that are omitted are simply not sent to %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends pStartId as the only argument. The status is returned from CacheStatusReturnValue.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends pStartId and then pEndId, in that order, as the server expects them by position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds lockExtent as a third by-value argument. A null bool? is handed to Add as is.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Converts a display string to a CacheDate on the server. Code 7 here matches the AbDatum
		/// property getter.
		/// </summary>
		public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 7);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", signature);
					return ((CacheDateReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Validation takes the value as a string, not as a CacheDate. A caller holding a CacheDate
		/// converts it first, for example with AbDatumLogicalToDisplay.
		/// </summary>
		public static CacheStatus AbDatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The date argument is added with the explicit code 7, as in the AbDatum setter. The
		/// result is read as a string via code 4.
		/// </summary>
		public static string AbDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, 7, false);
					RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns double?, while the Arbeitgeberbeitraege property is decimal?. A caller combining
		/// the two converts between them explicitly.
		/// </summary>
		public static double? ArbeitgeberbeitraegeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ArbeitgeberbeitraegeDisplayToLogical", signature);
					return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Takes the value as a string and returns the server status for it.
		/// </summary>
		public static CacheStatus ArbeitgeberbeitraegeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ArbeitgeberbeitraegeIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Takes double?, so a decimal? read from the property must be converted before it is
		/// passed in.
		/// </summary>
		public static string ArbeitgeberbeitraegeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ArbeitgeberbeitraegeLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns long?, the same type as the BebuErtragsartNrAgBeitraege property, so its result
		/// can be assigned directly.
		/// </summary>
		public static long? BebuErtragsartNrAgBeitraegeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAgBeitraegeDisplayToLogical", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// String in, CacheStatus out. The same shape as every other IsValid wrapper for scalar
		/// properties.
		/// </summary>
		public static CacheStatus BebuErtragsartNrAgBeitraegeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAgBeitraegeIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The long? argument uses the overload of Add chosen by its type. The result comes back as
		/// a string.
		/// </summary>
		public static string BebuErtragsartNrAgBeitraegeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAgBeitraegeLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The long? result from CacheIntReturnValue can be assigned straight to the
		/// BebuErtragsartNr property.
		/// </summary>
		public static long? BebuErtragsartNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrDisplayToLogical", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Server name and client name are identical here. The string passed to RunClassMethodS
		/// must equal a key in CheckSumMethodDict.
		/// </summary>
		public static CacheStatus BebuErtragsartNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same shape as the other LogicalToDisplay wrappers for long? properties, addressed by its
		/// own method name.
		/// </summary>
		public static string BebuErtragsartNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Display-to-logical conversion for BebuKostenstelleNrAgBeitraege. It returns long?
		/// through return code 1.
		/// </summary>
		public static long? BebuKostenstelleNrAgBeitraegeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrAgBeitraegeDisplayToLogical", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the server status for a value given as a string.
		/// </summary>
		public static CacheStatus BebuKostenstelleNrAgBeitraegeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrAgBeitraegeIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends a long? and returns the server's display string.
		/// </summary>
		public static string BebuKostenstelleNrAgBeitraegeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrAgBeitraegeLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Display-to-logical conversion for BebuKostenstelleNr, with the same return type as the
		/// property.
		/// </summary>
		public static long? BebuKostenstelleNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrDisplayToLogical", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Validation wrapper for BebuKostenstelleNr, with the string in and the status out.
		/// </summary>
		public static CacheStatus BebuKostenstelleNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Logical-to-display wrapper for BebuKostenstelleNr, with long? in and string out.
		/// </summary>
		public static string BebuKostenstelleNrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BebuKostenstelleNrLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// An instance method. It uses RunMethodS on this proxy's server object rather than
		/// RunClassMethodS, so it needs the bound Connection and the AssertIsConnected check. The
		/// result comes back as a byte array through return code 3.
		/// </summary>
		public virtual byte[] FibuKontoRueckstellungGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("FibuKontoRueckstellungGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Same as the parameterless overload, plus a by-value force argument. A null force is sent
		/// as is.
		/// </summary>
		public virtual byte[] FibuKontoRueckstellungGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);
					RunMethodS("FibuKontoRueckstellungGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Returns the reference as an id string rather than as bytes, using return code 4.
		/// </summary>
		public virtual string FibuKontoRueckstellungGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("FibuKontoRueckstellungGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// The overload of FibuKontoRueckstellungGetObjectId with force, which is added before the
		/// call.
		/// </summary>
		public virtual string FibuKontoRueckstellungGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("FibuKontoRueckstellungGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// A static method, unlike its GetObject and SetObject siblings. It checks a value given as
		/// a string and needs no opened object.
		/// </summary>
		public static CacheStatus FibuKontoRueckstellungIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "FibuKontoRueckstellungIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sets the reference from a byte array on this proxy's server object. The status is
		/// returned rather than read into any field.
		/// </summary>
		public virtual CacheStatus FibuKontoRueckstellungSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("FibuKontoRueckstellungSetObject", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sets the reference from an id string. The returned CacheStatus is the only report of the
		/// outcome, since nothing else is read back.
		/// </summary>
		public virtual CacheStatus FibuKontoRueckstellungSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("FibuKontoRueckstellungSetObjectId", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Byte-array form of the Fibukonto reference, built like FibuKontoRueckstellungGetObject.
		/// </summary>
		public virtual byte[] FibukontoGetObject()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					RunMethodS("FibukontoGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// The Fibukonto GetObject overload with force.
		/// </summary>
		public virtual byte[] FibukontoGetObject(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					signature.Add(force, false);
					RunMethodS("FibukontoGetObject", signature);
					return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Id-string form of the Fibukonto reference.
		/// </summary>
		public virtual string FibukontoGetObjectId()
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("FibukontoGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// The Fibukonto GetObjectId overload with force, added by value.
		/// </summary>
		public virtual string FibukontoGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("FibukontoGetObjectId", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// A static validation of a Fibukonto value given as a string.
		/// </summary>
		public static CacheStatus FibukontoIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "FibukontoIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sets Fibukonto from bytes and returns the server status.
		/// </summary>
		public virtual CacheStatus FibukontoSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("FibukontoSetObject", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Sets Fibukonto from an id string and returns the server status.
		/// </summary>
		public virtual CacheStatus FibukontoSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("FibukontoSetObjectId", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally { Monitor.Exit(Connection); }
		}

		/// <summary>
		/// The eight string lookups from here through GetMandTelefon2 each send MandantOid and
		/// return one string. Reading all eight values for one Mandant takes eight server round
		/// trips and eight lock acquisitions.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same shape as GetMandEMail, with its own server method name.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same shape as GetMandEMail. The MandantOid string is passed as is.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// String lookup by MandantOid, returned from CacheStringReturnValue.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// String lookup by MandantOid. The result is a string, not a number.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// String lookup by MandantOid.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// String lookup by MandantOid. Its sibling GetMandTelefon2 differs only in the server
		/// method name.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The last of the eight string lookups.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns a whole DBCore.Mandant proxy instead of a single field. The Type given to
		/// SetReturnType has to match the cast on the return line.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(DBCore.Mandant));
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
					return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the number as long? via code 1, not as a string like the other lookups.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(MandantOid, false);
					RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
					return ((CacheIntReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// MandantOid is added first and the date second, with explicit code 7. The server reads
		/// them by position, so the order must be kept.
		/// </summary>
		public static string GetNextOidByAbDatumOnMandant(CacheConnection conn, string MandantOid, CacheDate AbDatum)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					signature.Add(AbDatum, 7, false);
					RunClassMethodS(conn, ServerClassName, "GetNextOidByAbDatumOnMandant", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The same arguments and order as GetNextOidByAbDatumOnMandant. Only the server method
		/// name differs.
		/// </summary>
		public static string GetOidByAbDatumOnMandant(CacheConnection conn, string MandantOid, CacheDate AbDatum)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(MandantOid, false);
					signature.Add(AbDatum, 7, false);
					RunClassMethodS(conn, ServerClassName, "GetOidByAbDatumOnMandant", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns double? for a property whose accessor uses decimal?.
		/// </summary>
		public static double? HoechstlohnJeJahrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "HoechstlohnJeJahrDisplayToLogical", signature);
					return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Validation of a HoechstlohnJeJahr value given as a string.
		/// </summary>
		public static CacheStatus HoechstlohnJeJahrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "HoechstlohnJeJahrIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Takes double?, so a decimal? from the property needs converting first.
		/// </summary>
		public static string HoechstlohnJeJahrLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "HoechstlohnJeJahrLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Deletes by key K1 and returns the server status. No concurrency argument is sent.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Adds concurrency after K1. With it omitted, the one-argument overload above sends K1
		/// only.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns bool? through return code 9 and CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// The id is added as by-reference at index 1, after K1 at index 0. After the call it is
		/// read back into the caller's variable.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					signature.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
					id = ((CacheStringArgument) signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Opens by key and returns the object cast to ZaldeRia.SD.Fak, matching the Type passed to
		/// SetReturnType.
		/// </summary>
		public static Fak IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(ZaldeRia.SD.Fak));
					signature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (ZaldeRia.SD.Fak) ((CacheObjReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends K1 and concurrency in that order.
		/// </summary>
		public static Fak IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(ZaldeRia.SD.Fak));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					return (ZaldeRia.SD.Fak) ((CacheObjReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// sc is added with conn and the by-reference flag. Adds run K1 at 0, concurrency at 1 and
		/// sc at 2, so the status is read back from Arguments[2] before the object is returned.
		/// </summary>
		public static Fak IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(ZaldeRia.SD.Fak));
					signature.Add(K1, false);
					signature.Add(concurrency, false);
					signature.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
					sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
					return (ZaldeRia.SD.Fak) ((CacheObjReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Display-to-logical conversion for Mandant. Both sides are strings.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns bool? for whether key K1 exists in this index.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same as the overload above, plus a by-reference id at index 1, which is copied back to
		/// the caller after the call.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1, false);
					signature.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
					id = ((CacheStringArgument) signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Validation of a Mandant value given as a string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Logical-to-display conversion for Mandant, string to string.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns double? for the decimal? property Verwaltungskosten.
		/// </summary>
		public static double? VerwaltungskostenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VerwaltungskostenDisplayToLogical", signature);
					return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Validation of a Verwaltungskosten value given as a string.
		/// </summary>
		public static CacheStatus VerwaltungskostenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VerwaltungskostenIsValid", signature);
					return ((CacheStatusReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}

		/// <summary>
		/// Takes double? and returns the display string.
		/// </summary>
		public static string VerwaltungskostenLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "VerwaltungskostenLogicalToDisplay", signature);
					return ((CacheStringReturnValue) signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally { Monitor.Exit(conn); }
		}


		// QueryExtent defintion


		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command. Nothing is executed here, no lock is taken and conn must
			// convert to CacheADOConnection or the cast throws InvalidCastException. The caller
			// runs and disposes the returned command.
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Fak_Extent}", (CacheADOConnection) conn);
			return cmd;
		}



		// Open class function 

		public static Fak Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj does the work instead of a signature. Status is an out parameter,
				// so it is assigned even when this overload returns normally.
				return (Fak) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fak), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, the same order as in the
				// signature-based members.
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload takes no concurrency argument. It passes the byte id and the type, and
		/// reports the outcome through status.
		/// </summary>
		public static Fak Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// This overload passes typeof(ZaldeRia.SD.Fak) and the others pass typeof(Fak). Both
				// name the same type.
				return (Fak) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.Fak), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// With no status parameter, the result of OpenProxyObj is returned directly. Any failure
		/// reaches the caller only through what that call does.
		/// </summary>
		public static Fak Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Fak) conn.OpenProxyObj(ServerClassName, id, typeof(Fak));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are passed straight to OpenProxyObj.
		/// </summary>
		public static Fak Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Fak) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fak), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}



		// ObjectIdType functions

		public static Fak OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// The OpenId overloads mirror the Open overloads one for one, with a string id in
			// place of a byte array.
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Fak) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Fak), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes the id with no concurrency argument and reports the outcome through status.
		/// </summary>
		public static Fak OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Fak) conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.Fak), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the opened object with no status output.
		/// </summary>
		public static Fak OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Fak) conn.OpenProxyObj(ServerClassName, id, typeof(Fak));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id form with both concurrency and timeout.
		/// </summary>
		public static Fak OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Fak) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Fak), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}

		// ObjectIdType functions

		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Unlike the members above, this helper neither locks conn nor sets GeneratedAssembly
			// itself; it hands conn, ServerClassName and id to the base method.
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by string id through the base helper. The returned status is the outcome.
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Applies to the whole extent of ServerClassName, not to a single object.
			return KillExtentInternal(conn, ServerClassName);
		}

		// Property information of class at client side
		private static List<PropertyInfo> PropertyInfoColn;

		// All properties of class including inherited properties
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list, and later calls return that same
		/// list. Entries added to PropertyInfoColn after the first call do not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Create all properties list, first time when call this custom function.
			if (AllPropertiesInfoColn == null)
			{
				// The copy is a new list over the same PropertyInfo objects, so adding to it
				// leaves PropertyInfoColn unchanged.
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			}
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Appends ServerClassName without checking for it. Calling this twice with the same list
		/// adds the name twice, because List allows duplicates.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// An instance override that forwards to the static method, so code holding only a
		/// base-class reference reaches this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Forwards to the static ValidateRuntimeMetaInfo with the given connection, not with this
		/// instance's Connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns the same constant used in every RunClassMethodS call above.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}

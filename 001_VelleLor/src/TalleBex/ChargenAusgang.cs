using System; // handles error codes on incorrect id's
using System.Collections.Generic; // List<T> type
using System.Data; // calls the Extent() method
using System.Reflection;
// required for InterSystems.Data.CacheTypes
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace TalleBex
{
	/// <summary>
	/// Generated proxy class, <class>TalleBex.ChargenAusgang</class>,
	/// for persistent class TalleBex.ChargenAusgang
	/// <br/><br/>
	/// Generation timestamp: 2022-09-09 14:51:03
	/// <br/><br/>
	/// Class checksum: 20841
	/// </summary>
	/// <remarks>
	/// Generated for class
	/// "<class>TalleBex.ChargenAusgang</class>":
	///	<ul>
	///	<li>DO NOT MODIFY</li>
	///	<li>DO NOT add other methods to this file, as any changes will be lost should this class need to be re-generated</li>
	///	<li>DO NOT subclass this file, as if the class below is ever regenerated, any definition of delegates in this file will conflict</li>
	///	</ul>
	/// </remarks>
	public class ChargenAusgang:CachePersistent
	{
	#region class field info
		/// <summary>
		/// Name of the server-side class this client-side proxy object provides access to.
		/// <br/>
		/// <br/>
		/// TalleBex.ChargenAusgang
		/// </summary>
		public const string ServerClassName = "TalleBex.ChargenAusgang";
		/// <summary>
		/// Checksum of class when this proxy was generated.
		/// It is for use only by the Proxy Generator to manage Proxy Re-use.
		/// <br/>
		/// <br/>
		/// 20841
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// The capacity is only a starting size. The map holds fewer entries than this and grows on
		/// its own if more are added, so the number has no effect on correctness.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(96);
		/// <summary>
		/// This map holds one entry because the class exposes a single query, Extent.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		static ChargenAusgang()
		{
	#region Entry Registration
			// Registering the type binds the server class name to this proxy type on every
			// connection. Without it, object return values such as the result of IDKEYOpen could
			// not be materialized as ChargenAusgang, and the casts below would fail.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenAusgang));
			// Each property registered here must match, by name, a property the getters and
			// setters below send to the server. Validation compares this list with the server
			// class, so a renamed or dropped entry here surfaces there and not at compile time.
			// The numeric arguments are passed through exactly as given and are compared by the
			// library.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilung", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzugstyp", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEtiketten", 1, 0, 30524));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEtikettenGedruckt", 1, 0, 30524));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebinde", 1, 0, 30524));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlGebindeBestellt", 1, 0, 30524));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangsDatum", 7, 0, 49942));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegnummer", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegtext", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Charge", 0, 0, 61439));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Einzelgewicht", 14, 0, 50725));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebinde", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GewichtsKorrekturAnteil", 14, 0, 50725));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Herkunft", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsDirektverkauf", 9, 0, 56241));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeAusgang", 14, 0, 50725));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeBestellt", 14, 0, 50725));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeJeGebinde", 14, 0, 50725));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Produktionsart", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Qualitaet", 4, 0, 1518));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TageVerfall", 1, 0, 30524));
		        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZeitAbgang", 14, 0, 50725));

	#endregion
	#region Method CheckSum Map
			// Each entry pairs a server method name with the checksum the generator recorded for
			// it. Validation compares these against the live server class, so the names must match
			// the strings passed to RunClassMethodS and RunMethodS exactly, including the leading
			// percent sign.
			CheckSumMethodDict.Add("%ComposeOid",25785);
		        CheckSumMethodDict.Add("%DeleteExtent",56782);
		        CheckSumMethodDict.Add("%IsA",40977);
		        CheckSumMethodDict.Add("%SaveIndices",30436);
		        CheckSumMethodDict.Add("AbteilungDisplayToLogical",59650);
		        CheckSumMethodDict.Add("AbteilungIsValid",4756);
		        CheckSumMethodDict.Add("AbteilungLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("AbzugstypDisplayToLogical",59650);
		        CheckSumMethodDict.Add("AbzugstypIsValid",4756);
		        CheckSumMethodDict.Add("AbzugstypLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("AnzahlEtikettenDisplayToLogical",20538);
		        CheckSumMethodDict.Add("AnzahlEtikettenGedrucktDisplayToLogical",20538);
		        CheckSumMethodDict.Add("AnzahlEtikettenGedrucktIsValid",4756);
		        CheckSumMethodDict.Add("AnzahlEtikettenGedrucktLogicalToDisplay",26184);
		        CheckSumMethodDict.Add("AnzahlEtikettenIsValid",4756);
		        CheckSumMethodDict.Add("AnzahlEtikettenLogicalToDisplay",26184);
		        CheckSumMethodDict.Add("AnzahlGebindeBestelltDisplayToLogical",20538);
		        CheckSumMethodDict.Add("AnzahlGebindeBestelltIsValid",4756);
		        CheckSumMethodDict.Add("AnzahlGebindeBestelltLogicalToDisplay",26184);
		        CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical",20538);
		        CheckSumMethodDict.Add("AnzahlGebindeIsValid",4756);
		        CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay",26184);
		        CheckSumMethodDict.Add("ArtikelDisplayToLogical",59650);
		        CheckSumMethodDict.Add("ArtikelIsValid",4756);
		        CheckSumMethodDict.Add("ArtikelLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("AusgangsDatumDisplayToLogical",15751);
		        CheckSumMethodDict.Add("AusgangsDatumIsValid",4756);
		        CheckSumMethodDict.Add("AusgangsDatumLogicalToDisplay",21196);
		        CheckSumMethodDict.Add("BelegnummerDisplayToLogical",59650);
		        CheckSumMethodDict.Add("BelegnummerIsValid",4756);
		        CheckSumMethodDict.Add("BelegnummerLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("BelegtextDisplayToLogical",59650);
		        CheckSumMethodDict.Add("BelegtextIsValid",4756);
		        CheckSumMethodDict.Add("BelegtextLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("BetragDisplayToLogical",34006);
		        CheckSumMethodDict.Add("BetragIsValid",4756);
		        CheckSumMethodDict.Add("BetragLogicalToDisplay",50385);
		        CheckSumMethodDict.Add("ChargeGetObject",44394);
		        CheckSumMethodDict.Add("ChargeGetObjectId",4555);
		        CheckSumMethodDict.Add("ChargeIdExists",54072);
		        CheckSumMethodDict.Add("ChargeIsValid",30030);
		        CheckSumMethodDict.Add("ChargeSetObject",15000);
		        CheckSumMethodDict.Add("ChargeSetObjectId",27957);
		        CheckSumMethodDict.Add("EinzelgewichtDisplayToLogical",34006);
		        CheckSumMethodDict.Add("EinzelgewichtIsValid",4756);
		        CheckSumMethodDict.Add("EinzelgewichtLogicalToDisplay",50385);
		        CheckSumMethodDict.Add("GebindeDisplayToLogical",59650);
		        CheckSumMethodDict.Add("GebindeIndexExists",10116);
		        CheckSumMethodDict.Add("GebindeIsValid",4756);
		        CheckSumMethodDict.Add("GebindeLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("GewichtsKorrekturAnteilDisplayToLogical",34006);
		        CheckSumMethodDict.Add("GewichtsKorrekturAnteilIsValid",4756);
		        CheckSumMethodDict.Add("GewichtsKorrekturAnteilLogicalToDisplay",50385);
		        CheckSumMethodDict.Add("HerkunftDisplayToLogical",59650);
		        CheckSumMethodDict.Add("HerkunftIndexExists",10116);
		        CheckSumMethodDict.Add("HerkunftIsValid",4756);
		        CheckSumMethodDict.Add("HerkunftLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("IDKEYDelete",46328);
		        CheckSumMethodDict.Add("IDKEYExists",13237);
		        CheckSumMethodDict.Add("IDKEYOpen",3297);
		        CheckSumMethodDict.Add("IsDirektverkaufDisplayToLogical",28298);
		        CheckSumMethodDict.Add("IsDirektverkaufIsValid",11187);
		        CheckSumMethodDict.Add("IsDirektverkaufLogicalToDisplay",20405);
		        CheckSumMethodDict.Add("KundeDisplayToLogical",59650);
		        CheckSumMethodDict.Add("KundeIsValid",4756);
		        CheckSumMethodDict.Add("KundeLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("LagerortDisplayToLogical",59650);
		        CheckSumMethodDict.Add("LagerortIsValid",4756);
		        CheckSumMethodDict.Add("LagerortLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("MengeAusgangDisplayToLogical",34006);
		        CheckSumMethodDict.Add("MengeAusgangIsValid",4756);
		        CheckSumMethodDict.Add("MengeAusgangLogicalToDisplay",50385);
		        CheckSumMethodDict.Add("MengeBestelltDisplayToLogical",34006);
		        CheckSumMethodDict.Add("MengeBestelltIsValid",4756);
		        CheckSumMethodDict.Add("MengeBestelltLogicalToDisplay",50385);
		        CheckSumMethodDict.Add("MengeJeGebindeDisplayToLogical",34006);
		        CheckSumMethodDict.Add("MengeJeGebindeIsValid",4756);
		        CheckSumMethodDict.Add("MengeJeGebindeLogicalToDisplay",50385);
		        CheckSumMethodDict.Add("PositionsNrDisplayToLogical",20538);
		        CheckSumMethodDict.Add("PositionsNrIsValid",4756);
		        CheckSumMethodDict.Add("PositionsNrLogicalToDisplay",26184);
		        CheckSumMethodDict.Add("PreisDisplayToLogical",34006);
		        CheckSumMethodDict.Add("PreisIsValid",4756);
		        CheckSumMethodDict.Add("PreisLogicalToDisplay",50385);
		        CheckSumMethodDict.Add("ProduktionsartDisplayToLogical",59650);
		        CheckSumMethodDict.Add("ProduktionsartIsValid",4756);
		        CheckSumMethodDict.Add("ProduktionsartLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("QualitaetDisplayToLogical",59650);
		        CheckSumMethodDict.Add("QualitaetIsValid",4756);
		        CheckSumMethodDict.Add("QualitaetLogicalToDisplay",59650);
		        CheckSumMethodDict.Add("TageVerfallDisplayToLogical",20538);
		        CheckSumMethodDict.Add("TageVerfallIsValid",4756);
		        CheckSumMethodDict.Add("TageVerfallLogicalToDisplay",26184);
		        CheckSumMethodDict.Add("ZeitAbgangDisplayToLogical",34006);
		        CheckSumMethodDict.Add("ZeitAbgangIsValid",4756);
		        CheckSumMethodDict.Add("ZeitAbgangLogicalToDisplay",50385);

	#endregion
	#region Query CheckSum Map
			// The query name here must match the stored procedure name that Extent builds; the two
			// are kept in step by hand.
			CheckSumQueryDict.Add("Extent",14365);

	#endregion
		} // static ctor

		/// <summary>
		/// This field initializer runs before the body of the static constructor, because C# runs
		/// static field initializers first, so the list already exists when lines 55 to 82 add to
		/// it. Moving the initialization into the constructor body after those lines would throw a
		/// NullReferenceException while the type loads.
		/// </summary>
		private	static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(28);
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
	#endregion class field info
	// constructor plumbing
		/// <summary>
		/// default constructor.  See base class
		/// for additional constructors.
		/// </summary>
		public ChargenAusgang(): base()
		{
		} // default ctor


	    /// <summary>
	    /// standard construction constructor
	    /// </summary>
	    /// <param name="conn">
	    /// InterSystems.Data.CacheClient.CacheConnection
	    /// connection to database server on which we need to access the class
	    /// </param>
	    /// <param name="args">
	    /// you can pass more arguments to call class specific construction
	    /// ctor's
	    /// </param>
	    public ChargenAusgang(CacheConnection conn, params object[] args): base()
		{
			// The extra args are passed to Init, which creates the server object, so they must
			// match whatever construction arguments the server class accepts.
			Init(conn, ServerClassName, args);
		} // overloaded ctor


		/// <summary>
		/// Called by LateBindProxyObject().
		/// <code>
		/// Open(CacheConnection conn, object[] initargs);
		/// </code>
		/// </summary>
		public ChargenAusgang(CacheConnection conn):
			base()
		{
			// This overload passes no construction arguments and is the one used when the library
			// builds a proxy for an object returned from the server.
			Init(conn, ServerClassName);
		} // LateBindProxyObject() ctor

	#region property getters & setters
		/// <summary>
		/// The value of the proxied object
		/// <code>Abteilung</code> attribute.
		/// </summary>
		public virtual string Abteilung
		{
			get
			{
				// The lock is taken on the shared connection, not on this proxy. That serializes
				// every proxy using the same connection, because the method signature object
				// handed out by GetMtdSignature belongs to the connection and is reused between
				// calls.
				lock (Connection)
				{
					AssertIsConnected();
					// The library resolves proxy types from the assembly recorded here. It is set
					// on every call because another generated assembly may have changed it on the
					// same connection since the last call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The declared return type must agree with the cast on the return line.
						// Changing one without the other makes that cast throw
						// InvalidCastException after the server call has already run.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Abteilung", sig);
						// If the server reports an error, GetPropertyS throws before this line,
						// and the finally block still runs.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clearing in finally, on both success and exception, keeps arguments or
						// return values from one call from leaking into the next call on this
						// connection.
						sig.Clear();
						// PostProcessing also runs on every path, so any work the connection
						// defers is completed even when the call throws.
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Property setters send one by-value argument and no return type. Any
						// error from the server comes back as an exception from SetPropertyS, not
						// as a status.
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Abteilung", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Abzugstyp</code> attribute.
		/// </summary>
		public virtual string Abzugstyp
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Abzugstyp", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Abzugstyp", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>AnzahlEtiketten</code> attribute.
		/// </summary>
		public virtual System.Nullable<long> AnzahlEtiketten
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Integer properties are carried as long on the client. A missing value
						// arrives as null through the Nullable wrapper, not as 0.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AnzahlEtiketten", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("AnzahlEtiketten", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>AnzahlEtikettenGedruckt</code> attribute.
		/// </summary>
		public virtual System.Nullable<long> AnzahlEtikettenGedruckt
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AnzahlEtikettenGedruckt", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("AnzahlEtikettenGedruckt", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>AnzahlGebinde</code> attribute.
		/// </summary>
		public virtual System.Nullable<long> AnzahlGebinde
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AnzahlGebinde", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("AnzahlGebinde", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>AnzahlGebindeBestellt</code> attribute.
		/// </summary>
		public virtual System.Nullable<long> AnzahlGebindeBestellt
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AnzahlGebindeBestellt", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("AnzahlGebindeBestellt", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Artikel</code> attribute.
		/// </summary>
		public virtual string Artikel
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Artikel", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Artikel", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>AusgangsDatum</code> attribute.
		/// </summary>
		public virtual CacheDate AusgangsDatum
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The date getter expects CacheDate as its return type and casts to
						// CacheDateReturnValue to match.
						sig.SetReturnType(Connection, ClientTypeId.tDate);
						GetPropertyS("AusgangsDatum", sig);
						return ((CacheDateReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Dates are added with an explicit CacheDate type tag, unlike strings and
						// numbers, so the value is marshalled as a date and not inferred from the
						// CLR type.
						sig.Add(value, ClientTypeId.tDate, /* byRef */ false);
						SetPropertyS("AusgangsDatum", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Belegnummer</code> attribute.
		/// </summary>
		public virtual string Belegnummer
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Belegnummer", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Belegnummer", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Belegtext</code> attribute.
		/// </summary>
		public virtual string Belegtext
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Belegtext", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Belegtext", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Betrag</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> Betrag
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Decimal properties declare CacheDecimal here, while the matching
						// DisplayToLogical and LogicalToDisplay class methods below use double.
						// Values moved between the two go through a change of type.
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Betrag", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Betrag", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Charge</code> attribute.
		/// </summary>
		public virtual ChargenEingang Charge
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// An object-valued property declares the proxy type ChargenEingang as its
						// return type, and the library builds that proxy from the returned
						// reference. This works only while ChargenEingang is itself registered as
						// a client type.
						sig.SetReturnType(Connection, typeof(ChargenEingang));
						GetPropertyS("Charge", sig);
						// A Charge that is not set comes back as null, and the cast passes null
						// through.
						return (ChargenEingang)((CacheObjReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// An object reference is added together with the connection and a null
						// type, leaving the library to take the type from the value itself.
						// Passing null as the value sends an empty reference.
						sig.Add(value, Connection, (System.Type) null, /* byRef */ false);
						SetPropertyS("Charge", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Einzelgewicht</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> Einzelgewicht
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Einzelgewicht", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Einzelgewicht", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Gebinde</code> attribute.
		/// </summary>
		public virtual string Gebinde
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Gebinde", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Gebinde", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>GewichtsKorrekturAnteil</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> GewichtsKorrekturAnteil
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("GewichtsKorrekturAnteil", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("GewichtsKorrekturAnteil", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Herkunft</code> attribute.
		/// </summary>
		public virtual string Herkunft
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Herkunft", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Herkunft", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>IsDirektverkauf</code> attribute.
		/// </summary>
		public virtual System.Nullable<bool> IsDirektverkauf
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Boolean properties can also read back as null when the server holds no
						// value, so callers need to handle three states.
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("IsDirektverkauf", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("IsDirektverkauf", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Kunde</code> attribute.
		/// </summary>
		public virtual string Kunde
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Kunde", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Kunde", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Lagerort</code> attribute.
		/// </summary>
		public virtual string Lagerort
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Lagerort", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Lagerort", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>MengeAusgang</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> MengeAusgang
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("MengeAusgang", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("MengeAusgang", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>MengeBestellt</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> MengeBestellt
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("MengeBestellt", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("MengeBestellt", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>MengeJeGebinde</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> MengeJeGebinde
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("MengeJeGebinde", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("MengeJeGebinde", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>PositionsNr</code> attribute.
		/// </summary>
		public virtual System.Nullable<long> PositionsNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("PositionsNr", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("PositionsNr", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Preis</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> Preis
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("Preis", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Preis", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Produktionsart</code> attribute.
		/// </summary>
		public virtual string Produktionsart
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Produktionsart", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Produktionsart", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>Qualitaet</code> attribute.
		/// </summary>
		public virtual string Qualitaet
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Qualitaet", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("Qualitaet", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>TageVerfall</code> attribute.
		/// </summary>
		public virtual System.Nullable<long> TageVerfall
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("TageVerfall", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("TageVerfall", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The value of the proxied object
		/// <code>ZeitAbgang</code> attribute.
		/// </summary>
		public virtual System.Nullable<decimal> ZeitAbgang
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("ZeitAbgang", sig);
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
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
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, /* byRef */ false);
						SetPropertyS("ZeitAbgang", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	#endregion property getters and setters
	#region Server-side Class Methods
		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%ComposeOid()</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <code>CacheString id</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// void value
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new void SysComposeOid(CacheConnection conn, string id)
		{
			// Static wrappers lock the connection passed in, so calls through different
			// connections do not block each other.
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					// id is sent by value, and no result is read back.
					sig.Add(id, /* byRef */ false);
					// This call declares a void return type, so nothing is read back, and any
					// error arrives as an exception from RunClassMethodS.
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %ComposeOid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%DeleteExtent(pInitializeExtent as
		/// %Library.Integer = 1)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "concurrency">
		/// <code>CacheInt concurrency</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "deletecount">
		/// <p>
		/// Type:
		///	<code>
		///	$ListBuild($Case(ns,$$$NormalizeNamespace($Namespace):(persistent=0)&&(datatype=1),:1)),CacheString			deletecount</code>
		/// <br/>
		/// value:
		/// <code>0</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "instancecount">
		/// <p>
		/// Type:
		///	<code>
		///	$ListBuild($Case(ns,$$$NormalizeNamespace($Namespace):(persistent=0)&&(datatype=1),:1)),CacheString			instancecount</code>
		/// <br/>
		/// value:
		/// <code>0</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// concurrency is passed by value, and null is sent to the server as is.
					sig.Add(concurrency, /* byRef */ false);
					// deletecount is by reference, and its incoming value is sent before the
					// server replaces it.
					sig.Add(deletecount, /* byRef */ true);
					sig.Add(instancecount, /* byRef */ true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// By-reference values are read back by position in the order they were added:
					// concurrency is at 0, deletecount at 1 and instancecount at 2. Inserting or
					// reordering an Add above shifts these indices, and the casts then read the
					// wrong argument or throw.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					// This read must happen before the finally block clears the signature; after
					// sig.Clear the returned arguments are gone.
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %DeleteExtent()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%DeleteExtent(pInitializeExtent as
		/// %Library.Integer = 1)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "concurrency">
		/// <code>CacheInt concurrency</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "deletecount">
		/// <p>
		/// Type:
		///	<code>
		///	$ListBuild($Case(ns,$$$NormalizeNamespace($Namespace):(persistent=0)&&(datatype=1),:1)),CacheString			deletecount</code>
		/// <br/>
		/// value:
		/// <code>0</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "instancecount">
		/// <p>
		/// Type:
		///	<code>
		///	$ListBuild($Case(ns,$$$NormalizeNamespace($Namespace):(persistent=0)&&(datatype=1),:1)),CacheString			instancecount</code>
		/// <br/>
		/// value:
		/// <code>0</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "pInitializeExtent">
		/// <code>CacheInt pInitializeExtent</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, /* byRef */ false);
					sig.Add(deletecount, /* byRef */ true);
					sig.Add(instancecount, /* byRef */ true);
					sig.Add(pInitializeExtent, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Here pInitializeExtent is added after the two by-reference strings, at index
					// 3, so the indices 1 and 2 used for the read-back stay the same as in the
					// shorter overload.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %DeleteExtent()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%IsA(isclass as %Library.String (XPCONNECT
		/// ignored))</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "isclass">
		/// <code>CacheString isclass</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheInt</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, /* byRef */ false);
					// %IsA returns an integer flag, not a bool, so callers compare the long value
					// themselves.
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %IsA()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%SaveIndices()</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// This overload adds no arguments, so the server uses its own defaults for the
					// start and end ids and the lock flag.
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %SaveIndices()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%SaveIndices(pLockExtent as %Library.Boolean = "1")</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "pStartId">
		/// <code>CacheString pStartId</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// A start id alone means the server uses its default end.
					sig.Add(pStartId, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %SaveIndices()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%SaveIndices(pLockExtent as %Library.Boolean = "1")</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "pStartId">
		/// <code>CacheString pStartId</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "pEndId">
		/// <code>CacheString pEndId</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, /* byRef */ false);
					// Both ids are sent by value in start, end order.
					sig.Add(pEndId, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %SaveIndices()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.%SaveIndices(pLockExtent as %Library.Boolean = "1")</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "pStartId">
		/// <code>CacheString pStartId</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "pEndId">
		/// <code>CacheString pEndId</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "lockExtent">
		/// <code>CacheBoolean pLockExtent</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, /* byRef */ false);
					sig.Add(pEndId, /* byRef */ false);
					// lockExtent is the third positional argument and must stay after pStartId and
					// pEndId to line up with the server signature.
					sig.Add(lockExtent, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method %SaveIndices()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AbteilungDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AbteilungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// DisplayToLogical and LogicalToDisplay wrappers only pass the value through.
					// The conversion rules live on the server, and this file cannot check them.
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AbteilungDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AbteilungDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AbteilungIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AbteilungIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// IsValid wrappers return the server status and never throw for an invalid
					// value, so the caller has to test the returned status.
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AbteilungIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AbteilungLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AbteilungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// Strings pass through unchanged; the server decides how an empty string is
					// displayed.
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AbteilungLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AbteilungLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AbzugstypDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AbzugstypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AbzugstypDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AbzugstypDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AbzugstypIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AbzugstypIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AbzugstypIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AbzugstypLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AbzugstypLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AbzugstypLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AbzugstypLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlEtikettenDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheInt</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<long> AnzahlEtikettenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Integer display conversion returns a nullable long; a value the server
					// cannot convert comes back through the server's own handling, not through a
					// client-side check.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlEtikettenDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlEtikettenGedrucktDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheInt</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<long> AnzahlEtikettenGedrucktDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenGedrucktDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlEtikettenGedrucktDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlEtikettenGedrucktIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzahlEtikettenGedrucktIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenGedrucktIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlEtikettenGedrucktIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlEtikettenGedrucktLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheInt $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AnzahlEtikettenGedrucktLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// Integer LogicalToDisplay wrappers take a nullable long, so a null is sent to
					// the server rather than rejected here.
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenGedrucktLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlEtikettenGedrucktLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlEtikettenIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzahlEtikettenIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlEtikettenIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlEtikettenLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheInt $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AnzahlEtikettenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlEtikettenLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlGebindeBestelltDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheInt</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<long> AnzahlGebindeBestelltDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeBestelltDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlGebindeBestelltDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlGebindeBestelltIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzahlGebindeBestelltIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeBestelltIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlGebindeBestelltIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlGebindeBestelltLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheInt $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AnzahlGebindeBestelltLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeBestelltLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlGebindeBestelltLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlGebindeDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheInt</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<long> AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlGebindeDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlGebindeIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlGebindeIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AnzahlGebindeLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheInt $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AnzahlGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AnzahlGebindeLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ArtikelDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string ArtikelDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ArtikelDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ArtikelDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ArtikelIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ArtikelIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ArtikelLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string ArtikelLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ArtikelLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ArtikelLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AusgangsDatumDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDate</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static CacheDate AusgangsDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDate);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AusgangsDatumDisplayToLogical", sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AusgangsDatumDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AusgangsDatumIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus AusgangsDatumIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AusgangsDatumIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AusgangsDatumIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.AusgangsDatumLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDate $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string AusgangsDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// The logical date is tagged as CacheDate when added, matching the date
					// setter, so it is not sent as a generic object.
					sig.Add(_argument1, ClientTypeId.tDate, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "AusgangsDatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method AusgangsDatumLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BelegnummerDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string BelegnummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BelegnummerDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BelegnummerDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BelegnummerIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus BelegnummerIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BelegnummerIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BelegnummerIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BelegnummerLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string BelegnummerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BelegnummerLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BelegnummerLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BelegtextDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string BelegtextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BelegtextDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BelegtextDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BelegtextIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus BelegtextIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BelegtextIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BelegtextIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BelegtextLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string BelegtextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BelegtextLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BelegtextLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BetragDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Numeric DisplayToLogical for this property returns double, not the decimal
					// the property uses. Converting back, for example to 12.5m, needs an explicit
					// cast by the caller.
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BetragDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BetragIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BetragIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BetragIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.BetragLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// A double is sent as is; the display format comes from the server.
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method BetragLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeConnect()</code>".<br/>
		/// <br/>
		/// <p>
		/// Retrieve the referenced object.
		/// </p>
		/// </summary>
		/// <returns>
		/// <code>ChargenEingang</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public virtual byte[] ChargeGetObject()
		{
			lock(Connection)
			{
				// Instance methods check for a live connection before touching the signature. The
				// static class methods skip this check and rely on the connection passed in.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// The referenced Charge object comes back as a binary stream and is returned
					// as a byte array, not as a ChargenEingang proxy; the Charge property is the
					// path that returns a proxy.
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ChargeGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					Connection.PostProcessing();
				} // finally
			} // lock (Connection)
		} // method Charge()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeConnect()</code>".<br/>
		/// <br/>
		/// <p>
		/// Retrieve the referenced object.
		/// </p>
		/// </summary>
		/// <param name = "force">
		/// <code>CacheBoolean force</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>ChargenEingang</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public virtual byte[] ChargeGetObject(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is sent as a nullable long; a null value is passed through to the
					// server as is.
					sig.Add(force, /* byRef */ false);
					RunMethodS("ChargeGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					Connection.PostProcessing();
				} // finally
			} // lock (Connection)
		} // method Charge()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeOid()</code>".<br/>
		/// <br/>
		/// Get the object id of the referenced object.
		/// </summary>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public virtual string ChargeGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// This returns only the id of the referenced Charge, as a string, without
					// opening that object.
					RunMethodS("ChargeGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					Connection.PostProcessing();
				} // finally
			} // lock (Connection)
		} // method ChargeOid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeOid()</code>".<br/>
		/// <br/>
		/// Get the object id of the referenced object.
		/// </summary>
		/// <param name = "force">
		/// <code>CacheBoolean force</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public virtual string ChargeGetObjectId(System.Nullable<long> force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force, /* byRef */ false);
					RunMethodS("ChargeGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					Connection.PostProcessing();
				} // finally
			} // lock (Connection)
		} // method ChargeOid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeIndexExists(K1 as Charge,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>Charge K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> ChargeIdExists(CacheConnection conn, ChargenEingang K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// The key is an object reference, so it is added with the connection and its
					// proxy type, unlike the string keys of the other existence checks.
					sig.Add(K1, conn, typeof(ChargenEingang), /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ChargeIdExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ChargeIdExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeIndexExists(K1 as Charge,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>Charge K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "id">
		/// <code>id id</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> ChargeIdExists(CacheConnection conn, ChargenEingang K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(ChargenEingang), /* byRef */ false);
					// id is added by reference and is overwritten with the server's value after
					// the call.
					sig.Add(id, /* byRef */ true);
					RunClassMethodS(conn, ServerClassName, "ChargeIdExists", sig);
					// K1 occupies index 0, so the by-reference id written by the server comes back
					// at index 1.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ChargeIdExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "value">
		/// <p>
		/// Type:
		/// <code>ChargenEingang</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus ChargeIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// The value is sent as a string although the described type is ChargenEingang;
					// the server receives whatever string is given.
					sig.Add(value, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ChargeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ChargeIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeConnect()</code>".<br/>
		/// <br/>
		/// <p>
		/// Set the reference for this object to refer to the passed object.
		/// This will change the status of "oref" so that it will be the OREF
		/// for "newvalue" rather than the original value.
		/// </p>
		/// </summary>
		/// <param name = "newvalue">
		/// <p>
		/// Type:
		///	<code>
		///	$ListBuild($Case(ns,$$$NormalizeNamespace($Namespace):(persistent=0)&&(datatype=1),:1)),ChargenEingang	newvalue</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ChargeSetObject(byte[] newvalue)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					// newvalue is the same byte form that ChargeGetObject returns, so a value read
					// there can be passed straight back here.
					sig.Add(newvalue, /* byRef */ false);
					RunMethodS("ChargeSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					Connection.PostProcessing();
				} // finally
			} // lock (Connection)
		} // method Charge()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ChargeOid()</code>".<br/>
		/// <br/>
		/// <p>
		/// Set the reference to refer to the object identified by "newid". This
		/// will change the status of "oref" so that it will be referring to the
		/// object whose object id is "newid". Will return $$$ERROR($$$GeneralError).
		/// To reduce virtual memory usage and side-effects, this method will
		/// not fetch the value of the object referenced by this attribute.
		/// </p>
		/// </summary>
		/// <param name = "newid">
		/// <p>
		/// Type:
		/// <code>CacheString</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ChargeSetObjectId(string newid)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(newid, /* byRef */ false);
					// Only the reference id is changed; the referenced object is not fetched. The
					// returned status, not an exception, reports failure.
					RunMethodS("ChargeSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					Connection.PostProcessing();
				} // finally
			} // lock (Connection)
		} // method ChargeOid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.EinzelgewichtDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> EinzelgewichtDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Weight conversion uses double, like the other decimal-valued properties.
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "EinzelgewichtDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method EinzelgewichtDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.EinzelgewichtIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus EinzelgewichtIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "EinzelgewichtIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method EinzelgewichtIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.EinzelgewichtLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string EinzelgewichtLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "EinzelgewichtLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method EinzelgewichtLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GebindeDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string GebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "GebindeDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GebindeDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GebindeIndexExists(K1 as
		/// Gebinde,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>Gebinde K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> GebindeIndexExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 is the Gebinde key value as a string.
					sig.Add(K1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GebindeIndexExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GebindeIndexExists(K1 as
		/// Gebinde,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>Gebinde K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "id">
		/// <code>id id</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> GebindeIndexExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, /* byRef */ false);
					// id is added by reference so the server can return the matching record id.
					sig.Add(id, /* byRef */ true);
					RunClassMethodS(conn, ServerClassName, "GebindeIndexExists", sig);
					// As in ChargeIdExists, K1 is at index 0 and the returned id is at index 1.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GebindeIndexExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GebindeIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus GebindeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "GebindeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GebindeIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GebindeLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string GebindeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "GebindeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GebindeLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GewichtsKorrekturAnteilDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> GewichtsKorrekturAnteilDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "GewichtsKorrekturAnteilDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GewichtsKorrekturAnteilDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GewichtsKorrekturAnteilIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus GewichtsKorrekturAnteilIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "GewichtsKorrekturAnteilIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GewichtsKorrekturAnteilIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.GewichtsKorrekturAnteilLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string GewichtsKorrekturAnteilLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "GewichtsKorrekturAnteilLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method GewichtsKorrekturAnteilLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.HerkunftDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string HerkunftDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "HerkunftDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method HerkunftDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.HerkunftIndexExists(K1 as Herkunft,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>Herkunft K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// K1 is the Herkunft key value as a string.
					sig.Add(K1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method HerkunftIndexExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.HerkunftIndexExists(K1 as Herkunft,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>Herkunft K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "id">
		/// <code>id id</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, /* byRef */ false);
					sig.Add(id, /* byRef */ true);
					RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
					// The returned id is read from index 1, after the key at index 0.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method HerkunftIndexExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.HerkunftIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus HerkunftIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method HerkunftIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.HerkunftLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string HerkunftLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "HerkunftLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method HerkunftLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IDKEYDelete()</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>id K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// The key is the record id as a string. Deleting an id that does not exist is
					// reported through the returned status, not by an exception raised here.
					sig.Add(K1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IDKEYDelete()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IDKEYDelete()</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>id K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "concurrency">
		/// <code>CacheInt concurrency</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, /* byRef */ false);
					// concurrency is added after K1 to match the server parameter order.
					sig.Add(concurrency, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IDKEYDelete()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IDKEYExists(K1 as id,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>id K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, /* byRef */ false);
					// K1 is the id key value and is sent unchanged.
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IDKEYExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IDKEYExists(K1 as id,&id)</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>id K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "id">
		/// <code>id id</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, /* byRef */ false);
					// id is added by reference so it can carry the found id back.
					sig.Add(id, /* byRef */ true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// The id the server fills in is at index 1; reading it after the finally block
					// would find a cleared signature.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IDKEYExists()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IDKEYOpen()</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>id K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>TalleBex.ChargenAusgang</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static ChargenAusgang IDKEYOpen(CacheConnection conn, string K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The return type is this proxy type, which the registration in the static
					// constructor makes resolvable. No record for K1 yields null from the cast,
					// not an exception here.
					sig.SetReturnType(conn, typeof(ChargenAusgang));
					sig.Add(K1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ChargenAusgang)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IDKEYOpen()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IDKEYOpen()</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>id K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "concurrency">
		/// <code>CacheInt concurrency</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>TalleBex.ChargenAusgang</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static ChargenAusgang IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(ChargenAusgang));
					sig.Add(K1, /* byRef */ false);
					// concurrency is the second positional argument; leaving it null sends null to
					// the server.
					sig.Add(concurrency, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ChargenAusgang)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IDKEYOpen()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IDKEYOpen()</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "K1">
		/// <code>id K1</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "concurrency">
		/// <code>CacheInt concurrency</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <param name = "sc">
		/// <code>CacheStatus sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>TalleBex.ChargenAusgang</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static ChargenAusgang IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(ChargenAusgang));
					sig.Add(K1, /* byRef */ false);
					sig.Add(concurrency, /* byRef */ false);
					// Unlike the plain value arguments, the status argument is added together with
					// the connection, because it travels as a by-reference status value.
					sig.Add(sc, conn, /* byRef */ true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					// The status is the third argument added, after K1 and concurrency, so it is
					// read back from index 2. The returned object can be null while sc carries the
					// failure, so callers should check sc before using the result.
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (ChargenAusgang)((CacheObjReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IDKEYOpen()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IsDirektverkaufDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheBoolean</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<bool> IsDirektverkaufDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// A display string converts to a nullable bool; whether that can be null
					// depends on the server.
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "IsDirektverkaufDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IsDirektverkaufDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IsDirektverkaufIsValid(%val if
		/// $isobject(%val)&&%val.%IsA("%Library.Boolean") {new tChargenAusgang set
		/// tChargenAusgang.IsDirektverkauf=%val  set tSC=tChargenAusgang.IsDirektverkaufIsValid(tChargenAusgang.IsDirektverkauf)  kill
		/// tChargenAusgang if $$$ISERR(tSC) { quit tSC } quit $$$OK } else { if
		/// '%val return $$$OK  quit:'%val $$$ERROR($$$InvalidLogical,"%val","%Library.Boolean")  if
		/// (%val'?1.1"1""0") quit $$$ERROR($$$InvalidLogical,"%val","%Library.Boolean")  quit
		/// $$$OK}
		/// )</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus IsDirektverkaufIsValid(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// This overload sends no value at all and leaves the server to validate with
					// none given.
					RunClassMethodS(conn, ServerClassName, "IsDirektverkaufIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IsDirektverkaufIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IsDirektverkaufIsValid(%val if
		/// $isobject(%val)&&%val.%IsA("%Library.Boolean") {new tChargenAusgang set
		/// tChargenAusgang.IsDirektverkauf=%val  set tSC=tChargenAusgang.IsDirektverkaufIsValid(tChargenAusgang.IsDirektverkauf)  kill
		/// tChargenAusgang if $$$ISERR(tSC) { quit tSC } quit $$$OK } else { if
		/// '%val return $$$OK  quit:'%val $$$ERROR($$$InvalidLogical,"%val","%Library.Boolean")  if
		/// (%val'?1.1"1""0") quit $$$ERROR($$$InvalidLogical,"%val","%Library.Boolean")  quit
		/// $$$OK}
		/// )</code>".<br/>
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus IsDirektverkaufIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "IsDirektverkaufIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IsDirektverkaufIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.IsDirektverkaufLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheBoolean $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string IsDirektverkaufLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					// A null boolean is sent to the server as is.
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "IsDirektverkaufLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method IsDirektverkaufLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.KundeDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string KundeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "KundeDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method KundeDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.KundeIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus KundeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "KundeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method KundeIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.KundeLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string KundeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "KundeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method KundeLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.LagerortDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string LagerortDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "LagerortDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method LagerortDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.LagerortIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus LagerortIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "LagerortIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method LagerortIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.LagerortLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string LagerortLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "LagerortLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method LagerortLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeAusgangDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> MengeAusgangDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeAusgangDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeAusgangDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeAusgangIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus MengeAusgangIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeAusgangIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeAusgangIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeAusgangLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string MengeAusgangLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeAusgangLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeAusgangLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeBestelltDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> MengeBestelltDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeBestelltDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeBestelltDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeBestelltIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus MengeBestelltIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeBestelltIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeBestelltIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeBestelltLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string MengeBestelltLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeBestelltLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeBestelltLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeJeGebindeDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> MengeJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeJeGebindeDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeJeGebindeDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeJeGebindeIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus MengeJeGebindeIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeJeGebindeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeJeGebindeIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.MengeJeGebindeLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string MengeJeGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "MengeJeGebindeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method MengeJeGebindeLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.PositionsNrDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheInt</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The position number converts to a nullable long, as the property does.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method PositionsNrDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.PositionsNrIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method PositionsNrIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.PositionsNrLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheInt $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method PositionsNrLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.PreisDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method PreisDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.PreisIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method PreisIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.PreisLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method PreisLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ProduktionsartDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string ProduktionsartDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ProduktionsartDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ProduktionsartDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ProduktionsartIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus ProduktionsartIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ProduktionsartIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ProduktionsartLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string ProduktionsartLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ProduktionsartLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ProduktionsartLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.QualitaetDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string QualitaetDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "QualitaetDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method QualitaetDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.QualitaetIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus QualitaetIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "QualitaetIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method QualitaetIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.QualitaetLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string QualitaetLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "QualitaetLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method QualitaetLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.TageVerfallDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheInt</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<long> TageVerfallDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Days are carried as a nullable long, matching the property type.
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "TageVerfallDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method TageVerfallDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.TageVerfallIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus TageVerfallIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "TageVerfallIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method TageVerfallIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.TageVerfallLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheInt $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string TageVerfallLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "TageVerfallLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method TageVerfallLogicalToDisplay()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ZeitAbgangDisplayToLogical()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheDouble</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static System.Nullable<double> ZeitAbgangDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// ZeitAbgang converts through double here, while the property itself is
					// decimal.
					sig.SetReturnType(conn, ClientTypeId.tDouble);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ZeitAbgangDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ZeitAbgangDisplayToLogical()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ZeitAbgangIsValid()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheString $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static InterSystems.Data.CacheTypes.CacheStatus ZeitAbgangIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ZeitAbgangIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ZeitAbgangIsValid()

		/// <summary>
		/// Client-side wrapper to server side class method
		/// "<code>TalleBex.ChargenAusgang.ZeitAbgangLogicalToDisplay()</code>".<br/>
		/// <br/>
		/// The Class {0} has defined a projection that implements this method.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "_argument1">
		/// <code>CacheDouble $sc</code>: Could not find a class description for this property/method/query [string]
		/// </param>
		/// <returns>
		/// <code>CacheString</code>
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static string ZeitAbgangLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, /* byRef */ false);
					RunClassMethodS(conn, ServerClassName, "ZeitAbgangLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				} finally
				{
					sig.Clear();
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method ZeitAbgangLogicalToDisplay()
	#endregion Server-side Class Methods
	#region Client-Side Query Wrappers
		/// <summary>
		/// Client-side wrapper to server side query
		/// "Extent".
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <returns>
		/// <code>CacheQuery</code> object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The command is only created, not executed or opened, and it calls the server's
			// Extent stored procedure. The caller owns it and must run and dispose it, and it
			// stays tied to conn for its whole life.
			CacheCommand qry = new CacheCommand("{ call TalleBex.ChargenAusgang_Extent}", conn);
			// Each call returns a new command, so nothing is shared between callers.
			return qry;
		} // method Extent
	#endregion Client-Side Query Wrappers
	#region static Open methods
		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/> and
		/// <paramref name="concurrency"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>byte[]</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "concurrency">
		/// <p>
		/// Type:
		/// <code>int</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "status">
		/// object.
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			// Open takes no method signature, so there is nothing to clear. PostProcessing is
			// still kept in finally so it runs when OpenProxyObj throws.
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The byte form of the id goes to the library unchanged. status reports
					// failure, and the result may be null in that case.
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ChargenAusgang), out status);
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method Open

		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>byte[]</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "status">
		/// object.
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Without concurrency, the library's default concurrency applies.
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenAusgang), out status);
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method Open

		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>byte[]</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang Open(CacheConnection conn, byte[] id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// This overload has no status output, so a failure to open surfaces only as an
					// exception or a null result.
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenAusgang));
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method Open

		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/> and
		/// <paramref name="concurrency"/> and <paramref
		/// name="timeout"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>byte[]</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "concurrency">
		/// <p>
		/// Type:
		/// <code>int</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "timeout">
		/// <p>
		/// Type:
		/// <code>int</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "status">
		/// object.
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// timeout is passed after concurrency, in that order, to OpenProxyObj.
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ChargenAusgang), out status);
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method Open

		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/> and
		/// <paramref name="concurrency"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>string</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "concurrency">
		/// <p>
		/// Type:
		/// <code>int</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "status">
		/// object.
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The string id overloads mirror the byte[] ones and differ only in the id
					// type handed to the library.
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ChargenAusgang), out status);
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method OpenId

		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>string</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "status">
		/// object.
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenAusgang), out status);
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method OpenId

		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>string</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang OpenId(CacheConnection conn, string id)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// With no status output, callers must check for null.
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, typeof(ChargenAusgang));
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method OpenId

		/// <summary>
		/// Open an instance using the specified <paramref
		/// name="id"/> and
		/// <paramref name="concurrency"/> and <paramref
		/// name="timeout"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>string</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "concurrency">
		/// <p>
		/// Type:
		/// <code>int</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "timeout">
		/// <p>
		/// Type:
		/// <code>int</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <param name = "status">
		/// object.
		/// </param>
		/// <returns>
		/// a populated <code>ChargenAusgang</code>
		/// object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new ChargenAusgang OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock(conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The concurrency and timeout order matches the byte[] overload above.
					return (ChargenAusgang)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ChargenAusgang), out status);
				} finally
				{
					conn.PostProcessing();
				} // finally
			} // lock (conn)
		} // method OpenId
	#endregion static Open methods
	#region static Key Existence/Deletion methods
		/// <summary>
		/// Determines if an instance with the specified <paramref
		/// name="id"/> exists.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>string</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// True if an instance of type ChargenAusgang
		/// is already defined at the server level.  A false may also mean that
		/// the server cannot check - if there is an error.  Errors are logged to
		/// $zerror.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// No lock is taken here; locking and the round trip are left to the base class helper.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		} // method ExistsId

		/// <summary>
		/// Delete an instance with the specified <paramref
		/// name="id"/>.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <param name = "id">
		/// <p>
		/// Type:
		/// <code>string</code>
		/// <br/>
		/// value:
		/// <code>null</code>
		/// <ul>
		/// <li>
		/// Could not find a class description for this property/method/query [string]
		/// </li>
		/// </ul>
		/// </p>
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// instance of the server-side object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletion is by id string and returns a status instead of throwing for a missing id.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		} // method DeleteId

		/// <summary>
		/// Normally "kills the global. Equivelant to "delete *" in SQL.
		/// </summary>
		/// <param name = "conn">
		/// an <code>InterSystems.Data.CacheClient.CacheConnection</code>
		/// object.
		/// </param>
		/// <returns>
		/// <code>CacheStatus</code>
		/// instance of the server-side object.
		/// </returns>
		/// <remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			// This removes every stored instance of the class in one call, and nothing here asks
			// for confirmation.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		} // method KillExtent

	#endregion static Key Existence/Deletion methods
	#region Cache class name list for reflection purposes
		/// <summary>
		///  Required for proper RuntimeMetaData support.
		/// </summary>
		///<remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// List.Add does not check for duplicates, so calling this twice with the same list
			// adds the name twice.
			list.Add(ServerClassName);
		} // method AddToRuntimeMetaInfoClassList

		/// <summary>
		///  Required for proper RuntimeMetaData support.
		/// </summary>
		///<remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// The instance wrapper lets code holding a CachePersistent reference reach the static
			// method of this class; static methods cannot be overridden.
			AddToRuntimeMetaInfoClassList(list);
		} // method AddToRuntimeMetaInfoClassListWrapper
	#endregion Cache class name list

	#region ValidateRuntimeMetaInfo methods

		/// <summary>
		///  Required for proper RuntimeMetaData support.
		/// </summary>
		///<remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// The runtime class definition is looked up by the server class name on the given
			// connection.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (runRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			} // if
		} // method ValidateRuntimeMetaInfo

		/// <summary>
		///  Required for proper RuntimeMetaData support.
		/// </summary>
		///<remarks>
		/// Generated on 2022-09-09 14:51:03
		/// </remarks>
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// The class is named explicitly so this type's static method runs, not a base class
			// version with the same name.
			ChargenAusgang.ValidateRuntimeMetaInfo(conn);
		} // method ValidateRuntimeMetaInfoWrapper

		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Once the copy exists, every later call returns that same list instance, so a caller
			// that changes it changes it for all later validations.
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The full property list is copied from PropertyInfoColn on first use and then cached
			// for good. Adding to PropertyInfoColn after this point would not show up in the
			// cached copy. The check and the assignment take no lock, so two threads arriving
			// together may each build a copy, and the later one wins; both copies hold the same
			// entries.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		} // method GetAllPropertiesInfoColn

	#endregion ValidateRuntimeMetaInfo methods

		/// <summary>
		/// Returns the real server class name.
		/// <p>
		/// Generated on 2022-09-09 14:51:03
		/// </p>
		/// </summary>
		public override string ClassServerName()
		{
			// This returns the constant name used by every server call in this file.
			return ServerClassName;
		} // method ClassServerName()

		public override bool IsClassGeneratedImpl()
		{
			// This proxy reports itself as generated code.
			return true;
		} // method IsClassGeneratedImpl
	} // class ChargenAusgang
} // namespace TalleBex

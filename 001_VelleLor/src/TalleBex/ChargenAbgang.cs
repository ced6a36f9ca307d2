/*
 * Exposes a server-side persistent class to .NET as a client object: each property accessor and
 * method packs its arguments into a CacheMethodSignature taken from the connection, runs the
 * server property or method named by its string literal, then unpacks the typed return value and
 * any by-reference arguments. Instance members work through the Connection of an initialised
 * object, while static members take the connection as a parameter. Every call holds the
 * connection's monitor from before the signature is fetched until after the signature is cleared
 * and PostProcessing has run, so calls sharing one connection run one at a time. The static
 * constructor fills checksum tables that ValidateRuntimeMetaInfo hands to the server's runtime
 * class definition.
 */
namespace TalleBex
{
	using System;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Classname: TalleBex.ChargenAbgang<br>
	/// Class Description:
	/// Klasse für den Chargenabgang.
	/// </summary>
	public class ChargenAbgang : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Maps each server method name to its checksum; the static constructor fills it with 102
		/// entries and ValidateRuntimeMetaInfo passes it to Validate. Keys use the server spelling,
		/// so the C# wrapper SysDeleteExtent appears here as "%DeleteExtent".
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, "Extent", the only query this class exposes; the Extent method below
		/// builds the command that calls it.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Property descriptors for the 25 properties declared below, in the same order; passed to
		/// Validate and copied by GetAllPropertiesInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then keeps the copy that method
		/// made.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// The server class name used by every class method call, the type registration, every
		/// Open/OpenId, the Extent lookup in metadata and the base-class Exists/Delete/Kill
		/// helpers; changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "TalleBex.ChargenAbgang";
		/// <summary>
		/// Passed to Validate together with the checksum tables; it is compared there, not used
		/// anywhere else in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
		/// a duplicate key, so adding a method name that is already listed would make this
		/// constructor fail and leave the whole type unusable with a TypeInitializationException.
		/// </summary>
		static ChargenAbgang()
		{
			// The capacity 102 equals the exact number of Add calls below, and the query capacity
			// 1 equals its single entry, so neither collection resizes while being filled.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(102);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			// The capacity 25 equals the number of PropertyInfo entries added below.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(25);
			// Registers typeof(ChargenAbgang) with CacheConnection under ServerClassName; because
			// it sits in the static constructor it precedes every call any member of this type
			// makes.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenAbgang));
			// Entries follow ordinal name order (uppercase sorts before lowercase, so AnzGeb
			// precedes AnzahlEtiketten). For value properties the second argument equals the code
			// that property's getter passes to SetReturnType (1, 4, 7, 9 or 14), so changing a
			// property's type means changing both places.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilung", 0, 0, 38816));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzGeb", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEtiketten", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnzahlEtikettenGedruckt", 1, 0, 30524));
			// Auftragspos and QSMeldung are the only entries with 5 as third argument, and they
			// are the only two properties typed as CacheRelationshipObject.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragspos", 0, 5, 59722));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangsDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AusgangsZeit", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegnummer", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Belegtext", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Charge", 0, 0, 12154));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KontingentAbtretung", 9, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kunde", 0, 0, 23359));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerort", 0, 0, 37507));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NachChargeOid", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NachVerarbAuftragOid", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Parzelle", 4, 0, 1518));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preis", 14, 0, 50725));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Provisorisch", 9, 0, 56241));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("QSMeldung", 0, 5, 36784));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilposNr", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Typ", 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("VkKontraktPos", 0, 0, 30315));
			// Keys follow ordinal order, which places the %-prefixed names first; every wrapper
			// method below, including each overload group, has exactly one key here.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbteilungGetObject", 44394);
			CheckSumMethodDict.Add("AbteilungGetObjectId", 4555);
			CheckSumMethodDict.Add("AbteilungIsValid", 30030);
			CheckSumMethodDict.Add("AbteilungSetObject", 15000);
			CheckSumMethodDict.Add("AbteilungSetObjectId", 27957);
			CheckSumMethodDict.Add("AnzGebDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzGebIsValid", 4756);
			CheckSumMethodDict.Add("AnzGebLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AnzahlEtikettenDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlEtikettenGedrucktLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AnzahlEtikettenIsValid", 4756);
			CheckSumMethodDict.Add("AnzahlEtikettenLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AuftragsposGetObject", 44394);
			CheckSumMethodDict.Add("AuftragsposGetObjectId", 4555);
			CheckSumMethodDict.Add("AuftragsposIsValid", 30030);
			CheckSumMethodDict.Add("AusgangsDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AusgangsDatumIsValid", 4756);
			CheckSumMethodDict.Add("AusgangsDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("AusgangsZeitDisplayToLogical", 34006);
			CheckSumMethodDict.Add("AusgangsZeitIsValid", 4756);
			CheckSumMethodDict.Add("AusgangsZeitLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BelegnummerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BelegnummerIsValid", 4756);
			CheckSumMethodDict.Add("BelegnummerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BelegtextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BelegtextIsValid", 4756);
			CheckSumMethodDict.Add("BelegtextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragIsValid", 4756);
			CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ChargeGetObject", 44394);
			CheckSumMethodDict.Add("ChargeGetObjectId", 4555);
			CheckSumMethodDict.Add("ChargeIndexExists", 13644);
			CheckSumMethodDict.Add("ChargeIsValid", 30030);
			CheckSumMethodDict.Add("ChargeSetObject", 15000);
			CheckSumMethodDict.Add("ChargeSetObjectId", 27957);
			// The entries from here on that are not property helpers (CountByTyp,
			// GetAuftragsposOid, GetFirstOidByChargenOid, GetNewTeilPosNr,
			// GetVerlustByChargeVerarb) match the static wrappers of the same names further down.
			CheckSumMethodDict.Add("CountByTyp", 53983);
			CheckSumMethodDict.Add("DatumTypIdxExists", 59327);
			CheckSumMethodDict.Add("GetAuftragsposOid", 6441);
			CheckSumMethodDict.Add("GetFirstOidByChargenOid", 6441);
			CheckSumMethodDict.Add("GetNewTeilPosNr", 40977);
			CheckSumMethodDict.Add("GetVerlustByChargeVerarb", 39823);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 4164);
			CheckSumMethodDict.Add("KontingentAbtretungDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KontingentAbtretungIsValid", 11187);
			CheckSumMethodDict.Add("KontingentAbtretungLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KundeGetObject", 44394);
			CheckSumMethodDict.Add("KundeGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeIsValid", 30030);
			CheckSumMethodDict.Add("KundeSetObject", 15000);
			CheckSumMethodDict.Add("KundeSetObjectId", 27957);
			CheckSumMethodDict.Add("LagerortGetObject", 44394);
			CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
			CheckSumMethodDict.Add("LagerortIndexExists", 7994);
			CheckSumMethodDict.Add("LagerortIsValid", 30030);
			CheckSumMethodDict.Add("LagerortSetObject", 15000);
			CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeIsValid", 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("NachChargeOidDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NachChargeOidIsValid", 4756);
			CheckSumMethodDict.Add("NachChargeOidLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NachVerarbAuftragOidDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NachVerarbAuftragOidIndexExists", 10116);
			CheckSumMethodDict.Add("NachVerarbAuftragOidIsValid", 4756);
			CheckSumMethodDict.Add("NachVerarbAuftragOidLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ParzelleDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ParzelleIsValid", 4756);
			CheckSumMethodDict.Add("ParzelleLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("PreisIsValid", 4756);
			CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("ProvisorischDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ProvisorischIsValid", 11187);
			CheckSumMethodDict.Add("ProvisorischLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("QSMeldungGetObject", 44394);
			CheckSumMethodDict.Add("QSMeldungGetObjectId", 4555);
			CheckSumMethodDict.Add("QSMeldungIsValid", 30030);
			CheckSumMethodDict.Add("TeilposNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TeilposNrIsValid", 4756);
			CheckSumMethodDict.Add("TeilposNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("TypIsValid", 4756);
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VkKontraktPosGetObject", 44394);
			CheckSumMethodDict.Add("VkKontraktPosGetObjectId", 4555);
			CheckSumMethodDict.Add("VkKontraktPosIndexExists", 44324);
			CheckSumMethodDict.Add("VkKontraktPosIsValid", 30030);
			CheckSumMethodDict.Add("VkKontraktPosSetObject", 15000);
			CheckSumMethodDict.Add("VkKontraktPosSetObjectId", 27957);
			// The key "Extent" matches the query name in the command text that Extent builds,
			// "TalleBex.ChargenAbgang_Extent".
			CheckSumQueryDict.Add("Extent", 24828);
		}
		/// <summary>Default constructor</summary>
		public ChargenAbgang() { }
		/// <summary>
		/// Init binds the new object to conn and to ServerClassName and forwards args unchanged. A
		/// call with a connection alone resolves to the (conn) overload below, because C# prefers
		/// an overload applicable without params expansion.
		/// </summary>
		public ChargenAbgang(CacheConnection conn, params object[] args) 
		{
			Init( conn, ServerClassName, args );
		}

		/// <summary>
		/// Binds the object to conn and the server class with no extra arguments; instance members
		/// need an object created through one of these two constructors or returned by Open/OpenId,
		/// because they all work through Connection.
		/// </summary>
		public ChargenAbgang(CacheConnection conn)
		{
			Init( conn, ServerClassName );
		}

		/// <summary>
		/// Object-valued property: the getter names the expected CLR type instead of a numeric
		/// code, and the setter sends the object reference; the pattern shown here is repeated by
		/// every property below.
		/// </summary>
		public virtual DBCore.Abteilung Abteilung
		{
			get
			{
				try
				{
					// The monitor is taken first and released last, in the outer finally, so the
					// signature clear and PostProcessing in the inner finally still run while the
					// lock is held.
					System.Threading.Monitor.Enter( Connection );
					// Every instance member starts with this call; no static member does, because
					// those take the connection as a parameter.
					AssertIsConnected();
					// Every member sets GeneratedAssembly before fetching the signature; a new
					// member added here should keep the same order.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared before the lock is
					// released, so it is never kept beyond one call.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The expected return type must be declared before GetPropertyS runs; the
						// cast below assumes the reply is a CacheObjReturnValue holding a
						// DBCore.Abteilung and would throw InvalidCastException otherwise.
						sig.SetReturnType( Connection, typeof( DBCore.Abteilung ) );
						GetPropertyS( "Abteilung", sig );
						// The return expression is evaluated before the finally blocks run, so
						// sig.Clear cannot wipe the value being returned.
						return (DBCore.Abteilung)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS succeeds or throws, followed by
						// PostProcessing, so a failed call leaves no arguments behind in the
						// signature.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Casting a null value to ICacheObject yields null rather than throwing;
						// the third argument is null here, whereas the IndexExists wrappers pass
						// the CLR type of the key.
						sig.Add( (ICacheObject)value, Connection, null, false );
						SetPropertyS( "Abteilung", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Integer property read and written as Nullable&lt;long&gt;; the getter pairs code 1 with
		/// a CacheIntReturnValue cast.
		/// </summary>
		public virtual System.Nullable<long> AnzGeb
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 1 );
						GetPropertyS( "AnzGeb", sig );
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The second argument false marks a by-value argument; true is used only
						// for the ref parameters of the static wrappers, whose values are read
						// back after the call.
						sig.Add( value, false );
						SetPropertyS( "AnzGeb", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Same Nullable&lt;long&gt; pattern as AnzGeb, with its own server property name.
		/// </summary>
		public virtual System.Nullable<long> AnzahlEtiketten
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 1 );
						GetPropertyS( "AnzahlEtiketten", sig );
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "AnzahlEtiketten", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Same Nullable&lt;long&gt; pattern; its converters
		/// AnzahlEtikettenGedrucktDisplayToLogical, IsValid and LogicalToDisplay are static
		/// wrappers below.
		/// </summary>
		public virtual System.Nullable<long> AnzahlEtikettenGedruckt
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 1 );
						GetPropertyS( "AnzahlEtikettenGedruckt", sig );
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "AnzahlEtikettenGedruckt", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Relationship property returned as a CacheRelationshipObject; unlike the other object
		/// properties it has GetObject, GetObjectId and IsValid helpers but no SetObject or
		/// SetObjectId.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Auftragspos
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, typeof( InterSystems.Data.CacheTypes.CacheRelationshipObject ) );
						GetPropertyS( "Auftragspos", sig );
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( (ICacheObject)value, Connection, null, false );
						SetPropertyS( "Auftragspos", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Date property: the getter pairs code 7 with CacheDateReturnValue, and the setter also
		/// passes 7 explicitly to sig.Add, as AusgangsDatumLogicalToDisplay does.
		/// </summary>
		public virtual CacheDate AusgangsDatum
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 7 );
						GetPropertyS( "AusgangsDatum", sig );
						return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The overload taking a CacheDate needs the type code alongside the value;
						// no other property setter passes one.
						sig.Add( value, 7, false );
						SetPropertyS( "AusgangsDatum", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Decimal property (code 14, CacheDecimalReturnValue); its static converters work in
		/// Nullable&lt;double&gt; instead, so a value read here needs an explicit decimal-to-double
		/// cast before being passed to AusgangsZeitLogicalToDisplay.
		/// </summary>
		public virtual System.Nullable<decimal> AusgangsZeit
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 14 );
						GetPropertyS( "AusgangsZeit", sig );
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "AusgangsZeit", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// String property; the getter pairs code 4 with a CacheStringReturnValue cast.
		/// </summary>
		public virtual string Belegnummer
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 4 );
						GetPropertyS( "Belegnummer", sig );
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Belegnummer", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Same string pattern as Belegnummer.
		/// </summary>
		public virtual string Belegtext
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 4 );
						GetPropertyS( "Belegtext", sig );
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Belegtext", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Same string pattern as Belegnummer.
		/// </summary>
		public virtual string Bemerkung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 4 );
						GetPropertyS( "Bemerkung", sig );
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Bemerkung", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Decimal property like AusgangsZeit; BetragDisplayToLogical returns
		/// Nullable&lt;double&gt;, not Nullable&lt;decimal&gt;, so assigning its result here
		/// requires a cast.
		/// </summary>
		public virtual System.Nullable<decimal> Betrag
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 14 );
						GetPropertyS( "Betrag", sig );
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Betrag", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Reference to a TalleBex.Charge object; ChargeIndexExists takes a key of the same type.
		/// </summary>
		public virtual TalleBex.Charge Charge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, typeof( TalleBex.Charge ) );
						GetPropertyS( "Charge", sig );
						return (TalleBex.Charge)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( (ICacheObject)value, Connection, null, false );
						SetPropertyS( "Charge", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Boolean property, read with code 9 and a CacheBooleanReturnValue cast; null means the
		/// server returned no value.
		/// </summary>
		public virtual System.Nullable<bool> KontingentAbtretung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 9 );
						GetPropertyS( "KontingentAbtretung", sig );
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "KontingentAbtretung", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Customer reference typed as DBDebiKredi.Debitor; the same object pattern as Abteilung.
		/// </summary>
		public virtual DBDebiKredi.Debitor Kunde
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, typeof( DBDebiKredi.Debitor ) );
						GetPropertyS( "Kunde", sig );
						return (DBDebiKredi.Debitor)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( (ICacheObject)value, Connection, null, false );
						SetPropertyS( "Kunde", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Object reference typed VelleLor.SD.Lagerort; LagerortIndexExists takes a key of this
		/// type.
		/// </summary>
		public virtual VelleLor.SD.Lagerort Lagerort
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, typeof( VelleLor.SD.Lagerort ) );
						GetPropertyS( "Lagerort", sig );
						return (VelleLor.SD.Lagerort)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( (ICacheObject)value, Connection, null, false );
						SetPropertyS( "Lagerort", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Decimal property; MengeDisplayToLogical and MengeLogicalToDisplay work in
		/// Nullable&lt;double&gt;.
		/// </summary>
		public virtual System.Nullable<decimal> Menge
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 14 );
						GetPropertyS( "Menge", sig );
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Menge", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// String property; unlike NachVerarbAuftragOid it has no IndexExists wrapper.
		/// </summary>
		public virtual string NachChargeOid
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 4 );
						GetPropertyS( "NachChargeOid", sig );
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "NachChargeOid", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// String property that also serves as the key of NachVerarbAuftragOidIndexExists, which
		/// takes a plain string rather than an object.
		/// </summary>
		public virtual string NachVerarbAuftragOid
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 4 );
						GetPropertyS( "NachVerarbAuftragOid", sig );
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "NachVerarbAuftragOid", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Same string pattern as Belegnummer.
		/// </summary>
		public virtual string Parzelle
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 4 );
						GetPropertyS( "Parzelle", sig );
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Parzelle", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Decimal property; the Preis converters below use Nullable&lt;double&gt;.
		/// </summary>
		public virtual System.Nullable<decimal> Preis
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 14 );
						GetPropertyS( "Preis", sig );
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Preis", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Boolean property; ProvisorischIsValid has both a zero-argument and a one-argument
		/// overload.
		/// </summary>
		public virtual System.Nullable<bool> Provisorisch
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 9 );
						GetPropertyS( "Provisorisch", sig );
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Provisorisch", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Second relationship property, handled exactly like Auftragspos and likewise without
		/// SetObject helpers.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject QSMeldung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, typeof( InterSystems.Data.CacheTypes.CacheRelationshipObject ) );
						GetPropertyS( "QSMeldung", sig );
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( (ICacheObject)value, Connection, null, false );
						SetPropertyS( "QSMeldung", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property; GetNewTeilPosNr returns the same type, so its result can
		/// be assigned here directly.
		/// </summary>
		public virtual System.Nullable<long> TeilposNr
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 1 );
						GetPropertyS( "TeilposNr", sig );
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "TeilposNr", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Nullable&lt;long&gt; property; CountByTyp and DatumTypIdxExists take values of the same
		/// type.
		/// </summary>
		public virtual System.Nullable<long> Typ
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, 1 );
						GetPropertyS( "Typ", sig );
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( value, false );
						SetPropertyS( "Typ", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Object reference typed VelleLor.Kontraktpos; VkKontraktPosIndexExists takes a key of
		/// this type.
		/// </summary>
		public virtual VelleLor.Kontraktpos VkKontraktPos
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType( Connection, typeof( VelleLor.Kontraktpos ) );
						GetPropertyS( "VkKontraktPos", sig );
						return (VelleLor.Kontraktpos)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter( Connection );
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add( (ICacheObject)value, Connection, null, false );
						SetPropertyS( "VkKontraktPos", sig );
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection );
				}
			}
		}
		/// <summary>
		/// Declares return code -1 and reads no return value afterwards, so whatever %ComposeOid
		/// returns is not passed back to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, -1 );
					sig.Add( id, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", sig );
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Both counts travel as ref strings: their incoming values are sent, and the values the
		/// server writes back replace them before the status is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( concurrency, false );
					// true marks deletecount and instancecount as by-reference so their
					// server-side values can be read back from sig.Arguments.
					sig.Add( deletecount, true );
					sig.Add( instancecount, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", sig );
					// Argument indices follow the Add order, without the return value: concurrency
					// is 0, deletecount 1, instancecount 2.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// pInitializeExtent is appended as argument 3, so the read-back indices 1 and 2 stay the
		/// same as in the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( concurrency, false );
					sig.Add( deletecount, true );
					sig.Add( instancecount, true );
					sig.Add( pInitializeExtent, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", sig );
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sends the class name to the server's %IsA and returns its integer result as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( isclass, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// The SysSaveIndices overloads differ only in how many trailing arguments they append, in
		/// the order pStartId, pEndId, lockExtent; an omitted argument is not sent at all rather
		/// than sent as null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sends only pStartId; pEndId and lockExtent are left out of the signature.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( pStartId, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sends pStartId and pEndId, leaving lockExtent out.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( pStartId, false );
					sig.Add( pEndId, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// The only overload that sends lockExtent, as the third argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( pStartId, false );
					sig.Add( pEndId, false );
					sig.Add( lockExtent, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Instance helpers call RunMethodS on this object, whereas static helpers call
		/// CacheObject.RunClassMethodS with ServerClassName; this one returns the reply as byte[]
		/// via code 3 and CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] AbteilungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					RunMethodS( "AbteilungGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Identical to the parameterless overload except that force is sent as the single
		/// argument.
		/// </summary>
		public virtual byte[] AbteilungGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					sig.Add( force, false );
					RunMethodS( "AbteilungGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns the referenced object's id as a string (code 4) instead of the byte[] returned
		/// by AbteilungGetObject.
		/// </summary>
		public virtual string AbteilungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					RunMethodS( "AbteilungGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		public virtual string AbteilungGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					sig.Add( force, false );
					RunMethodS( "AbteilungGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Static check sent to the server; the result is a CacheStatus rather than a bool, so
		/// callers inspect the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AbteilungIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AbteilungIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sends a byte[] value, the same shape AbteilungGetObject returns, and returns the
		/// server's status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AbteilungSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newvalue, false );
					RunMethodS( "AbteilungSetObject", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Takes the id as a string, matching what AbteilungGetObjectId returns.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus AbteilungSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newid, false );
					RunMethodS( "AbteilungSetObjectId", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Converts a display string to the logical Nullable&lt;long&gt;; AnzGebLogicalToDisplay
		/// does the reverse, so a round trip passes through two server calls.
		/// </summary>
		public static System.Nullable<long> AnzGebDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzGebDisplayToLogical", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Validates a string through the server and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzGebIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzGebIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sends a Nullable&lt;long&gt; and returns the server's display string.
		/// </summary>
		public static string AnzGebLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzGebLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Same string-to-Nullable&lt;long&gt; conversion as AnzGebDisplayToLogical, under this
		/// property's server method name.
		/// </summary>
		public static System.Nullable<long> AnzahlEtikettenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlEtikettenDisplayToLogical", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Same conversion pattern, for AnzahlEtikettenGedruckt.
		/// </summary>
		public static System.Nullable<long> AnzahlEtikettenGedrucktDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlEtikettenGedrucktDisplayToLogical", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation of a display string, returned as a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzahlEtikettenGedrucktIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlEtikettenGedrucktIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for AnzahlEtikettenGedruckt.
		/// </summary>
		public static string AnzahlEtikettenGedrucktLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlEtikettenGedrucktLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for AnzahlEtiketten.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AnzahlEtikettenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlEtikettenIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for AnzahlEtiketten.
		/// </summary>
		public static string AnzahlEtikettenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnzahlEtikettenLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Reads the relationship as byte[]; Auftragspos has no matching SetObject, so it cannot be
		/// written back through a helper of this kind.
		/// </summary>
		public virtual byte[] AuftragsposGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					RunMethodS( "AuftragsposGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Same call with force sent as the only argument.
		/// </summary>
		public virtual byte[] AuftragsposGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					sig.Add( force, false );
					RunMethodS( "AuftragsposGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns the related object's id as a string.
		/// </summary>
		public virtual string AuftragsposGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					RunMethodS( "AuftragsposGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of AuftragsposGetObjectId.
		/// </summary>
		public virtual string AuftragsposGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					sig.Add( force, false );
					RunMethodS( "AuftragsposGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Validates a string value against the server's rules for Auftragspos.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AuftragsposIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AuftragsposIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Returns a CacheDate (code 7 with CacheDateReturnValue) parsed by the server from the
		/// display string.
		/// </summary>
		public static CacheDate AusgangsDatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 7 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AusgangsDatumDisplayToLogical", sig );
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation of an AusgangsDatum display string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AusgangsDatumIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AusgangsDatumIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// The date argument is added with its type code 7, like the AusgangsDatum setter.
		/// </summary>
		public static string AusgangsDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, 7, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AusgangsDatumLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Returns Nullable&lt;double&gt; through code 2 and CacheDoubleReturnValue, although the
		/// AusgangsZeit property itself is Nullable&lt;decimal&gt;.
		/// </summary>
		public static System.Nullable<double> AusgangsZeitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 2 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AusgangsZeitDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for AusgangsZeit.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus AusgangsZeitIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AusgangsZeitIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Takes Nullable&lt;double&gt;; a Nullable&lt;decimal&gt; from the property must be cast
		/// explicitly before being passed in.
		/// </summary>
		public static string AusgangsZeitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "AusgangsZeitLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// String-to-string conversion; both directions for Belegnummer use the string return code
		/// 4.
		/// </summary>
		public static string BelegnummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BelegnummerDisplayToLogical", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Belegnummer.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BelegnummerIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BelegnummerIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for Belegnummer.
		/// </summary>
		public static string BelegnummerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BelegnummerLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Display-to-logical conversion for Belegtext.
		/// </summary>
		public static string BelegtextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BelegtextDisplayToLogical", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Belegtext.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BelegtextIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BelegtextIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for Belegtext.
		/// </summary>
		public static string BelegtextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BelegtextLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Display-to-logical conversion for Bemerkung.
		/// </summary>
		public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BemerkungDisplayToLogical", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Bemerkung.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BemerkungIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for Bemerkung.
		/// </summary>
		public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BemerkungLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Returns Nullable&lt;double&gt;, while the Betrag property is Nullable&lt;decimal&gt;.
		/// </summary>
		public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 2 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Betrag.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Takes Nullable&lt;double&gt;, so a property value needs a decimal-to-double cast first.
		/// </summary>
		public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Reads the Charge reference as byte[] via code 3.
		/// </summary>
		public virtual byte[] ChargeGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					RunMethodS( "ChargeGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of ChargeGetObject.
		/// </summary>
		public virtual byte[] ChargeGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					sig.Add( force, false );
					RunMethodS( "ChargeGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns the Charge reference's id as a string.
		/// </summary>
		public virtual string ChargeGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					RunMethodS( "ChargeGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of ChargeGetObjectId.
		/// </summary>
		public virtual string ChargeGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					sig.Add( force, false );
					RunMethodS( "ChargeGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Sends the Charge object as the key together with its CLR type, and returns the server's
		/// answer as Nullable&lt;bool&gt; (code 9).
		/// </summary>
		public static System.Nullable<bool> ChargeIndexExists(CacheConnection conn, TalleBex.Charge K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( (ICacheObject)K1, conn, typeof( TalleBex.Charge ), false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ChargeIndexExists", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// id is argument 1, after the key at 0; its incoming value is sent and replaced by the
		/// value the server writes back.
		/// </summary>
		public static System.Nullable<bool> ChargeIndexExists(CacheConnection conn, TalleBex.Charge K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( (ICacheObject)K1, conn, typeof( TalleBex.Charge ), false );
					sig.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ChargeIndexExists", sig );
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation of a Charge id string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ChargeIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ChargeIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sets the Charge reference from a byte[] value and returns a status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ChargeSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newvalue, false );
					RunMethodS( "ChargeSetObject", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Sets the Charge reference from a string id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ChargeSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newid, false );
					RunMethodS( "ChargeSetObjectId", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Sends ChargenOid as argument 0 and Typ as argument 1, and returns the server's integer
		/// result as Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> CountByTyp(CacheConnection conn, string ChargenOid, System.Nullable<long> Typ)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( ChargenOid, false );
					sig.Add( Typ, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "CountByTyp", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Two Nullable&lt;long&gt; keys, K1 then K2, make up the index key; the answer comes back
		/// as Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> DatumTypIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( K1, false );
					sig.Add( K2, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumTypIdxExists", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// With two key parts, the ref id sits at index 2 (K1 is 0, K2 is 1), which is why it is
		/// read from Arguments[2] rather than [1].
		/// </summary>
		public static System.Nullable<bool> DatumTypIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( K1, false );
					sig.Add( K2, false );
					sig.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "DatumTypIdxExists", sig );
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sends one string and returns the server's string result unchanged; a null or empty
		/// result is passed through as is.
		/// </summary>
		public static string GetAuftragsposOid(CacheConnection conn, string ChargenOid)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( ChargenOid, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetAuftragsposOid", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// The C# parameter is named ChargeOid while the method name says ChargenOid; only the
		/// position of the argument reaches the server.
		/// </summary>
		public static string GetFirstOidByChargenOid(CacheConnection conn, string ChargeOid)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( ChargeOid, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetFirstOidByChargenOid", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Returns the server's integer result as Nullable&lt;long&gt;, the type of the TeilposNr
		/// property.
		/// </summary>
		public static System.Nullable<long> GetNewTeilPosNr(CacheConnection conn, string ChargenOid)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( ChargenOid, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetNewTeilPosNr", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sends ChargeOid then VerarbAuftragOid and reads a decimal reply (code 14), returned as
		/// Nullable&lt;decimal&gt;.
		/// </summary>
		public static System.Nullable<decimal> GetVerlustByChargeVerarb(CacheConnection conn, string ChargeOid, string VerarbAuftragOid)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 14 );
					sig.Add( ChargeOid, false );
					sig.Add( VerarbAuftragOid, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetVerlustByChargeVerarb", sig );
					return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Deletes by the K1 id key and returns the server's status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( K1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Same delete with concurrency appended as the second argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( K1, false );
					sig.Add( concurrency, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Checks the K1 key and returns Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( K1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// id is argument 1 after K1 and is read back after the call.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( K1, false );
					sig.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", sig );
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// The return type is this class itself, so the reply is cast straight to ChargenAbgang.
		/// </summary>
		public static TalleBex.ChargenAbgang IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, typeof( TalleBex.ChargenAbgang ) );
					sig.Add( K1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig );
					return (TalleBex.ChargenAbgang)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Adds concurrency as the second argument; otherwise identical to the one-argument
		/// IDKEYOpen.
		/// </summary>
		public static TalleBex.ChargenAbgang IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, typeof( TalleBex.ChargenAbgang ) );
					sig.Add( K1, false );
					sig.Add( concurrency, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig );
					return (TalleBex.ChargenAbgang)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// sc is argument 2 (K1 is 0, concurrency 1), added with the connection and read back as a
		/// CacheStatusArgument rather than a string argument.
		/// </summary>
		public static TalleBex.ChargenAbgang IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, typeof( TalleBex.ChargenAbgang ) );
					sig.Add( K1, false );
					sig.Add( concurrency, false );
					sig.Add( sc, conn, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", sig );
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
					return (TalleBex.ChargenAbgang)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Converts a display string to Nullable&lt;bool&gt; through code 9.
		/// </summary>
		public static System.Nullable<bool> KontingentAbtretungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "KontingentAbtretungDisplayToLogical", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Zero-argument overload: the signature holds only the return type before the server
		/// method runs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KontingentAbtretungIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					CacheObject.RunClassMethodS( conn, ServerClassName, "KontingentAbtretungIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// One-argument overload sending the value to validate.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KontingentAbtretungIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "KontingentAbtretungIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Takes Nullable&lt;bool&gt; and returns the display string.
		/// </summary>
		public static string KontingentAbtretungLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "KontingentAbtretungLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Reads the Kunde reference as byte[].
		/// </summary>
		public virtual byte[] KundeGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					RunMethodS( "KundeGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of KundeGetObject.
		/// </summary>
		public virtual byte[] KundeGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					sig.Add( force, false );
					RunMethodS( "KundeGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns the Kunde reference's id as a string.
		/// </summary>
		public virtual string KundeGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					RunMethodS( "KundeGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of KundeGetObjectId.
		/// </summary>
		public virtual string KundeGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					sig.Add( force, false );
					RunMethodS( "KundeGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Server-side validation of a Kunde id string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KundeIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "KundeIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sets the Kunde reference from byte[] and returns a status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newvalue, false );
					RunMethodS( "KundeSetObject", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Sets the Kunde reference from a string id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KundeSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newid, false );
					RunMethodS( "KundeSetObjectId", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Reads the Lagerort reference as byte[].
		/// </summary>
		public virtual byte[] LagerortGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					RunMethodS( "LagerortGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of LagerortGetObject.
		/// </summary>
		public virtual byte[] LagerortGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					sig.Add( force, false );
					RunMethodS( "LagerortGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns the Lagerort reference's id as a string.
		/// </summary>
		public virtual string LagerortGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					RunMethodS( "LagerortGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of LagerortGetObjectId.
		/// </summary>
		public virtual string LagerortGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					sig.Add( force, false );
					RunMethodS( "LagerortGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// The key is a Lagerort object sent with its CLR type, as in ChargeIndexExists.
		/// </summary>
		public static System.Nullable<bool> LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( (ICacheObject)K1, conn, typeof( VelleLor.SD.Lagerort ), false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "LagerortIndexExists", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// id is read back from index 1, after the Lagerort key.
		/// </summary>
		public static System.Nullable<bool> LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( (ICacheObject)K1, conn, typeof( VelleLor.SD.Lagerort ), false );
					sig.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "LagerortIndexExists", sig );
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation of a Lagerort id string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LagerortIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "LagerortIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sets the Lagerort reference from byte[].
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus LagerortSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newvalue, false );
					RunMethodS( "LagerortSetObject", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Sets the Lagerort reference from a string id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus LagerortSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newid, false );
					RunMethodS( "LagerortSetObjectId", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns Nullable&lt;double&gt; for a property stored as Nullable&lt;decimal&gt;.
		/// </summary>
		public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 2 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MengeDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Menge.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MengeIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Takes Nullable&lt;double&gt;; Menge values must be cast from decimal first.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "MengeLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// String-to-string conversion for NachChargeOid.
		/// </summary>
		public static string NachChargeOidDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachChargeOidDisplayToLogical", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for NachChargeOid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NachChargeOidIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachChargeOidIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for NachChargeOid.
		/// </summary>
		public static string NachChargeOidLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachChargeOidLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// String-to-string conversion for NachVerarbAuftragOid.
		/// </summary>
		public static string NachVerarbAuftragOidDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachVerarbAuftragOidDisplayToLogical", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Unlike the other IndexExists wrappers, the key here is a plain string added without a
		/// CLR type.
		/// </summary>
		public static System.Nullable<bool> NachVerarbAuftragOidIndexExists(CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( K1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachVerarbAuftragOidIndexExists", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// id is at index 1, after the string key.
		/// </summary>
		public static System.Nullable<bool> NachVerarbAuftragOidIndexExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( K1, false );
					sig.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachVerarbAuftragOidIndexExists", sig );
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for NachVerarbAuftragOid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus NachVerarbAuftragOidIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachVerarbAuftragOidIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for NachVerarbAuftragOid.
		/// </summary>
		public static string NachVerarbAuftragOidLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "NachVerarbAuftragOidLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Display-to-logical conversion for Parzelle.
		/// </summary>
		public static string ParzelleDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ParzelleDisplayToLogical", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Parzelle.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ParzelleIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ParzelleIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for Parzelle.
		/// </summary>
		public static string ParzelleLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ParzelleLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Returns Nullable&lt;double&gt; for the decimal Preis property.
		/// </summary>
		public static System.Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 2 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "PreisDisplayToLogical", sig );
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Preis.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "PreisIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Takes Nullable&lt;double&gt;; cast Preis values from decimal first.
		/// </summary>
		public static string PreisLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "PreisLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Converts a display string to Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> ProvisorischDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ProvisorischDisplayToLogical", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Zero-argument overload, the same shape as KontingentAbtretungIsValid(conn).
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ProvisorischIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ProvisorischIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// One-argument overload sending the value to validate.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ProvisorischIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ProvisorischIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Takes Nullable&lt;bool&gt; and returns the display string.
		/// </summary>
		public static string ProvisorischLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "ProvisorischLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Reads the QSMeldung relationship as byte[]; there is no matching SetObject helper.
		/// </summary>
		public virtual byte[] QSMeldungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					RunMethodS( "QSMeldungGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of QSMeldungGetObject.
		/// </summary>
		public virtual byte[] QSMeldungGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					sig.Add( force, false );
					RunMethodS( "QSMeldungGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns the QSMeldung relationship's id as a string.
		/// </summary>
		public virtual string QSMeldungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					RunMethodS( "QSMeldungGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of QSMeldungGetObjectId.
		/// </summary>
		public virtual string QSMeldungGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					sig.Add( force, false );
					RunMethodS( "QSMeldungGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Server-side validation of a QSMeldung value string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus QSMeldungIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "QSMeldungIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Display-to-logical conversion returning Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> TeilposNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "TeilposNrDisplayToLogical", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for TeilposNr.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TeilposNrIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "TeilposNrIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for TeilposNr.
		/// </summary>
		public static string TeilposNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "TeilposNrLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Display-to-logical conversion returning Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> TypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 1 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "TypDisplayToLogical", sig );
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation for Typ.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TypIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "TypIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Logical-to-display conversion for Typ.
		/// </summary>
		public static string TypLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 4 );
					sig.Add( _argument1, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "TypLogicalToDisplay", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Reads the VkKontraktPos reference as byte[].
		/// </summary>
		public virtual byte[] VkKontraktPosGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					RunMethodS( "VkKontraktPosGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of VkKontraktPosGetObject.
		/// </summary>
		public virtual byte[] VkKontraktPosGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 3 );
					sig.Add( force, false );
					RunMethodS( "VkKontraktPosGetObject", sig );
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Returns the VkKontraktPos reference's id as a string.
		/// </summary>
		public virtual string VkKontraktPosGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					RunMethodS( "VkKontraktPosGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// force-taking variant of VkKontraktPosGetObjectId.
		/// </summary>
		public virtual string VkKontraktPosGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 4 );
					sig.Add( force, false );
					RunMethodS( "VkKontraktPosGetObjectId", sig );
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// The key is a Kontraktpos object sent with its CLR type.
		/// </summary>
		public static System.Nullable<bool> VkKontraktPosIndexExists(CacheConnection conn, VelleLor.Kontraktpos K1)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( (ICacheObject)K1, conn, typeof( VelleLor.Kontraktpos ), false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "VkKontraktPosIndexExists", sig );
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// id is read back from index 1, after the object key.
		/// </summary>
		public static System.Nullable<bool> VkKontraktPosIndexExists(CacheConnection conn, VelleLor.Kontraktpos K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 9 );
					sig.Add( (ICacheObject)K1, conn, typeof( VelleLor.Kontraktpos ), false );
					sig.Add( id, true );
					CacheObject.RunClassMethodS( conn, ServerClassName, "VkKontraktPosIndexExists", sig );
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Server-side validation of a VkKontraktPos id string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus VkKontraktPosIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType( conn, 5 );
					sig.Add( value, false );
					CacheObject.RunClassMethodS( conn, ServerClassName, "VkKontraktPosIsValid", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Sets the VkKontraktPos reference from byte[].
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkKontraktPosSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newvalue, false );
					RunMethodS( "VkKontraktPosSetObject", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>
		/// Sets the VkKontraktPos reference from a string id.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus VkKontraktPosSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter( Connection );
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType( Connection, 5 );
					sig.Add( newid, false );
					RunMethodS( "VkKontraktPosSetObjectId", sig );
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit( Connection );
			}
		}
		/// <summary>Define a Cache Query Extent function</summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the call-escape command text "{ call TalleBex.ChargenAbgang_Extent}" on
			// conn cast to CacheADOConnection; nothing is executed or locked here, so the caller
			// runs the command.
			CacheCommand cmd = new CacheCommand( "{ call " + "TalleBex.ChargenAbgang_Extent" + "}", (CacheADOConnection)conn);
			// The command is returned unexecuted, so the caller owns it and is responsible for
			// running it.
			return cmd;
		}
		/// <summary>
		/// Open paths use no signature and no AssertIsConnected: OpenProxyObj does the work, and
		/// the finally runs PostProcessing before releasing the monitor. The id here is byte[]; the
		/// OpenId overloads take a string id.
		/// </summary>
		public static TalleBex.ChargenAbgang Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(TalleBex.ChargenAbgang), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Same open without a concurrency argument; the server status is returned through the out
		/// parameter.
		/// </summary>
		public static TalleBex.ChargenAbgang Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.ChargenAbgang), out status );
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// Variant without an out status, so a failure is visible only through what OpenProxyObj
		/// returns or throws.
		/// </summary>
		public static TalleBex.ChargenAbgang Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.ChargenAbgang));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Adds a timeout next to concurrency; both are plain int rather than Nullable.
		/// </summary>
		public static TalleBex.ChargenAbgang Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(TalleBex.ChargenAbgang),out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}

		/// <summary>
		/// Opens by string id instead of byte[]; otherwise identical to the matching Open overload.
		/// </summary>
		public static TalleBex.ChargenAbgang OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(TalleBex.ChargenAbgang),out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// String-id open without concurrency, reporting the status through out.
		/// </summary>
		public static TalleBex.ChargenAbgang OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.ChargenAbgang), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// String-id open with neither concurrency nor status.
		/// </summary>
		public static TalleBex.ChargenAbgang OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,typeof(TalleBex.ChargenAbgang));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>
		/// String-id open with both concurrency and timeout.
		/// </summary>
		public static TalleBex.ChargenAbgang OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter( conn );
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (TalleBex.ChargenAbgang)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(TalleBex.ChargenAbgang),out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit( conn );
			}
		}
		/// <summary>Check if id exists in the extent</summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the base-class helper with ServerClassName; this wrapper takes no lock
			// of its own.
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>Try to delete id from the extent</summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Same delegation pattern, passing ServerClassName to DeleteIdInternal.
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>Try to purge entire extent</summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
		{
			// Passes ServerClassName to KillExtentInternal; SysDeleteExtent is the alternative
			// that also returns the counts.
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary> Add this class's name to the list.</summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// List.Add does not check for duplicates, so calling this twice on the same list adds
			// the name twice.
			list.Add(ServerClassName);
		}
		/// <summary> Add this class's name to the list.</summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			// Instance entry point that forwards to the static method, so code holding only an
			// instance can reach it.
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary> Check the checksums of the runtime class definition.</summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime definition for ServerClassName from the connection.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the class checksum, the property list, both checksum dictionaries and the
			// full property copy; the returned bool is not acted on here, so any effect comes from
			// Validate itself.
			if (classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{}
		}
		/// <summary>Wrapper for static function</summary>	 
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Instance entry point forwarding to the static validation.
			ValidateRuntimeMetaInfo(conn);
		}
		//Get all the PropertyInfo metas from this class
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the same list instance is returned, so it does not reflect
			// later changes to PropertyInfoColn.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// A new List built from PropertyInfoColn holds its 25 entries, in the same order.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName()
		{
			// Returns the same constant as ServerClassName.
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			// Returns true on every call.
			return true;
		}
	}
}

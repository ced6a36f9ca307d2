/*
 * Binds a .NET object to a foreign-currency record stored on a Caché server, and reads or writes
 * its fields over a CacheConnection. The static constructor runs once, before the type is first
 * used. It registers the server class name with CacheConnection, then fills static tables keyed by
 * server member name: property descriptors, plus numbers for each method and query. The
 * constructors that take a connection tie an instance to a server object through Init. Each
 * property accessor takes the connection's lock, checks the connection, gets a method signature
 * from it and sends a get or set by property name. A finally block then clears the signature and
 * calls PostProcessing, even if the call throws.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace FenreRa.SD
{
	public partial class Fremdwaehrung : CachePersistent
	{
		/// <summary>
		/// Server-side class name: the static constructor registers this type under it, and both
		/// constructors that take a connection pass it to Init, so one string names the server
		/// class in both places.
		/// </summary>
		public const string ServerClassName = "FenreRa.SD.Fremdwaehrung";
		/// <summary>
		/// Class-level counterpart to the numbers kept for each member in the dictionaries below;
		/// being const, its value is copied into any code that reads it at compile time.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a number; the capacity of 131 equals the 131 Add calls
		/// in the static constructor, so the dictionary never has to grow during setup.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(131);
		/// <summary>
		/// Holds a single entry, for the Extent query, hence the capacity of 1.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Property descriptors, in the order the static constructor adds them; the capacity of 31
		/// matches its 31 Add calls.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(31);
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once per application domain, before the first instance or static member is used.
		/// Dictionary.Add throws on a repeated key, so a duplicated name below makes the type
		/// initializer fail and leaves the type unusable for the rest of the process.
		/// </summary>
		static Fremdwaehrung()
		{
			// Pairs the server class name with typeof(Fremdwaehrung) before any descriptor table
			// is filled; it is always this exact class that gets registered, not a derived one.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Fremdwaehrung));
			// Each descriptor pairs a server property name with three numbers that the client
			// library interprets. Entries are kept in ordinal, case-sensitive order, which is why
			// BKWaehrung comes before Bezeichnung.
			PropertyInfoColn.Add(new PropertyInfo("AKWaehrung", 0, 5, 44762L));
			PropertyInfoColn.Add(new PropertyInfo("BKWaehrung", 0, 5, 36973L));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("DebitorFremdwaehrung", 0, 5, 20738L));
			PropertyInfoColn.Add(new PropertyInfo("DebitorUmsatzWaehrung", 0, 5, 4484L));
			// FWCode is the only descriptor with 1, 0 as its middle arguments, and its accessor
			// below is the only one here that reads an integer return value.
			PropertyInfoColn.Add(new PropertyInfo("FWCode", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("FaktAKWaehrung", 0, 5, 8502L));
			PropertyInfoColn.Add(new PropertyInfo("FaktArtWaehrung", 0, 5, 34899L));
			PropertyInfoColn.Add(new PropertyInfo("FaktEKBWaehrung", 0, 5, 2599L));
			PropertyInfoColn.Add(new PropertyInfo("FaktStrgEinkauf", 0, 5, 55918L));
			// Faktor, KursAnkauf, KursPreiskalkulation and KursVK all carry 14, 0, 50725.
			// Likewise, the 9, 0 entries share 56241 and the 4, 0 entries share 1518. The 0, 5
			// entries are the exception: each has a different last number.
			PropertyInfoColn.Add(new PropertyInfo("Faktor", 14, 0, 50725L));
			// FibuKontoKursdifferenz is the only descriptor with 0, 0. It is also the only
			// property with GetObject entries that has SetObject, SetObjectId and IndexExists
			// entries in the method table.
			PropertyInfoColn.Add(new PropertyInfo("FibuKontoKursdifferenz", 0, 0, 60028L));
			PropertyInfoColn.Add(new PropertyInfo("ISOSWIFTCode", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("KontoFremdwaehrung", 0, 5, 38675L));
			PropertyInfoColn.Add(new PropertyInfo("KreditorFremdwaehrung", 0, 5, 18716L));
			PropertyInfoColn.Add(new PropertyInfo("KreditorUmsatzWaehrung", 0, 5, 44455L));
			PropertyInfoColn.Add(new PropertyInfo("KursAnkauf", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("KursEKentsprichtKursVK", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("KursPreiskalkAktualisieren", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("KursPreiskalkulation", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("KursVK", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("KursVKAktualisieren", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("LagerbewFaktWaehrung", 0, 5, 7501L));
			PropertyInfoColn.Add(new PropertyInfo("LagerbewWaehrung", 0, 5, 50314L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Monatskurs", 0, 5, 38924L));
			PropertyInfoColn.Add(new PropertyInfo("OPWaehrung", 0, 5, 23403L));
			PropertyInfoColn.Add(new PropertyInfo("RgWaehrung", 0, 5, 57602L));
			PropertyInfoColn.Add(new PropertyInfo("TeilbuchungWaehrung", 0, 5, 49128L));
			PropertyInfoColn.Add(new PropertyInfo("Waehrung", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("ZahlungWaehrung", 0, 5, 54626L));
			// Keyed by server method name in ordinal order, so the %-prefixed names come first
			// because '%' sorts before letters. Methods of the same kind often share a number:
			// every xGetObject entry is 44394 and every xGetObjectId entry is 4555.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AKWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("AKWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("AKWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("BKWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("BKWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("BKWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CopyFWFromMandant", 17566);
			CheckSumMethodDict.Add("DebitorFremdwaehrungGetObject", 44394);
			CheckSumMethodDict.Add("DebitorFremdwaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("DebitorFremdwaehrungIsValid", 30030);
			CheckSumMethodDict.Add("DebitorUmsatzWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("DebitorUmsatzWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("DebitorUmsatzWaehrungIsValid", 30030);
			// DeleteAll and DeleteAllWithoutBasis carry the same number, 44388, so a number alone
			// does not identify a method.
			CheckSumMethodDict.Add("DeleteAll", 44388);
			CheckSumMethodDict.Add("DeleteAllWithoutBasis", 44388);
			CheckSumMethodDict.Add("FWCodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FWCodeIndexDelete", 51589);
			CheckSumMethodDict.Add("FWCodeIndexExists", 16984);
			CheckSumMethodDict.Add("FWCodeIndexOpen", 57347);
			CheckSumMethodDict.Add("FWCodeIsValid", 4756);
			CheckSumMethodDict.Add("FWCodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FaktAKWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("FaktAKWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktAKWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("FaktArtWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("FaktArtWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktArtWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("FaktEKBWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("FaktEKBWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktEKBWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("FaktStrgEinkaufGetObject", 44394);
			CheckSumMethodDict.Add("FaktStrgEinkaufGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktStrgEinkaufIsValid", 30030);
			CheckSumMethodDict.Add("FaktorDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FaktorIsValid", 4756);
			CheckSumMethodDict.Add("FaktorLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FibuKontoKursdifferenzGetObject", 44394);
			CheckSumMethodDict.Add("FibuKontoKursdifferenzGetObjectId", 4555);
			CheckSumMethodDict.Add("FibuKontoKursdifferenzIndexExists", 30985);
			CheckSumMethodDict.Add("FibuKontoKursdifferenzIsValid", 30030);
			CheckSumMethodDict.Add("FibuKontoKursdifferenzSetObject", 15000);
			CheckSumMethodDict.Add("FibuKontoKursdifferenzSetObjectId", 27957);
			CheckSumMethodDict.Add("GetBezByCodeClass", 18157);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			// GetFWCodeByOid shares 40977 with %IsA and GetMandantnr, and GetFWOidByCode shares
			// 44489 with GetSWIFTCodeByFWCode; look entries up by name, never by number.
			CheckSumMethodDict.Add("GetFWCodeByOid", 40977);
			CheckSumMethodDict.Add("GetFWOidByCode", 44489);
			// All eight GetMand lookups, from GetMandEMail through GetMandTelefon2, carry 6441.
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
			CheckSumMethodDict.Add("GetSWIFTCodeByFWCode", 44489);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 4010);
			CheckSumMethodDict.Add("ISOSWIFTCodeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ISOSWIFTCodeIsValid", 4756);
			CheckSumMethodDict.Add("ISOSWIFTCodeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("KontoFremdwaehrungGetObject", 44394);
			CheckSumMethodDict.Add("KontoFremdwaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("KontoFremdwaehrungIsValid", 30030);
			CheckSumMethodDict.Add("KreditorFremdwaehrungGetObject", 44394);
			CheckSumMethodDict.Add("KreditorFremdwaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("KreditorFremdwaehrungIsValid", 30030);
			CheckSumMethodDict.Add("KreditorUmsatzWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("KreditorUmsatzWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("KreditorUmsatzWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("KursAnkaufDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KursAnkaufIsValid", 4756);
			CheckSumMethodDict.Add("KursAnkaufLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("KursEKentsprichtKursVKDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KursEKentsprichtKursVKIsValid", 11187);
			CheckSumMethodDict.Add("KursEKentsprichtKursVKLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KursPreiskalkAktualisierenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KursPreiskalkAktualisierenIsValid", 11187);
			CheckSumMethodDict.Add("KursPreiskalkAktualisierenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KursPreiskalkulationDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KursPreiskalkulationIsValid", 4756);
			CheckSumMethodDict.Add("KursPreiskalkulationLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("KursVKAktualisierenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KursVKAktualisierenIsValid", 11187);
			CheckSumMethodDict.Add("KursVKAktualisierenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KursVKDisplayToLogical", 34006);
			CheckSumMethodDict.Add("KursVKIsValid", 4756);
			CheckSumMethodDict.Add("KursVKLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("LagerbewFaktWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("LagerbewFaktWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("LagerbewFaktWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("LagerbewWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("LagerbewWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("LagerbewWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MonatskursGetObject", 44394);
			CheckSumMethodDict.Add("MonatskursGetObjectId", 4555);
			CheckSumMethodDict.Add("MonatskursIsValid", 30030);
			CheckSumMethodDict.Add("OPWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("OPWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("OPWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("RgWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("RgWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("RgWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			CheckSumMethodDict.Add("TeilbuchungWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("TeilbuchungWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("TeilbuchungWaehrungIsValid", 30030);
			CheckSumMethodDict.Add("WaehrungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("WaehrungIsValid", 4756);
			CheckSumMethodDict.Add("WaehrungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ZahlungWaehrungGetObject", 44394);
			CheckSumMethodDict.Add("ZahlungWaehrungGetObjectId", 4555);
			CheckSumMethodDict.Add("ZahlungWaehrungIsValid", 30030);
			// Extent lives in its own dictionary, apart from the methods, so a query and a method
			// with the same name would not collide.
			CheckSumQueryDict.Add("Extent", 1736);
		}
		/// <summary>
		/// Creates an instance without the Init call that the other two constructors make, so this
		/// class gives it no server class name and no connection.
		/// </summary>
		public Fremdwaehrung()
		{
		}
		/// <summary>
		/// Forwards args to Init together with the server class name. A call with only a connection
		/// binds to the (conn) overload instead, because C# prefers a candidate in normal form over
		/// the expanded params form.
		/// </summary>
		public Fremdwaehrung(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		public Fremdwaehrung(CacheConnection conn)
		{
			// Same binding as the params constructor, but with no extra arguments passed to Init.
			this.Init(conn, ServerClassName);
		}
		#region Properties
		/// <summary>
		/// Reads or writes the AKWaehrung relationship of the server object. Nothing is stored on
		/// this instance; each get and set goes through base.GetPropertyS or base.SetPropertyS.
		/// </summary>
		public virtual CacheRelationshipObject AKWaehrung
		{
			get
			{
				// The lock serializes every accessor that shares this connection, because the
				// method signature below comes from the connection and is cleared after each use.
				lock (Connection)
				{
					// Comes before any change to the connection's state below, so the check runs
					// while that state is still untouched.
					AssertIsConnected();
					// Set on every access, inside the lock, so this assembly is the value for the
					// whole call, whatever another accessor set before.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						// The return type has to be set before GetPropertyS. The cast below
						// assumes a CacheObjReturnValue wrapping a CacheRelationshipObject and
						// throws InvalidCastException otherwise; a null Value passes through as
						// null.
						methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject)/*ClassType*/);
						base.GetPropertyS("AKWaehrung", methodSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;

					}
					finally
					{
						// The return expression has already been evaluated when this block runs,
						// so clearing the signature cannot wipe a value already read; on an
						// exception, the cleanup still happens before the exception leaves the
						// lock.
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// No return type is set, since SetPropertyS only sends the value. The object goes into
			// the signature together with the connection and the same null and false arguments
			// that every object-valued setter here passes.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.Add(value, Connection, null, false);
						base.SetPropertyS("AKWaehrung", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same lock, signature and cleanup sequence as AKWaehrung; the string passed to
		/// GetPropertyS and SetPropertyS matches the BKWaehrung descriptor name.
		/// </summary>
		public virtual CacheRelationshipObject BKWaehrung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject)/*ClassType*/);
						base.GetPropertyS("BKWaehrung", methodSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;

					}
					finally
					{
						methodSig.Clear();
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
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.Add(value, Connection, null, false);
						base.SetPropertyS("BKWaehrung", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Unlike the relationship accessors, this getter sets its return type with two numeric
		/// codes instead of a CLR type, and casts the wrapped value to CacheArrayOfStrings; its
		/// descriptor is the only one with 0, 2.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						// The codes 2 and 4 and the CacheArrayOfStrings cast two lines below
						// belong together; if the property's type changes, both have to change.
						methodSig.SetReturnType(Connection, 2, 4);
						base.GetPropertyS("Bezeichnung", methodSig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)methodSig.ReturnValue).Value;

					}
					finally
					{
						methodSig.Clear();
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
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						// The whole CacheArrayOfStrings object is passed as one value, through the
						// same object overload the relationship setters use.
						methodSig.Add(value, Connection, null, false);
						base.SetPropertyS("Bezeichnung", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship accessor following the same round trip as AKWaehrung, addressed by the name
		/// DebitorFremdwaehrung.
		/// </summary>
		public virtual CacheRelationshipObject DebitorFremdwaehrung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject)/*ClassType*/);
						base.GetPropertyS("DebitorFremdwaehrung", methodSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;

					}
					finally
					{
						methodSig.Clear();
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
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.Add(value, Connection, null, false);
						base.SetPropertyS("DebitorFremdwaehrung", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Relationship accessor; the name string appears in both the getter and the setter and has
		/// to match its descriptor in the static constructor.
		/// </summary>
		public virtual CacheRelationshipObject DebitorUmsatzWaehrung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject)/*ClassType*/);
						base.GetPropertyS("DebitorUmsatzWaehrung", methodSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;

					}
					finally
					{
						methodSig.Clear();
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
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.Add(value, Connection, null, false);
						base.SetPropertyS("DebitorUmsatzWaehrung", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Integer property exposed as long?. The getter passes return kind 1 and unwraps a
		/// CacheIntReturnValue, whose Value is returned as the nullable result.
		/// </summary>
		public virtual long? FWCode
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						// This single-code overload differs from the CLR-type overload the
						// relationship getters use; the CacheIntReturnValue cast relies on it.
						methodSig.SetReturnType(Connection, 1);
						base.GetPropertyS("FWCode", methodSig);
						return ((CacheIntReturnValue)methodSig.ReturnValue).Value;
					}
					finally
					{
						methodSig.Clear();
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
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						// Uses the overload that takes only the value and a flag, without the
						// connection argument the object-valued setters pass; a null long? reaches
						// the signature unchanged.
						methodSig.Add(value/* integer*/, false);
						base.SetPropertyS("FWCode", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Like the other accessors, it holds the connection lock across the whole server call, so
		/// a slow call blocks every other accessor on that connection until it returns.
		/// </summary>
		public virtual CacheRelationshipObject FaktAKWaehrung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject)/*ClassType*/);
						base.GetPropertyS("FaktAKWaehrung", methodSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;

					}
					finally
					{
						methodSig.Clear();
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
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.Add(value, Connection, null, false);
						base.SetPropertyS("FaktAKWaehrung", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The property name appears in the getter, in the setter and in the static constructor's
		/// descriptor and method tables; renaming or adding a property means keeping all these in
		/// step.
		/// </summary>
		public virtual CacheRelationshipObject FaktArtWaehrung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.SetReturnType(Connection, typeof(CacheRelationshipObject)/*ClassType*/);
						base.GetPropertyS("FaktArtWaehrung", methodSig);
						return (CacheRelationshipObject)((CacheObjReturnValue)methodSig.ReturnValue).Value;

					}
					finally
					{
						methodSig.Clear();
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
					CacheMethodSignature methodSig = Connection.GetMtdSignature();
					try
					{
						methodSig.Add(value, Connection, null, false);
						base.SetPropertyS("FaktArtWaehrung", methodSig);

					}
					finally
					{
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
	}
}

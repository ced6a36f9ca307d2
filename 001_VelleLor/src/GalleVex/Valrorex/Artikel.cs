/*
 * Client-side proxy for the server class GalleVex.Valrorex.Artikel, reached over an InterSystems
 * Caché CacheConnection. Each property read or write and each method call is packed into a
 * CacheMethodSignature and run on the server, and the class declares no field that holds a
 * property value. The static constructor registers the type with CacheConnection and builds the
 * property, method and query tables that ValidateRuntimeMetaInfo hands to the server-side class
 * definition. Instance members act on the object bound to Connection and call AssertIsConnected
 * first, while static members take an explicit connection and address the server class by
 * ServerClassName. Every call locks the connection, sets GeneratedAssembly, adds arguments in
 * order, runs the call and reads back results, then clears the signature and calls PostProcessing
 * in finally.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
#pragma warning disable 109

namespace GalleVex.Valrorex
{
	/// <summary>
	/// Derives from CachePersistent, whose helpers (Init, SetPropertyS, GetPropertyS, RunMethodS,
	/// ExistsIdInternal, DeleteIdInternal, KillExtentInternal) do the transport. This class
	/// supplies the server names, the argument order and the type codes for each call, so changes
	/// to a server signature must be mirrored here in the Add order and the declared return type.
	/// </summary>
	public class Artikel: CachePersistent 
	{
		/// <summary>
		/// Key used throughout the class: the type registration in the static constructor, every
		/// RunClassMethodS call, OpenProxyObj, the runtime class definition lookup, the base-class
		/// helpers and ClassServerName. Editing this one constant redirects all of them together.
		/// </summary>
		public const string ServerClassName = "GalleVex.Valrorex.Artikel";
		/// <summary>
		/// Passed only to genlass.Validate in ValidateRuntimeMetaInfo, together with the property,
		/// method and query tables built in the static constructor; nothing else in the class reads
		/// it.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Type codes given to SetReturnType and to the typed Add overloads. The code declared for
		/// the return must match the ReturnValue subclass cast afterwards: STRING pairs with
		/// CacheStringReturnValue, INT with CacheIntReturnValue, STATUS with
		/// CacheStatusReturnValue, BOOLEAN with CacheBooleanReturnValue, DATE with
		/// CacheDateReturnValue and BINARY with CacheBinaryReturnValue. A mismatch between the two
		/// surfaces as an InvalidCastException at the cast. VOID is used only by SysComposeOid,
		/// which reads no result.
		/// </summary>
		private const int cacheVarType_VOID = -1;
		/// <summary>
		/// OBJECT is never given to SetReturnType in this class; object-valued returns declare a
		/// System.Type instead, and OBJECT appears only in the PropertyInfo entries for reference
		/// and relationship properties.
		/// </summary>
		private const int cacheVarType_OBJECT = 0;
		private const int cacheVarType_INT = 1;
		private const int cacheVarType_BINARY = 3;
		private const int cacheVarType_STRING = 4;
		private const int cacheVarType_STATUS = 5;
		private const int cacheVarType_DATE = 7;
		private const int cacheVarType_BOOLEAN = 9;

		/// <summary>
		/// Property kinds recorded in PropertyInfoColn: NORMAL for the string, integer, date and
		/// single-reference properties, COLLECTION for the four relationship properties exposed as
		/// CacheRelationshipObject.
		/// </summary>
		private const int propertyType_NORMAL = 0;
		private const int propertyType_COLLECTION = 5;

		/// <summary>
		/// Metadata tables filled once in the static constructor and read by
		/// ValidateRuntimeMetaInfo. The dictionaries map server member names to a number each; the
		/// keys are server names, so %ComposeOid, %DeleteExtent, %IsA and %SaveIndices appear here
		/// with their % prefix rather than as the Sys-prefixed C# method names.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict;
		private static Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// PropertyInfoColn lists the twelve server properties in name order. AllPropertiesInfoColn
		/// stays null until GetAllPropertiesInfoColn first runs and builds it from
		/// PropertyInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before the first use of the type. The capacities match the counts added below:
		/// 61 method entries, 1 query entry and 12 properties. Dictionary.Add throws on a repeated
		/// key, so a duplicated method name here would make the type initializer fail, and every
		/// later use of Artikel would then throw TypeInitializationException.
		/// </summary>
		static Artikel() {
			CheckSumMethodDict = new Dictionary<string,int>(61);
			CheckSumQueryDict = new Dictionary<string,int>(1);
			PropertyInfoColn = new List<PropertyInfo>(12);
			
			// Registers ServerClassName against typeof(Artikel) before the tables are filled,
			// pairing the server class name with this .NET type on CacheConnection. The
			// object-returning members below cast their results to Artikel, so the pairing and
			// those casts must name the same class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Artikel));
			// Each PropertyInfo gives name, value type code, property kind and a fourth number
			// taken as is. The five string properties are STRING/NORMAL, Laufnummer is INT,
			// LetzteKalkulation is DATE, and the two references FaktArtikel and Kunde are
			// OBJECT/NORMAL; the C# property types further down follow these kinds.
			PropertyInfoColn.Add(new PropertyInfo("ArtikelNrKunde", cacheVarType_STRING, propertyType_NORMAL, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung2", cacheVarType_STRING, propertyType_NORMAL, 1518));
			PropertyInfoColn.Add(new PropertyInfo("FaktArtikel", cacheVarType_OBJECT, propertyType_NORMAL, 45038));
			PropertyInfoColn.Add(new PropertyInfo("Kunde", cacheVarType_OBJECT, propertyType_NORMAL, 23359));
			PropertyInfoColn.Add(new PropertyInfo("Laufnummer", cacheVarType_INT, propertyType_NORMAL, 30524));
			PropertyInfoColn.Add(new PropertyInfo("LetzteKalkulation", cacheVarType_DATE, propertyType_NORMAL, 49942));
			// NachkalkDetAllgemein, NachkalkHistKopf, ProdDetail and Vorkalkulation are the only
			// COLLECTION entries, and exactly these four C# properties are typed
			// CacheRelationshipObject.
			PropertyInfoColn.Add(new PropertyInfo("NachkalkDetAllgemein", cacheVarType_OBJECT, propertyType_COLLECTION, 18186));
			PropertyInfoColn.Add(new PropertyInfo("NachkalkHistKopf", cacheVarType_OBJECT, propertyType_COLLECTION, 58880));
			PropertyInfoColn.Add(new PropertyInfo("ProdDetail", cacheVarType_OBJECT, propertyType_COLLECTION, 207));
			PropertyInfoColn.Add(new PropertyInfo("Vorkalkulation", cacheVarType_OBJECT, propertyType_COLLECTION, 7629));
			PropertyInfoColn.Add(new PropertyInfo("ZeichnungsNr", cacheVarType_STRING, propertyType_NORMAL, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Zusatzinfo", cacheVarType_STRING, propertyType_NORMAL, 1518));
			// Each server method name passed to RunMethodS or RunClassMethodS further down has one
			// entry here, and each entry has at least one caller below. Several overloads of one
			// C# method share a single entry, for example the four SysSaveIndices overloads all
			// map to %SaveIndices.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelNrKundeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ArtikelNrKundeIsValid", 4756);
			CheckSumMethodDict.Add("ArtikelNrKundeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Bemerkung2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Bemerkung2IsValid", 4756);
			CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CopyArtikel", 60825);
			CheckSumMethodDict.Add("FaktArtikelGetObject", 44394);
			CheckSumMethodDict.Add("FaktArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("FaktArtikelIdxDelete", 37888);
			CheckSumMethodDict.Add("FaktArtikelIdxExists", 45460);
			CheckSumMethodDict.Add("FaktArtikelIdxOpen", 58843);
			CheckSumMethodDict.Add("FaktArtikelIsValid", 30030);
			CheckSumMethodDict.Add("FaktArtikelSetObject", 15000);
			CheckSumMethodDict.Add("FaktArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("GetArtNrKundeByFaktArtOid", 6441);
			CheckSumMethodDict.Add("GetArtikelNr", 43684);
			CheckSumMethodDict.Add("GetFaktArtikelByMecArtId", 6441);
			CheckSumMethodDict.Add("GetFirstFaktArtOid", 6441);
			CheckSumMethodDict.Add("GetFirstFaktArtOidByKunde", 27786);
			CheckSumMethodDict.Add("GetIdByArtNrKunde", 25309);
			CheckSumMethodDict.Add("GetIdByZeichnungsNr", 27786);
			CheckSumMethodDict.Add("GetNextLaufNr", 40977);
			CheckSumMethodDict.Add("GetOidByArtOid", 6441);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 1907);
			CheckSumMethodDict.Add("KundeGetObject", 44394);
			CheckSumMethodDict.Add("KundeGetObjectId", 4555);
			CheckSumMethodDict.Add("KundeIsValid", 30030);
			CheckSumMethodDict.Add("KundeLnrIdxExists", 3618);
			CheckSumMethodDict.Add("KundeSetObject", 15000);
			CheckSumMethodDict.Add("KundeSetObjectId", 27957);
			CheckSumMethodDict.Add("LaufnummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LaufnummerIsValid", 4756);
			CheckSumMethodDict.Add("LaufnummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LetzteKalkulationDisplayToLogical", 15751);
			CheckSumMethodDict.Add("LetzteKalkulationIsValid", 4756);
			CheckSumMethodDict.Add("LetzteKalkulationLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("NachkalkDetAllgemeinGetObject", 44394);
			CheckSumMethodDict.Add("NachkalkDetAllgemeinGetObjectId", 4555);
			CheckSumMethodDict.Add("NachkalkDetAllgemeinIsValid", 30030);
			CheckSumMethodDict.Add("NachkalkHistKopfGetObject", 44394);
			CheckSumMethodDict.Add("NachkalkHistKopfGetObjectId", 4555);
			CheckSumMethodDict.Add("NachkalkHistKopfIsValid", 30030);
			CheckSumMethodDict.Add("ProdDetailGetObject", 44394);
			CheckSumMethodDict.Add("ProdDetailGetObjectId", 4555);
			CheckSumMethodDict.Add("ProdDetailIsValid", 30030);
			CheckSumMethodDict.Add("VorkalkulationGetObject", 44394);
			CheckSumMethodDict.Add("VorkalkulationGetObjectId", 4555);
			CheckSumMethodDict.Add("VorkalkulationIsValid", 30030);
			CheckSumMethodDict.Add("ZeichnungsNrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ZeichnungsNrIsValid", 4756);
			CheckSumMethodDict.Add("ZeichnungsNrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ZusatzinfoDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ZusatzinfoIsValid", 4756);
			CheckSumMethodDict.Add("ZusatzinfoLogicalToDisplay", 59650);
			// Extent is the only query entry; the Extent method near the end of the class builds a
			// call to the matching stored procedure.
			CheckSumQueryDict.Add("Extent", 54450);
			
		}

		#region ConstructorCode

		/// <summary>
		/// Does not call Init, so this constructor binds the instance to no connection and no
		/// server class name.
		/// </summary>
		public Artikel() {
		}

		/// <summary>
		/// This constructor should never be called by user code.
		/// Use CacheConnection.CreateNew() to create new instances of Cache Persistent classes.
		/// </summary>
		public Artikel(CacheConnection conn, params object[] args) {
			// Forwards the caller's args to Init together with ServerClassName; the overload below
			// differs only in passing no argument list.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// This constructor should never be called by user code.
		/// Use CacheConnection.CreateNew() to create new instances of Cache Persistent classes.
		/// </summary>
		public Artikel(CacheConnection conn)
		{
            Init(conn, ServerClassName);
		}
		#endregion

		/// <summary>
		/// Each get and set of this property is a server round trip under the connection lock. No
		/// value is kept in this class, so reading it twice makes two calls.
		/// </summary>
		public virtual string ArtikelNrKunde
		{
			set
			{
				// Locking the connection object serializes this block with every other member of
				// this class that locks the same connection, and each of them fills a signature
				// obtained from that connection.
				lock (Connection)
				{
					// Instance members check the binding before touching the server; static
					// members skip this check because they receive the connection as a parameter.
					AssertIsConnected();
					// Set anew inside the lock on every call, so the connection holds the assembly
					// containing Artikel for the duration of this call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// The false flag marks an input-only argument. Arguments flagged true are
						// read back after the call, as in SysDeleteExtent.
						cacheMethodSignature.Add(value, false);
						SetPropertyS("ArtikelNrKunde", cacheMethodSignature);
					}
					finally
					{
						// Clear and PostProcessing sit in finally, so the signature is emptied and
						// post-processing runs even when SetPropertyS throws, and the lock is
						// still released on leaving the block.
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The getter follows the same lock, check and finally sequence as the setter but adds
			// no argument; it declares a return type instead.
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before GetPropertyS so the result is decoded
						// as a string, and the cast two lines down names CacheStringReturnValue to
						// match.
						cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
						GetPropertyS("ArtikelNrKunde", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Same round-trip shape as ArtikelNrKunde for another STRING/NORMAL property; its three
		/// static helpers are Bemerkung2DisplayToLogical, Bemerkung2IsValid and
		/// Bemerkung2LogicalToDisplay.
		/// </summary>
		public virtual string Bemerkung2
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Bemerkung2", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
						GetPropertyS("Bemerkung2", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Reference to a DBFakturierung.Artikel proxy, a different class from this Artikel despite
		/// the shared short name; the fully qualified names in the type, the setter and the getter
		/// keep them apart.
		/// </summary>
		public virtual DBFakturierung.Artikel FaktArtikel
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// Object values use the Add overload taking the connection and a
						// System.Type. The property setters pass null for the type, while
						// FaktArtikelIdxDelete, FaktArtikelIdxExists and FaktArtikelIdxOpen pass
						// typeof(DBFakturierung.Artikel).
						cacheMethodSignature.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("FaktArtikel", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						// Object-valued reads declare the expected proxy type instead of a
						// cacheVarType code; the result arrives as CacheObjReturnValue and its
						// Value is cast to that type.
						cacheMethodSignature.SetReturnType(Connection, typeof(DBFakturierung.Artikel));
						GetPropertyS("FaktArtikel", cacheMethodSignature);
						return (DBFakturierung.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Reference to a DBDebiKredi.Debitor proxy. KundeGetObject, KundeGetObjectId,
		/// KundeSetObject and KundeSetObjectId reach the same link through server methods instead
		/// of property access.
		/// </summary>
		public virtual DBDebiKredi.Debitor Kunde
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("Kunde", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
						GetPropertyS("Kunde", cacheMethodSignature);
						return (DBDebiKredi.Debitor)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Nullable long on the client, registered as INT. The setter adds the nullable value
		/// directly; the getter declares cacheVarType_INT and casts to CacheIntReturnValue.
		/// </summary>
		public virtual System.Nullable<long> Laufnummer
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Laufnummer", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, cacheVarType_INT);
						GetPropertyS("Laufnummer", cacheMethodSignature);
						return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Date property carried as CacheDate. Unlike the string setters, the setter names
		/// cacheVarType_DATE in Add so the value goes out typed as a date, and the getter declares
		/// DATE and casts to CacheDateReturnValue.
		/// </summary>
		public virtual CacheDate LetzteKalkulation
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, cacheVarType_DATE, false);
						SetPropertyS("LetzteKalkulation", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, cacheVarType_DATE);
						GetPropertyS("LetzteKalkulation", cacheMethodSignature);
						return ((CacheDateReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship exposed as a single CacheRelationshipObject. The setter sends the whole
		/// object with a null type, and the getter declares typeof(CacheRelationshipObject) and
		/// casts the CacheObjReturnValue to it.
		/// </summary>
		public virtual CacheRelationshipObject NachkalkDetAllgemein
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("NachkalkDetAllgemein", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("NachkalkDetAllgemein", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Second of the four COLLECTION properties; it uses the same CacheRelationshipObject
		/// handling as NachkalkDetAllgemein with its own server property name.
		/// </summary>
		public virtual CacheRelationshipObject NachkalkHistKopf
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("NachkalkHistKopf", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("NachkalkHistKopf", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Third COLLECTION property; its server-side ProdDetailGetObject, ProdDetailGetObjectId
		/// and ProdDetailIsValid are wrapped further down.
		/// </summary>
		public virtual CacheRelationshipObject ProdDetail
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("ProdDetail", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ProdDetail", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Fourth COLLECTION property, exposed as CacheRelationshipObject like the other three.
		/// </summary>
		public virtual CacheRelationshipObject Vorkalkulation
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("Vorkalkulation", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Vorkalkulation", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property whose value also serves as the first argument of GetIdByZeichnungsNr.
		/// </summary>
		public virtual string ZeichnungsNr
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("ZeichnungsNr", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
						GetPropertyS("ZeichnungsNr", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Last of the string properties; ZusatzinfoDisplayToLogical, ZusatzinfoIsValid and
		/// ZusatzinfoLogicalToDisplay near the end of the class are its static helpers.
		/// </summary>
		public virtual string Zusatzinfo
		{
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Zusatzinfo", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
						GetPropertyS("Zusatzinfo", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// C# identifiers cannot begin with %, so the server method %ComposeOid is reached through
		/// the Sys prefix. The return type is VOID and no result is read, so the id goes out and
		/// nothing comes back to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_VOID);
					cacheMethodSignature.Add(id, false);
					// Static members go through CacheObject.RunClassMethodS with ServerClassName
					// and need no bound instance; instance members use RunMethodS on the object
					// bound to Connection.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// deletecount and instancecount travel by reference: Add with true marks them, and after
		/// the call their new values are read from Arguments at the positions where they were
		/// added. Positions count Add calls from 0 and exclude the return value, so concurrency is
		/// 0, deletecount 1 and instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(deletecount, true);
					cacheMethodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
					// These indexes must follow the Add order above; inserting another Add before
					// the two counts would shift them and read the wrong argument.
					deletecount = ((CacheStringArgument) cacheMethodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) cacheMethodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above plus pInitializeExtent, added last at index 3, so the
		/// by-reference counts stay at indexes 1 and 2 and are read back the same way.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(deletecount, true);
					cacheMethodSignature.Add(instancecount, true);
					cacheMethodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheMethodSignature);
					deletecount = ((CacheStringArgument) cacheMethodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) cacheMethodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA with the class name in isclass and returns the server's INT result as a
		/// nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_INT);
					cacheMethodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero to three trailing arguments. The server
		/// receives only the arguments actually added, so an overload without pStartId, pEndId or
		/// lockExtent does not send them at all.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only pStartId as the first argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStartId then pEndId, in that order, as the first and second arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(pStartId, false);
					cacheMethodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is a nullable bool added third, after the two id strings.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(pStartId, false);
					cacheMethodSignature.Add(pEndId, false);
					cacheMethodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server's ArtikelNrKundeDisplayToLogical on _argument1 and returns its string
		/// result. Each of the four string properties has this trio of static helpers
		/// (DisplayToLogical, IsValid, LogicalToDisplay), all taking the value as _argument1.
		/// </summary>
		public static string ArtikelNrKundeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrKundeDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus rather than a bool; the caller inspects the status to
		/// learn the outcome for _argument1.
		/// </summary>
		public static CacheStatus ArtikelNrKundeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrKundeIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reverse direction of ArtikelNrKundeDisplayToLogical, again string in and string out.
		/// </summary>
		public static string ArtikelNrKundeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelNrKundeLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung2 trio; same string-in, string-out shape as the ArtikelNrKunde helpers.
		/// </summary>
		public static string Bemerkung2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Status-returning check for a Bemerkung2 value given as a string.
		/// </summary>
		public static CacheStatus Bemerkung2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Bemerkung2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends four inputs in this order: SrcMecArtOid, DstFaktArtOid, LaufNr, KundeOid. No names
		/// travel with the values, so the server method matches them by position and reordering the
		/// Add calls would swap their meaning. The single string result is returned unchanged.
		/// </summary>
		public static string CopyArtikel(CacheConnection conn, string SrcMecArtOid, string DstFaktArtOid, System.Nullable<long> LaufNr, string KundeOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(SrcMecArtOid, false);
					cacheMethodSignature.Add(DstFaktArtOid, false);
					cacheMethodSignature.Add(LaufNr, false);
					cacheMethodSignature.Add(KundeOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyArtikel", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call with a BINARY return, handed back as a byte array. This overload sends no
		/// argument, and the overload below sends force as its only argument.
		/// </summary>
		virtual public byte[] FaktArtikelGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					RunMethodS("FaktArtikelGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public byte[] FaktArtikelGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					cacheMethodSignature.Add(force, false);
					RunMethodS("FaktArtikelGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// STRING counterpart of FaktArtikelGetObject; both run on the bound instance through
		/// RunMethodS, and the overload below adds force.
		/// </summary>
		virtual public string FaktArtikelGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					RunMethodS("FaktArtikelGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string FaktArtikelGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					cacheMethodSignature.Add(force, false);
					RunMethodS("FaktArtikelGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static index call with the referenced DBFakturierung.Artikel passed as K1 and its type
		/// named explicitly in Add. The overload below appends concurrency as the second argument.
		/// </summary>
		public static CacheStatus FaktArtikelIdxDelete(CacheConnection conn, DBFakturierung.Artikel K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus FaktArtikelIdxDelete(CacheConnection conn, DBFakturierung.Artikel K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a nullable bool from a BOOLEAN return. The overload with ref id also reads back
		/// the id that the server sets.
		/// </summary>
		public static System.Nullable<bool> FaktArtikelIdxExists(CacheConnection conn, DBFakturierung.Artikel K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_BOOLEAN);
					cacheMethodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<bool> FaktArtikelIdxExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_BOOLEAN);
					cacheMethodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxExists", cacheMethodSignature);
					// K1 was added at index 0 and id at index 1, so the updated id is read from
					// Arguments[1]; the boolean result comes separately through ReturnValue.
					id = ((CacheStringArgument) cacheMethodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Looks the object up through the index on K1 and casts the CacheObjReturnValue to
		/// GalleVex.Valrorex.Artikel, so a result of any other type would throw
		/// InvalidCastException.
		/// </summary>
		public static GalleVex.Valrorex.Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.Artikel));
					cacheMethodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxOpen", cacheMethodSignature);
					return (GalleVex.Valrorex.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static GalleVex.Valrorex.Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.Artikel));
					cacheMethodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxOpen", cacheMethodSignature);
					return (GalleVex.Valrorex.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added by reference together with the connection, after K1 at 0 and concurrency at
		/// 1, so its new status is read from Arguments[2] and cast to CacheStatusArgument.
		/// </summary>
		public static GalleVex.Valrorex.Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.Artikel));
					cacheMethodSignature.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIdxOpen", cacheMethodSignature);
					sc = ((CacheStatusArgument) cacheMethodSignature.Arguments[2]).Value;
					return (GalleVex.Valrorex.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check on a string value, whereas the FaktArtikel property setter takes a
		/// DBFakturierung.Artikel object.
		/// </summary>
		public static CacheStatus FaktArtikelIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FaktArtikelIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of FaktArtikelGetObject: sends the byte array as the single input and
		/// returns the server's CacheStatus. FaktArtikelSetObjectId below does the same with a
		/// string id.
		/// </summary>
		virtual public CacheStatus FaktArtikelSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STATUS);
					cacheMethodSignature.Add(newvalue, false);
					RunMethodS("FaktArtikelSetObject", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public CacheStatus FaktArtikelSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STATUS);
					cacheMethodSignature.Add(newid, false);
					RunMethodS("FaktArtikelSetObjectId", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static lookup sending FaktArtikelOid and returning the server's string; the result for
		/// an unmatched oid is whatever the server method returns.
		/// </summary>
		public static string GetArtNrKundeByFaktArtOid(CacheConnection conn, string FaktArtikelOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(FaktArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtNrKundeByFaktArtOid", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends two nullable longs, AdressNr then Laufnummer. This parameter named Laufnummer is
		/// independent of the instance property of the same name.
		/// </summary>
		public static string GetArtikelNr(CacheConnection conn, System.Nullable<long> AdressNr, System.Nullable<long> Laufnummer)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(AdressNr, false);
					cacheMethodSignature.Add(Laufnummer, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetArtikelNr", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Single-string lookup by MecArtOid that returns the server's string result.
		/// </summary>
		public static string GetFaktArtikelByMecArtId(CacheConnection conn, string MecArtOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(MecArtOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFaktArtikelByMecArtId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes only MandantOid; GetFirstFaktArtOidByKunde below sends AdressOid as a second
		/// argument after it.
		/// </summary>
		public static string GetFirstFaktArtOid(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstFaktArtOid", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetFirstFaktArtOidByKunde(CacheConnection conn, string MandantOid, string AdressOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(MandantOid, false);
					cacheMethodSignature.Add(AdressOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstFaktArtOidByKunde", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Key value first, MandOid second. GetIdByZeichnungsNr below uses the same two-string
		/// order with ZeichnungsNr as the key.
		/// </summary>
		public static string GetIdByArtNrKunde(CacheConnection conn, string ArtikelNrKunde, string MandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(ArtikelNrKunde, false);
					cacheMethodSignature.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtNrKunde", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetIdByZeichnungsNr(CacheConnection conn, string ZeichnungsNr, string MandOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(ZeichnungsNr, false);
					cacheMethodSignature.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByZeichnungsNr", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Passes Kunde as a plain string, not a DBDebiKredi.Debitor proxy, and returns the
		/// server's INT result as a nullable long.
		/// </summary>
		public static System.Nullable<long> GetNextLaufNr(CacheConnection conn, string Kunde)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_INT);
					cacheMethodSignature.Add(Kunde, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextLaufNr", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Single-string lookup: sends ArtikelOid and returns the server's string.
		/// </summary>
		public static string GetOidByArtOid(CacheConnection conn, string ArtikelOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(ArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByArtOid", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Two-part key, K1 then K2. IDKEYExists and IDKEYOpen take the same two parts in the same
		/// order, and the overload below appends concurrency as the third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_BOOLEAN);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is the third Add, after K1 at 0 and K2 at 1, so its updated value is read from
		/// Arguments[2].
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_BOOLEAN);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheMethodSignature);
					id = ((CacheStringArgument) cacheMethodSignature.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by the two-part key and casts the CacheObjReturnValue to this class.
		/// </summary>
		public static GalleVex.Valrorex.Artikel IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.Artikel));
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
					return (GalleVex.Valrorex.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static GalleVex.Valrorex.Artikel IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.Artikel));
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
					return (GalleVex.Valrorex.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// sc is the fourth Add, so its value comes back from Arguments[3]. That is one position
		/// higher than in FaktArtikelIdxOpen, where the key has only one part.
		/// </summary>
		public static GalleVex.Valrorex.Artikel IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.Artikel));
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheMethodSignature);
					sc = ((CacheStatusArgument) cacheMethodSignature.Arguments[3]).Value;
					return (GalleVex.Valrorex.Artikel)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pair of overloads as FaktArtikelGetObject, for the Kunde reference: BINARY result,
		/// with or without force.
		/// </summary>
		virtual public byte[] KundeGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					RunMethodS("KundeGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public byte[] KundeGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					cacheMethodSignature.Add(force, false);
					RunMethodS("KundeGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// STRING result for the Kunde reference, with or without force, through RunMethodS on the
		/// bound instance.
		/// </summary>
		virtual public string KundeGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					RunMethodS("KundeGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string KundeGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					cacheMethodSignature.Add(force, false);
					RunMethodS("KundeGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check on a string value for the Kunde property, returning the server's
		/// CacheStatus.
		/// </summary>
		public static CacheStatus KundeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Three-part key K1, K2, K3. The ref overload below adds id fourth and reads it back from
		/// Arguments[3].
		/// </summary>
		public static System.Nullable<bool> KundeLnrIdxExists(CacheConnection conn, string K1, string K2, string K3)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_BOOLEAN);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					cacheMethodSignature.Add(K3, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLnrIdxExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static System.Nullable<bool> KundeLnrIdxExists(CacheConnection conn, string K1, string K2, string K3, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_BOOLEAN);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(K2, false);
					cacheMethodSignature.Add(K3, false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KundeLnrIdxExists", cacheMethodSignature);
					// Index 3 follows from the three key parts added before id.
					id = ((CacheStringArgument) cacheMethodSignature.Arguments[3]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a byte array for the Kunde reference and returns CacheStatus; KundeSetObjectId
		/// below takes a string id instead.
		/// </summary>
		virtual public CacheStatus KundeSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STATUS);
					cacheMethodSignature.Add(newvalue, false);
					RunMethodS("KundeSetObject", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public CacheStatus KundeSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STATUS);
					cacheMethodSignature.Add(newid, false);
					RunMethodS("KundeSetObjectId", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the string trios, the types change with direction: DisplayToLogical takes a
		/// string and returns INT as a nullable long, LogicalToDisplay takes the nullable long and
		/// returns a string, and IsValid still takes a string.
		/// </summary>
		public static System.Nullable<long> LaufnummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_INT);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerDisplayToLogical", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus LaufnummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string LaufnummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufnummerLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheDate from a DATE return. LetzteKalkulationLogicalToDisplay reverses this
		/// and names cacheVarType_DATE when adding its CacheDate argument, as the property setter
		/// does.
		/// </summary>
		public static CacheDate LetzteKalkulationDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_DATE);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteKalkulationDisplayToLogical", cacheMethodSignature);
					return ((CacheDateReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus LetzteKalkulationIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteKalkulationIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string LetzteKalkulationLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					// The DATE code is given explicitly so the CacheDate argument goes out as a
					// date.
					cacheMethodSignature.Add(_argument1, cacheVarType_DATE, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteKalkulationLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The relationship properties get GetObject, GetObjectId and IsValid wrappers but no
		/// SetObject or SetObjectId, unlike FaktArtikel and Kunde.
		/// </summary>
		virtual public byte[] NachkalkDetAllgemeinGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					RunMethodS("NachkalkDetAllgemeinGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public byte[] NachkalkDetAllgemeinGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					cacheMethodSignature.Add(force, false);
					RunMethodS("NachkalkDetAllgemeinGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string NachkalkDetAllgemeinGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					RunMethodS("NachkalkDetAllgemeinGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string NachkalkDetAllgemeinGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					cacheMethodSignature.Add(force, false);
					RunMethodS("NachkalkDetAllgemeinGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a string value, not a CacheRelationshipObject, and returns the server's status.
		/// </summary>
		public static CacheStatus NachkalkDetAllgemeinIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkDetAllgemeinIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject pair for NachkalkHistKopf, with the same BINARY handling and optional force
		/// argument as the other relationships.
		/// </summary>
		virtual public byte[] NachkalkHistKopfGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					RunMethodS("NachkalkHistKopfGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public byte[] NachkalkHistKopfGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					cacheMethodSignature.Add(force, false);
					RunMethodS("NachkalkHistKopfGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string NachkalkHistKopfGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					RunMethodS("NachkalkHistKopfGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string NachkalkHistKopfGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					cacheMethodSignature.Add(force, false);
					RunMethodS("NachkalkHistKopfGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-valued status check for NachkalkHistKopf.
		/// </summary>
		public static CacheStatus NachkalkHistKopfIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NachkalkHistKopfIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject pair for ProdDetail; the force argument is present only in the second
		/// overload.
		/// </summary>
		virtual public byte[] ProdDetailGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					RunMethodS("ProdDetailGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public byte[] ProdDetailGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					cacheMethodSignature.Add(force, false);
					RunMethodS("ProdDetailGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string ProdDetailGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					RunMethodS("ProdDetailGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string ProdDetailGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					cacheMethodSignature.Add(force, false);
					RunMethodS("ProdDetailGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-valued status check for ProdDetail.
		/// </summary>
		public static CacheStatus ProdDetailIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDetailIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObject pair for Vorkalkulation, returning the BINARY result as a byte array.
		/// </summary>
		virtual public byte[] VorkalkulationGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					RunMethodS("VorkalkulationGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public byte[] VorkalkulationGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_BINARY);
					cacheMethodSignature.Add(force, false);
					RunMethodS("VorkalkulationGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string VorkalkulationGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					RunMethodS("VorkalkulationGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		virtual public string VorkalkulationGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(Connection, cacheVarType_STRING);
					cacheMethodSignature.Add(force, false);
					RunMethodS("VorkalkulationGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-valued status check for Vorkalkulation.
		/// </summary>
		public static CacheStatus VorkalkulationIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VorkalkulationIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ZeichnungsNr trio; string in and string out, like the ArtikelNrKunde helpers.
		/// </summary>
		public static string ZeichnungsNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZeichnungsNrDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ZeichnungsNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZeichnungsNrIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string ZeichnungsNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZeichnungsNrLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Zusatzinfo trio, the last of the four string-property helper sets.
		/// </summary>
		public static string ZusatzinfoDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzinfoDisplayToLogical", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ZusatzinfoIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STATUS);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzinfoIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string ZusatzinfoLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, cacheVarType_STRING);
					cacheMethodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzinfoLogicalToDisplay", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Builds but does not run a CacheCommand. The text uses the ODBC call escape for the
		/// stored procedure GalleVex_Valrorex.Artikel_Extent, which matches the Extent entry in
		/// CheckSumQueryDict. Nothing is sent to the server here, so the method takes no lock and
		/// sets no GeneratedAssembly; the caller executes the command and owns it afterwards.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand q = new CacheCommand("{ call GalleVex_Valrorex.Artikel_Extent}", conn);
			return q;
		}

		/// <summary>
		/// Opens by a byte-array id through OpenProxyObj with a concurrency level and reports the
		/// outcome through status. Open calls neither AssertIsConnected nor GetMtdSignature, so
		/// only PostProcessing runs in finally.
		/// </summary>
		public static Artikel Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Artikel), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Omits concurrency from the OpenProxyObj call but still returns status through out.
		/// </summary>
		public static Artikel Open(CacheConnection conn, byte[] id, out CacheStatus status)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof (Artikel), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Shortest form, with neither concurrency nor status passed to OpenProxyObj.
		/// </summary>
		public static Artikel Open(CacheConnection conn, byte[] id)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof (Artikel));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds timeout after concurrency; both ints reach OpenProxyObj unchanged.
		/// </summary>
		public static Artikel Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Artikel), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterparts of the Open overloads, in the same four shapes: concurrency and
		/// status, status only, id only, and concurrency, timeout and status.
		/// </summary>
		public static Artikel OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Artikel), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static Artikel OpenId(CacheConnection conn, string id, out CacheStatus status)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof (Artikel), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static Artikel OpenId(CacheConnection conn, string id)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, typeof (Artikel));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		public static Artikel OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (Artikel) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Artikel), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base helper with ServerClassName and returns its nullable bool; this
		/// method takes no lock of its own.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delete an instance of the class whose key is id
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			// Returns the base helper's status unchanged.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Kill the extent of the class and all its subclasses if any
		/// </summary>
		public static CacheStatus KillExtent( CacheConnection conn) {
			// Delegates to the base helper with ServerClassName only; the method takes no id.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName without checking for duplicates, so calling it twice with the
		/// same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding only a CachePersistent reference reach the
		/// static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from the connection and hands
		/// it the checksum, the declared property list, the method and query tables, and the full
		/// property list from GetAllPropertiesInfoColn. Any effect of the check happens inside
		/// genlass.Validate.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genlass = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genlass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{

			}
		}

		/// <summary>
		/// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list on the first call as a new List copied from
		/// PropertyInfoColn and returns that same list on later calls. The copy holds the same
		/// PropertyInfo references, and since PropertyInfoColn is filled only in the static
		/// constructor, both lists have equal contents.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
        /// <summary>
        /// Returns the same constant used for every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

		/// <summary>
		/// Fixed true for this class; it takes no input and reads no state.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}

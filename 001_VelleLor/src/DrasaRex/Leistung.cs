/*
 * Exposes the database server class DrasaRex.Leistung as a .NET object through the InterSystems
 * Caché client, so that every property read or write is passed to a CacheConnection by property
 * name. A static constructor registers the client type with the connection and fills per-class
 * tables of property metadata, method checksums and one query checksum. Instances are bound to the
 * server class by the constructors that call Init with a connection; the parameterless constructor
 * does no binding. Every accessor follows the same sequence: lock the connection, assert it is
 * connected, fetch a method signature, set the return type or add the argument, call GetPropertyS
 * or SetPropertyS, then clear the signature and run PostProcessing before releasing the lock.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex
{
	public partial class Leistung : CachePersistent
	{
		/// <summary>
		/// Server-side class name, used both to register the client type in the static constructor
		/// and as the class name passed to Init by the connecting constructors, so it has to name
		/// the class these calls are bound to.
		/// </summary>
		public const string ServerClassName = "DrasaRex.Leistung" ;
		/// <summary>
		/// Declared with new, so it hides an inherited member of the same name from
		/// CachePersistent; a lookup made through the base type name reads the base value, not
		/// 20841.
		/// </summary>
		public new const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps each server method name to a number; the capacity of 143 equals the number of
		/// entries the static constructor adds, so the dictionary never has to grow. Add throws on
		/// a duplicate key, so every name listed must be unique or type initialization fails.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(143);
		/// <summary>
		/// Holds a single entry, Extent, which is added at the end of the static constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Property metadata, one entry per server property in the order added; the capacity of 30
		/// matches the 30 entries added, which include BetragExtern and BetragIntern even though
		/// those have no setter on this class.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(30);
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of Leistung, and fills the static tables. Because the
		/// tables are static, every instance and every connection share one copy, and an exception
		/// thrown here, such as a duplicate key, makes the type unusable for the rest of the
		/// process.
		/// </summary>
		static Leistung()
		{
			// Registering the type here lets the connection map objects of the server class
			// "DrasaRex.Leistung" back to this client class. Without it, reference properties on
			// other classes that point to a Leistung could not be turned into typed instances.
			CacheConnection.AddClientTypeDescr(ServerClassName , typeof(Leistung));
			// Each entry gives the property name, a type code, a zero and a further number. The
			// type codes line up with the ones the getters below pass to SetReturnType: 1 for
			// Abrechnungnr, which is read as a CacheIntReturnValue, 6 for Beginn, 7 for Datum and
			// 14 for the amounts. Properties whose getters return objects, such as Abteilung and
			// Adresse, carry 0.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Abrechnungnr" , 1 , 0 , 30524 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Absenzart" , 1 , 0 , 30524 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Abteilung" , 0 , 0 , 38816 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Adresse" , 0 , 0 , 55784 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Arbeitsposition" , 0 , 0 , 22780 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Beginn" , 6 , 0 , 31182 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Berechnungsart" , 1 , 0 , 30524 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "BetragExtern" , 14 , 0 , 14884 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "BetragIntern" , 14 , 0 , 14884 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Datum" , 7 , 0 , 49942 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Einheit" , 0 , 0 , 45343 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Ende" , 6 , 0 , 31182 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "ErfasserBenutzername" , 4 , 0 , 1518 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "ErfasserName" , 4 , 0 , 1518 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "ErfasserNr" , 1 , 0 , 30524 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "ErfasserVorname" , 4 , 0 , 1518 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "FakturierungAuftragsNr" , 1 , 0 , 30524 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Journalnr" , 1 , 0 , 30524 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Kategorie" , 1 , 0 , 30524 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Menge" , 14 , 0 , 50725 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Mitarbeiter" , 0 , 0 , 52094 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "PlanLeistung" , 0 , 0 , 61223 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Projekt" , 0 , 0 , 25792 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TarifExtern" , 14 , 0 , 50725 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TarifIntern" , 14 , 0 , 50725 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Tarifart" , 0 , 0 , 11454 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TelefonDetail" , 0 , 0 , 63375 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "TelefonDetailSachbearbeiter" , 0 , 0 , 63375 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Text1" , 4 , 0 , 1518 ));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Verrechnet" , 9 , 0 , 56241 ));
			// Names appear in ordinal order, with the %-prefixed names first; lookups do not
			// depend on this order. Many methods share one number: most IsValid entries for
			// properties that are not references use 4756, Verrechnet uses 11187, and every
			// reference property uses 30030.
			CheckSumMethodDict.Add("%ComposeOid" , 25785 );
			CheckSumMethodDict.Add("%DeleteExtent" , 56782 );
			CheckSumMethodDict.Add("%IsA" , 40977 );
			CheckSumMethodDict.Add("%SaveIndices" , 30436 );
			CheckSumMethodDict.Add("AbrechnungnrDisplayToLogical" , 20538 );
			CheckSumMethodDict.Add("AbrechnungnrIsValid" , 4756 );
			CheckSumMethodDict.Add("AbrechnungnrLogicalToDisplay" , 26184 );
			CheckSumMethodDict.Add("AbsenzartDisplayToLogical" , 20538 );
			CheckSumMethodDict.Add("AbsenzartIsValid" , 4756 );
			CheckSumMethodDict.Add("AbsenzartLogicalToDisplay" , 26184 );
			CheckSumMethodDict.Add("AbteilungGetObject" , 44394 );
			CheckSumMethodDict.Add("AbteilungGetObjectId" , 4555 );
			CheckSumMethodDict.Add("AbteilungIsValid" , 30030 );
			CheckSumMethodDict.Add("AbteilungSetObject" , 15000 );
			CheckSumMethodDict.Add("AbteilungSetObjectId" , 27957 );
			CheckSumMethodDict.Add("AdresseGetObject" , 44394 );
			CheckSumMethodDict.Add("AdresseGetObjectId" , 4555 );
			CheckSumMethodDict.Add("AdresseIndexExists" , 29732 );
			CheckSumMethodDict.Add("AdresseIsValid" , 30030 );
			CheckSumMethodDict.Add("AdresseSetObject" , 15000 );
			CheckSumMethodDict.Add("AdresseSetObjectId" , 27957 );
			CheckSumMethodDict.Add("ArbeitspositionGetObject" , 44394 );
			CheckSumMethodDict.Add("ArbeitspositionGetObjectId" , 4555 );
			CheckSumMethodDict.Add("ArbeitspositionIndexExists" , 21374 );
			CheckSumMethodDict.Add("ArbeitspositionIsValid" , 30030 );
			CheckSumMethodDict.Add("ArbeitspositionSetObject" , 15000 );
			CheckSumMethodDict.Add("ArbeitspositionSetObjectId" , 27957 );
			CheckSumMethodDict.Add("BeginnDisplayToLogical" , 39771 );
			CheckSumMethodDict.Add("BeginnIsValid" , 4756 );
			CheckSumMethodDict.Add("BeginnLogicalToDisplay" , 20944 );
			CheckSumMethodDict.Add("BerechnungsartDisplayToLogical" , 20538 );
			CheckSumMethodDict.Add("BerechnungsartIsValid" , 4756 );
			CheckSumMethodDict.Add("BerechnungsartLogicalToDisplay" , 26184 );
			CheckSumMethodDict.Add("BetragExternDisplayToLogical" , 34006 );
			CheckSumMethodDict.Add("BetragExternIsValid" , 4756 );
			CheckSumMethodDict.Add("BetragExternLogicalToDisplay" , 50385 );
			CheckSumMethodDict.Add("BetragInternDisplayToLogical" , 34006 );
			CheckSumMethodDict.Add("BetragInternIsValid" , 4756 );
			CheckSumMethodDict.Add("BetragInternLogicalToDisplay" , 50385 );
			CheckSumMethodDict.Add("CalcBetragExternClass" , 52621 );
			CheckSumMethodDict.Add("CalcBetragInternClass" , 52621 );
			CheckSumMethodDict.Add("DatumDisplayToLogical" , 15751 );
			CheckSumMethodDict.Add("DatumIndexExists" , 37871 );
			CheckSumMethodDict.Add("DatumIsValid" , 4756 );
			CheckSumMethodDict.Add("DatumLogicalToDisplay" , 21196 );
			CheckSumMethodDict.Add("EinheitGetObject" , 44394 );
			CheckSumMethodDict.Add("EinheitGetObjectId" , 4555 );
			CheckSumMethodDict.Add("EinheitIsValid" , 30030 );
			CheckSumMethodDict.Add("EinheitSetObject" , 15000 );
			CheckSumMethodDict.Add("EinheitSetObjectId" , 27957 );
			CheckSumMethodDict.Add("EndeDisplayToLogical" , 39771 );
			CheckSumMethodDict.Add("EndeIsValid" , 4756 );
			CheckSumMethodDict.Add("EndeLogicalToDisplay" , 20944 );
			CheckSumMethodDict.Add("ErfasserBenutzernameDisplayToLogical" , 59650 );
			CheckSumMethodDict.Add("ErfasserBenutzernameIsValid" , 4756 );
			CheckSumMethodDict.Add("ErfasserBenutzernameLogicalToDisplay" , 59650 );
			CheckSumMethodDict.Add("ErfasserNameDisplayToLogical" , 59650 );
			CheckSumMethodDict.Add("ErfasserNameIsValid" , 4756 );
			CheckSumMethodDict.Add("ErfasserNameLogicalToDisplay" , 59650 );
			CheckSumMethodDict.Add("ErfasserNrDisplayToLogical" , 20538 );
			CheckSumMethodDict.Add("ErfasserNrIsValid" , 4756 );
			CheckSumMethodDict.Add("ErfasserNrLogicalToDisplay" , 26184 );
			CheckSumMethodDict.Add("ErfasserVornameDisplayToLogical" , 59650 );
			CheckSumMethodDict.Add("ErfasserVornameIsValid" , 4756 );
			CheckSumMethodDict.Add("ErfasserVornameLogicalToDisplay" , 59650 );
			CheckSumMethodDict.Add("FakturierungAuftragsNrDisplayToLogical" , 20538 );
			CheckSumMethodDict.Add("FakturierungAuftragsNrIndexExists" , 25380 );
			CheckSumMethodDict.Add("FakturierungAuftragsNrIsValid" , 4756 );
			CheckSumMethodDict.Add("FakturierungAuftragsNrLogicalToDisplay" , 26184 );
			CheckSumMethodDict.Add("GetEntry" , 27047 );
			CheckSumMethodDict.Add("GetLastTimeByDay" , 12855 );
			CheckSumMethodDict.Add("GetLastVerrechnetDatum" , 39558 );
			CheckSumMethodDict.Add("GetLastVerrechnetDatumAdr" , 39558 );
			CheckSumMethodDict.Add("GetLeistungByTime" , 32713 );
			CheckSumMethodDict.Add("GetNextAbrechnungnr" , 40977 );
			CheckSumMethodDict.Add("GetNextJournalnr" , 40977 );
			CheckSumMethodDict.Add("HasLeistungOnDayTime" , 44087 );
			CheckSumMethodDict.Add("IDKEYDelete" , 46328 );
			CheckSumMethodDict.Add("IDKEYExists" , 13237 );
			CheckSumMethodDict.Add("IDKEYOpen" , 32950 );
			CheckSumMethodDict.Add("JournalnrDisplayToLogical" , 20538 );
			CheckSumMethodDict.Add("JournalnrIsValid" , 4756 );
			CheckSumMethodDict.Add("JournalnrLogicalToDisplay" , 26184 );
			CheckSumMethodDict.Add("KategorieDisplayToLogical" , 20538 );
			CheckSumMethodDict.Add("KategorieIsValid" , 4756 );
			CheckSumMethodDict.Add("KategorieLogicalToDisplay" , 26184 );
			CheckSumMethodDict.Add("MengeDisplayToLogical" , 34006 );
			CheckSumMethodDict.Add("MengeIsValid" , 4756 );
			CheckSumMethodDict.Add("MengeLogicalToDisplay" , 50385 );
			CheckSumMethodDict.Add("MitarbeiterDatumIndexExists" , 8963 );
			CheckSumMethodDict.Add("MitarbeiterGetObject" , 44394 );
			CheckSumMethodDict.Add("MitarbeiterGetObjectId" , 4555 );
			CheckSumMethodDict.Add("MitarbeiterIndexExists" , 42960 );
			CheckSumMethodDict.Add("MitarbeiterIsValid" , 30030 );
			CheckSumMethodDict.Add("MitarbeiterSetObject" , 15000 );
			CheckSumMethodDict.Add("MitarbeiterSetObjectId" , 27957 );
			CheckSumMethodDict.Add("PlanLeistungGetObject" , 44394 );
			CheckSumMethodDict.Add("PlanLeistungGetObjectId" , 4555 );
			CheckSumMethodDict.Add("PlanLeistungIndexDelete" , 49532 );
			CheckSumMethodDict.Add("PlanLeistungIndexExists" , 20672 );
			CheckSumMethodDict.Add("PlanLeistungIndexOpen" , 51779 );
			CheckSumMethodDict.Add("PlanLeistungIsValid" , 30030 );
			CheckSumMethodDict.Add("PlanLeistungSetObject" , 15000 );
			CheckSumMethodDict.Add("PlanLeistungSetObjectId" , 27957 );
			CheckSumMethodDict.Add("ProjektGetObject" , 44394 );
			CheckSumMethodDict.Add("ProjektGetObjectId" , 4555 );
			CheckSumMethodDict.Add("ProjektIndexExists" , 4734 );
			CheckSumMethodDict.Add("ProjektIsValid" , 30030 );
			CheckSumMethodDict.Add("ProjektSetObject" , 15000 );
			CheckSumMethodDict.Add("ProjektSetObjectId" , 27957 );
			CheckSumMethodDict.Add("RecalcStatistik" , 29103 );
			CheckSumMethodDict.Add("ResetVerrechnet" , 6584 );
			CheckSumMethodDict.Add("SetAbteilung" , 25149 );
			CheckSumMethodDict.Add("SetJournalnr" , 32533 );
			CheckSumMethodDict.Add("SetVerrechnet" , 40258 );
			CheckSumMethodDict.Add("SetVerrechnetAdresse" , 28704 );
			CheckSumMethodDict.Add("TarifExternDisplayToLogical" , 34006 );
			CheckSumMethodDict.Add("TarifExternIsValid" , 4756 );
			CheckSumMethodDict.Add("TarifExternLogicalToDisplay" , 50385 );
			CheckSumMethodDict.Add("TarifInternDisplayToLogical" , 34006 );
			CheckSumMethodDict.Add("TarifInternIsValid" , 4756 );
			CheckSumMethodDict.Add("TarifInternLogicalToDisplay" , 50385 );
			CheckSumMethodDict.Add("TarifartGetObject" , 44394 );
			CheckSumMethodDict.Add("TarifartGetObjectId" , 4555 );
			CheckSumMethodDict.Add("TarifartIsValid" , 30030 );
			CheckSumMethodDict.Add("TarifartSetObject" , 15000 );
			CheckSumMethodDict.Add("TarifartSetObjectId" , 27957 );
			CheckSumMethodDict.Add("TelefonDetailGetObject" , 44394 );
			CheckSumMethodDict.Add("TelefonDetailGetObjectId" , 4555 );
			CheckSumMethodDict.Add("TelefonDetailIsValid" , 30030 );
			CheckSumMethodDict.Add("TelefonDetailSachbearbeiterGetObject" , 44394 );
			CheckSumMethodDict.Add("TelefonDetailSachbearbeiterGetObjectId" , 4555 );
			CheckSumMethodDict.Add("TelefonDetailSachbearbeiterIsValid" , 30030 );
			CheckSumMethodDict.Add("TelefonDetailSachbearbeiterSetObject" , 15000 );
			CheckSumMethodDict.Add("TelefonDetailSachbearbeiterSetObjectId" , 27957 );
			CheckSumMethodDict.Add("TelefonDetailSetObject" , 15000 );
			CheckSumMethodDict.Add("TelefonDetailSetObjectId" , 27957 );
			CheckSumMethodDict.Add("Text1DisplayToLogical" , 59650 );
			CheckSumMethodDict.Add("Text1IsValid" , 4756 );
			CheckSumMethodDict.Add("Text1LogicalToDisplay" , 59650 );
			CheckSumMethodDict.Add("VerrechnetDisplayToLogical" , 28298 );
			CheckSumMethodDict.Add("VerrechnetIsValid" , 11187 );
			CheckSumMethodDict.Add("VerrechnetLogicalToDisplay" , 20405 );
			// Only one query entry exists, which matches the dictionary's capacity of 1.
			CheckSumQueryDict.Add("Extent" , 1150 );
		}

		/// <summary>
		/// Performs no Init, so this constructor binds the instance to no connection and no server
		/// class. The accessors below lock on Connection and assert that it is connected before
		/// doing anything else.
		/// </summary>
		public Leistung () {}

		/// <summary>
		/// Passes ServerClassName and the given arguments to Init on conn. Because args is a params
		/// array, a call with only a connection picks the one-argument overload below, since the
		/// normal form of that overload wins over the expanded form of this one.
		/// </summary>
		public Leistung(CacheConnection conn, params object [] args )
		{
			Init(conn , ServerClassName , args);
		}

		/// <summary>
		/// Binds to conn with ServerClassName and no extra arguments.
		/// </summary>
		public Leistung(CacheConnection conn)
		{
			Init(conn , ServerClassName);
		}

		/// <summary>
		/// Read and written by name through GetPropertyS and SetPropertyS, so the string passed
		/// must match the server property name listed in PropertyInfoColn.
		/// </summary>
		public virtual System.Nullable<long> Abrechnungnr
		{
			get
			{
				try
				{
					// Locking on the Connection object serializes all accessors that share this
					// connection, across every instance bound to it, so the signature, the call
					// and the cleanup all happen under one lock. Monitor.Enter sits inside the
					// try, so the finally below still runs Exit when AssertIsConnected throws.
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// The signature object is taken from the connection for this one call. It is
					// cleared in the finally below, before the lock is released, so that it does
					// not carry this call's argument or return type into the next one.
					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						// The cast below assumes the return value is a CacheIntReturnValue. If it
						// is another type, the cast throws InvalidCastException, so the type code
						// and the cast have to be changed together.
						ms.SetReturnType(Connection , 1 );
						GetPropertyS("Abrechnungnr" , ms);
						// Returning from here still runs both finally blocks, inner one first,
						// before the caller receives the value.
						return (((CacheIntReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						// Runs even when GetPropertyS or the cast throws. Clearing and
						// post-processing happen before the outer finally releases the lock, so no
						// other accessor on this connection can interleave with them.
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releases the lock taken above in every outcome, including the exception
					// paths of the inner try.
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			// Mirrors the getter but sets no return type: value is added as the single argument
			// and SetPropertyS is called, and nothing is returned.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.Add(value);
						SetPropertyS("Abrechnungnr" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
		/// <summary>
		/// Same integer pattern as Abrechnungnr, using type code 1 and CacheIntReturnValue.
		/// </summary>
		public virtual System.Nullable<long> Absenzart
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.SetReturnType(Connection , 1 );
						GetPropertyS("Absenzart" , ms);
						return (((CacheIntReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.Add(value);
						SetPropertyS("Absenzart" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
		/// <summary>
		/// Reference property: the getter asks for a DBCore.Abteilung return type, and the setter
		/// passes the connection along with the object, unlike the scalar setters, which pass only
		/// the value.
		/// </summary>
		public virtual DBCore.Abteilung Abteilung
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						// Unlike the scalar getters, the return type is given as a .NET Type
						// rather than a numeric code.
						ms.SetReturnType(Connection , typeof(DBCore.Abteilung) );
						GetPropertyS("Abteilung" , ms);
						// The double cast through object turns the value of CacheObjReturnValue
						// into DBCore.Abteilung. If that value is an object of another type, the
						// cast throws InvalidCastException; a null value casts to null.
						return (DBCore.Abteilung)(object)(((CacheObjReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						// Passes value together with the connection and a null third argument, in
						// contrast to the plain ms.Add(value) used by the scalar setters.
						ms.Add(value , Connection , null);
						SetPropertyS("Abteilung" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
		/// <summary>
		/// Reference property with the same get and set pattern as Abteilung, typed as
		/// DBAdressen.Adresse.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.SetReturnType(Connection , typeof(DBAdressen.Adresse) );
						GetPropertyS("Adresse" , ms);
						return (DBAdressen.Adresse)(object)(((CacheObjReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.Add(value , Connection , null);
						SetPropertyS("Adresse" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
		/// <summary>
		/// Same reference pattern as Abteilung, typed as DrasaRex.SD.Arbeitsposition.
		/// </summary>
		public virtual DrasaRex.SD.Arbeitsposition Arbeitsposition
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.SetReturnType(Connection , typeof(DrasaRex.SD.Arbeitsposition) );
						GetPropertyS("Arbeitsposition" , ms);
						return (DrasaRex.SD.Arbeitsposition)(object)(((CacheObjReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.Add(value , Connection , null);
						SetPropertyS("Arbeitsposition" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
		/// <summary>
		/// Time property: code 6 is paired with CacheTimeReturnValue in the getter, while the
		/// setter adds the CacheTime value without a type code, unlike the Datum setter.
		/// </summary>
		public virtual CacheTime Beginn
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						// Code 6 and the CacheTimeReturnValue cast two lines below must change
						// together, just as code 1 and the integer cast do.
						ms.SetReturnType(Connection , 6 );
						GetPropertyS("Beginn" , ms);
						return (((CacheTimeReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.Add(value);
						SetPropertyS("Beginn" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
		/// <summary>
		/// Integer property with code 1, following the same pattern as Abrechnungnr.
		/// </summary>
		public virtual System.Nullable<long> Berechnungsart
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.SetReturnType(Connection , 1 );
						GetPropertyS("Berechnungsart" , ms);
						return (((CacheIntReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.Add(value);
						SetPropertyS("Berechnungsart" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
		/// <summary>
		/// Read-only from the client because there is no setter, so an assignment to BetragExtern
		/// does not compile. Code 14 is paired with CacheDecimalReturnValue, and the result is a
		/// nullable decimal.
		/// </summary>
		public virtual System.Nullable<decimal> BetragExtern
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						// Code 14 is the same code that PropertyInfoColn records for BetragExtern,
						// BetragIntern, Menge and the two tariff properties.
						ms.SetReturnType(Connection , 14 );
						GetPropertyS("BetragExtern" , ms);
						return (((CacheDecimalReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
		}
		/// <summary>
		/// Read-only like BetragExtern, with the same code 14 and the same decimal cast.
		/// </summary>
		public virtual System.Nullable<decimal> BetragIntern
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.SetReturnType(Connection , 14 );
						GetPropertyS("BetragIntern" , ms);
						return (((CacheDecimalReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
		}
		/// <summary>
		/// Date property: the getter pairs code 7 with CacheDateReturnValue.
		/// </summary>
		public virtual CacheDate Datum
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms = (CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						ms.SetReturnType(Connection , 7 );
						GetPropertyS("Datum" , ms);
						return (((CacheDateReturnValue)ms.ReturnValue).Value);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		 
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature ms=(CacheMethodSignature)(Connection.GetMtdSignature());
					try
					{
						// Unlike the Beginn setter, this one passes type code 7 explicitly along
						// with the CacheDate value, which is the same code the getter uses.
						ms.Add(value , 7 );
						SetPropertyS("Datum" , ms);
					}
					finally
					{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			} 
		}
	}
}

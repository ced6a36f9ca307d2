/*
 * Binds the client to the server class DBFakturierung.Preis. A static constructor pairs the server
 * class name with this CLR type on CacheConnection, then fills static tables of property metadata
 * and of method and query checksums. The constructors hand a connection to Init, and each property
 * forwards every read and write to the server object instead of keeping a local field. Every
 * accessor follows the same order: lock the connection, assert it is connected, set the
 * connection's GeneratedAssembly, and borrow a method signature. It then fills the signature with
 * a return type or a value and calls GetPropertyS or SetPropertyS. Finally it clears the signature
 * and runs PostProcessing before the lock is released.
 */
namespace DBFakturierung
{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Drawing.Imaging;
	using System.Threading;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


	using System.Collections.Generic;

		
		
	//#######################################################################################################
	//#######################################################################################################
	//#######################################################################################################
	//##### CLASS
	//##### DBFakturierung.Preis       


	public partial class Preis : CachePersistent
	{

	#region ClientClassMemberVariablen
		
	
		/// <summary>
		/// Server-side class name. The same string registers the proxy type in the static
		/// constructor and is passed to Init by both connection constructors, so changing it here
		/// detaches this proxy from its server class everywhere at once.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.Preis";
        /// <summary>
        /// Class-level checksum kept as a public constant beside the server name. The per-method
        /// and per-query values are held separately in the dictionaries below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps server method names to checksums. The capacity of 160 equals the number of Add
        /// calls in the static constructor, so the dictionary does not grow while it is filled.
        /// Dictionary.Add throws on a repeated key, so listing a method name twice would make the
        /// type initializer fail.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(160);
        /// <summary>
        /// Query name to checksum, sized for the single Extent entry added in the static
        /// constructor.
        /// </summary>
        private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(1);
        /// <summary>
        /// Property metadata in alphabetical order of name, one entry per server property. There
        /// are 38 entries, matching the initial capacity. The list is static, so every Preis
        /// instance shares it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(38);
        private static List<PropertyInfo> AllPropertiesInfoColn;
	#endregion
	#region StaticClassMethods
		
		
		
		
		
//##### Registrieren  der   Klasse
	static	 Preis()
	{
		// Pairs the server class name with this CLR type before any metadata is added. Because
		// this is a static constructor, the pairing is made once per application domain, before
		// the first instance or static member of Preis is used.
		CacheConnection.AddClientTypeDescr(Preis.ServerClassName, typeof(DBFakturierung.Preis));



	    // Each entry takes a property name and three numbers. The Nullable<long> properties
	    // exposed below (AbpackdatumTage, AnzahlEtikettenJeGebinde, AnzahlJeEinheitTyp2) all carry
	    // 1, 0, 30524, and the Nullable<decimal> ones carry 14, 0, 50725.
	    PropertyInfoColn.Add(new PropertyInfo("AbpackdatumTage", 1, 0, 30524));
	    PropertyInfoColn.Add(new PropertyInfo("Abzugstyp", 0, 0, 40887));
	    // Aktionspreise, AuftragDetail and Preisstaffel are the only entries whose second number
	    // is not zero. Of these, Aktionspreise is exposed below as a CacheRelationshipObject.
	    PropertyInfoColn.Add(new PropertyInfo("Aktionspreise", 0, 5, 55943));
	    PropertyInfoColn.Add(new PropertyInfo("AnbruchsPreis", 14, 0, 50725));
	    // AnbruchsPreisAbDatum is registered with the same numbers as AnbruchsPreis, and below it
	    // is likewise read and written as a decimal.
	    PropertyInfoColn.Add(new PropertyInfo("AnbruchsPreisAbDatum", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("AnzahlEtikettenJeGebinde", 1, 0, 30524));
	    PropertyInfoColn.Add(new PropertyInfo("AnzahlJeEinheitTyp2", 1, 0, 30524));
	    // AnzahlJeGebinde shares the numbers of the decimal price entries rather than those of the
	    // integer entries such as AnzahlJeEinheitTyp2.
	    PropertyInfoColn.Add(new PropertyInfo("AnzahlJeGebinde", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
	    PropertyInfoColn.Add(new PropertyInfo("ArtikelAktiv", 9, 0, 56241));
	    PropertyInfoColn.Add(new PropertyInfo("ArtikelNrWaage", 1, 0, 30524));
	    PropertyInfoColn.Add(new PropertyInfo("ArtikeltextEtikette", 4, 0, 1518));
	    PropertyInfoColn.Add(new PropertyInfo("AuftragDetail", 0, 5, 33952));
	    PropertyInfoColn.Add(new PropertyInfo("Barcode", 4, 0, 1518));
	    PropertyInfoColn.Add(new PropertyInfo("DatumPreisaenderung", 7, 0, 49942));
	    PropertyInfoColn.Add(new PropertyInfo("DetailPreis", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("DetailPreisAbDatum", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("EngrosPreis", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("EngrosPreisAbDatum", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("EtiketteJeGebinde", 1, 0, 30524));
	    PropertyInfoColn.Add(new PropertyInfo("Etikettendruck", 1, 0, 30524));
	    PropertyInfoColn.Add(new PropertyInfo("Etikettentyp1", 0, 0, 58571));
	    PropertyInfoColn.Add(new PropertyInfo("Etikettentyp2", 0, 0, 58571));
	    PropertyInfoColn.Add(new PropertyInfo("Herkunft", 0, 0, 55566));
	    PropertyInfoColn.Add(new PropertyInfo("KundenSpezArtNr", 4, 0, 1518));
	    PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 55784));
	    PropertyInfoColn.Add(new PropertyInfo("MargeInProzent", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("MaxMarge", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("Menge", 0, 0, 31492));
	    PropertyInfoColn.Add(new PropertyInfo("MinMarge", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("PreislisteSortierung", 1, 0, 30524));
	    PropertyInfoColn.Add(new PropertyInfo("Preislisten", 9, 0, 56241));
	    PropertyInfoColn.Add(new PropertyInfo("Preisstaffel", 0, 5, 47104));
	    PropertyInfoColn.Add(new PropertyInfo("Produzent", 0, 0, 55784));
	    PropertyInfoColn.Add(new PropertyInfo("RabattProzent", 14, 0, 50725));
	    PropertyInfoColn.Add(new PropertyInfo("VerfalldatumTage", 1, 0, 30524));
	    PropertyInfoColn.Add(new PropertyInfo("Zulieferant", 0, 0, 55784));
	    PropertyInfoColn.Add(new PropertyInfo("Zusatzsortierung", 1, 0, 30524));
        #region CheckSumDicts
        // Method checksums, sorted by name, so per-property families are mixed with class-level
        // methods such as GetPreis or UpdatePreiseAbDatum. Scalar properties get DisplayToLogical,
        // IsValid and LogicalToDisplay. Single references get GetObject, GetObjectId, IsValid,
        // SetObject, SetObjectId and IndexExists. The three relationship-style entries get only
        // GetObject, GetObjectId and IsValid.
        CheckSumMethodDict.Add("%ComposeOid",25785);
        CheckSumMethodDict.Add("%DeleteExtent",56782);
        CheckSumMethodDict.Add("%IsA",40977);
        CheckSumMethodDict.Add("%SaveIndices",30436);
        CheckSumMethodDict.Add("AbpackdatumTageDisplayToLogical",20538);
        CheckSumMethodDict.Add("AbpackdatumTageIsValid",4756);
        CheckSumMethodDict.Add("AbpackdatumTageLogicalToDisplay",26184);
        // Methods of the same kind share a checksum across properties: every GetObject entry is
        // 44394, every GetObjectId is 4555 and every SetObject is 15000.
        CheckSumMethodDict.Add("AbzugstypGetObject",44394);
        CheckSumMethodDict.Add("AbzugstypGetObjectId",4555);
        CheckSumMethodDict.Add("AbzugstypIndexExists",25248);
        CheckSumMethodDict.Add("AbzugstypIsValid",30030);
        CheckSumMethodDict.Add("AbzugstypSetObject",15000);
        CheckSumMethodDict.Add("AbzugstypSetObjectId",27957);
        CheckSumMethodDict.Add("AktionspreiseGetObject",44394);
        CheckSumMethodDict.Add("AktionspreiseGetObjectId",4555);
        CheckSumMethodDict.Add("AktionspreiseIsValid",30030);
        CheckSumMethodDict.Add("AnbruchsPreisAbDatumDisplayToLogical",34006);
        CheckSumMethodDict.Add("AnbruchsPreisAbDatumIsValid",4756);
        CheckSumMethodDict.Add("AnbruchsPreisAbDatumLogicalToDisplay",50385);
        CheckSumMethodDict.Add("AnbruchsPreisDisplayToLogical",34006);
        CheckSumMethodDict.Add("AnbruchsPreisIsValid",4756);
        CheckSumMethodDict.Add("AnbruchsPreisLogicalToDisplay",50385);
        CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeDisplayToLogical",20538);
        CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeIsValid",4756);
        CheckSumMethodDict.Add("AnzahlEtikettenJeGebindeLogicalToDisplay",26184);
        CheckSumMethodDict.Add("AnzahlJeEinheitTyp2DisplayToLogical",20538);
        CheckSumMethodDict.Add("AnzahlJeEinheitTyp2IsValid",4756);
        CheckSumMethodDict.Add("AnzahlJeEinheitTyp2LogicalToDisplay",26184);
        CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical",34006);
        CheckSumMethodDict.Add("AnzahlJeGebindeIsValid",4756);
        CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay",50385);
        CheckSumMethodDict.Add("ArtikelAktivDisplayToLogical",28298);
        CheckSumMethodDict.Add("ArtikelAktivIsValid",11187);
        CheckSumMethodDict.Add("ArtikelAktivLogicalToDisplay",20405);
        CheckSumMethodDict.Add("ArtikelGetObject",44394);
        CheckSumMethodDict.Add("ArtikelGetObjectId",4555);
        CheckSumMethodDict.Add("ArtikelIndexExists",45460);
        CheckSumMethodDict.Add("ArtikelIsValid",30030);
        CheckSumMethodDict.Add("ArtikelNrWaageDisplayToLogical",20538);
        CheckSumMethodDict.Add("ArtikelNrWaageIsValid",4756);
        CheckSumMethodDict.Add("ArtikelNrWaageLogicalToDisplay",26184);
        CheckSumMethodDict.Add("ArtikelSetObject",15000);
        CheckSumMethodDict.Add("ArtikelSetObjectId",27957);
        CheckSumMethodDict.Add("ArtikeltextEtiketteDisplayToLogical",59650);
        CheckSumMethodDict.Add("ArtikeltextEtiketteIsValid",4756);
        CheckSumMethodDict.Add("ArtikeltextEtiketteLogicalToDisplay",59650);
        CheckSumMethodDict.Add("AuftragDetailGetObject",44394);
        CheckSumMethodDict.Add("AuftragDetailGetObjectId",4555);
        CheckSumMethodDict.Add("AuftragDetailIsValid",30030);
        CheckSumMethodDict.Add("BarcodeDisplayToLogical",59650);
        CheckSumMethodDict.Add("BarcodeIsValid",4756);
        CheckSumMethodDict.Add("BarcodeLogicalToDisplay",59650);
        CheckSumMethodDict.Add("ClonePreis",16385);
        CheckSumMethodDict.Add("DatumPreisaenderungDisplayToLogical",15751);
        CheckSumMethodDict.Add("DatumPreisaenderungIsValid",4756);
        CheckSumMethodDict.Add("DatumPreisaenderungLogicalToDisplay",21196);
        CheckSumMethodDict.Add("DeleteAllByMandant",44388);
        CheckSumMethodDict.Add("DetailPreisAbDatumDisplayToLogical",34006);
        CheckSumMethodDict.Add("DetailPreisAbDatumIsValid",4756);
        CheckSumMethodDict.Add("DetailPreisAbDatumLogicalToDisplay",50385);
        CheckSumMethodDict.Add("DetailPreisDisplayToLogical",34006);
        CheckSumMethodDict.Add("DetailPreisIsValid",4756);
        CheckSumMethodDict.Add("DetailPreisLogicalToDisplay",50385);
        CheckSumMethodDict.Add("EngrosPreisAbDatumDisplayToLogical",34006);
        CheckSumMethodDict.Add("EngrosPreisAbDatumIsValid",4756);
        CheckSumMethodDict.Add("EngrosPreisAbDatumLogicalToDisplay",50385);
        CheckSumMethodDict.Add("EngrosPreisDisplayToLogical",34006);
        CheckSumMethodDict.Add("EngrosPreisIsValid",4756);
        CheckSumMethodDict.Add("EngrosPreisLogicalToDisplay",50385);
        CheckSumMethodDict.Add("EtiketteJeGebindeDisplayToLogical",20538);
        CheckSumMethodDict.Add("EtiketteJeGebindeIsValid",4756);
        CheckSumMethodDict.Add("EtiketteJeGebindeLogicalToDisplay",26184);
        CheckSumMethodDict.Add("EtikettendruckDisplayToLogical",20538);
        CheckSumMethodDict.Add("EtikettendruckIsValid",4756);
        CheckSumMethodDict.Add("EtikettendruckLogicalToDisplay",26184);
        CheckSumMethodDict.Add("Etikettentyp1GetObject",44394);
        CheckSumMethodDict.Add("Etikettentyp1GetObjectId",4555);
        CheckSumMethodDict.Add("Etikettentyp1IndexExists",41132);
        CheckSumMethodDict.Add("Etikettentyp1IsValid",30030);
        CheckSumMethodDict.Add("Etikettentyp1SetObject",15000);
        CheckSumMethodDict.Add("Etikettentyp1SetObjectId",27957);
        CheckSumMethodDict.Add("Etikettentyp2GetObject",44394);
        CheckSumMethodDict.Add("Etikettentyp2GetObjectId",4555);
        CheckSumMethodDict.Add("Etikettentyp2IndexExists",41132);
        CheckSumMethodDict.Add("Etikettentyp2IsValid",30030);
        CheckSumMethodDict.Add("Etikettentyp2SetObject",15000);
        CheckSumMethodDict.Add("Etikettentyp2SetObjectId",27957);
        CheckSumMethodDict.Add("GetFirstPreisByMandant",6441);
        CheckSumMethodDict.Add("GetKundenSpezArtNr",22928);
        CheckSumMethodDict.Add("GetOidForArtikelbaum",16768);
        CheckSumMethodDict.Add("GetPreis",42723);
        CheckSumMethodDict.Add("GetPreisForWebEdi",59295);
        CheckSumMethodDict.Add("HerkunftGetObject",44394);
        CheckSumMethodDict.Add("HerkunftGetObjectId",4555);
        CheckSumMethodDict.Add("HerkunftIndexExists",22836);
        CheckSumMethodDict.Add("HerkunftIsValid",30030);
        CheckSumMethodDict.Add("HerkunftSetObject",15000);
        CheckSumMethodDict.Add("HerkunftSetObjectId",27957);
        CheckSumMethodDict.Add("IDKEYDelete",46328);
        CheckSumMethodDict.Add("IDKEYExists",13237);
        CheckSumMethodDict.Add("IDKEYOpen",55624);
        CheckSumMethodDict.Add("KundenSpezArtNrDisplayToLogical",59650);
        CheckSumMethodDict.Add("KundenSpezArtNrIsValid",4756);
        CheckSumMethodDict.Add("KundenSpezArtNrLogicalToDisplay",59650);
        CheckSumMethodDict.Add("LieferantGetObject",44394);
        CheckSumMethodDict.Add("LieferantGetObjectId",4555);
        CheckSumMethodDict.Add("LieferantIndexExists",29732);
        CheckSumMethodDict.Add("LieferantIsValid",30030);
        CheckSumMethodDict.Add("LieferantSetObject",15000);
        CheckSumMethodDict.Add("LieferantSetObjectId",27957);
        CheckSumMethodDict.Add("MargeInProzentDisplayToLogical",34006);
        CheckSumMethodDict.Add("MargeInProzentIsValid",4756);
        CheckSumMethodDict.Add("MargeInProzentLogicalToDisplay",50385);
        CheckSumMethodDict.Add("MaxMargeDisplayToLogical",34006);
        CheckSumMethodDict.Add("MaxMargeIsValid",4756);
        CheckSumMethodDict.Add("MaxMargeLogicalToDisplay",50385);
        CheckSumMethodDict.Add("MengeGetObject",44394);
        CheckSumMethodDict.Add("MengeGetObjectId",4555);
        CheckSumMethodDict.Add("MengeIndexExists",61566);
        CheckSumMethodDict.Add("MengeIsValid",30030);
        CheckSumMethodDict.Add("MengeSetObject",15000);
        CheckSumMethodDict.Add("MengeSetObjectId",27957);
        CheckSumMethodDict.Add("MinMargeDisplayToLogical",34006);
        CheckSumMethodDict.Add("MinMargeIsValid",4756);
        CheckSumMethodDict.Add("MinMargeLogicalToDisplay",50385);
        // The four Move…OnZusatzNr methods pair up by checksum: First and Last both use 18210,
        // Next and Prev both use 20194.
        CheckSumMethodDict.Add("MoveFirstOnZusatzNr",18210);
        CheckSumMethodDict.Add("MoveLastOnZusatzNr",18210);
        CheckSumMethodDict.Add("MoveNextOnZusatzNr",20194);
        CheckSumMethodDict.Add("MovePrevOnZusatzNr",20194);
        CheckSumMethodDict.Add("PreislisteSortierungDisplayToLogical",20538);
        CheckSumMethodDict.Add("PreislisteSortierungIsValid",4756);
        CheckSumMethodDict.Add("PreislisteSortierungLogicalToDisplay",26184);
        CheckSumMethodDict.Add("PreislistenDisplayToLogical",28298);
        CheckSumMethodDict.Add("PreislistenIsValid",11187);
        CheckSumMethodDict.Add("PreislistenLogicalToDisplay",20405);
        CheckSumMethodDict.Add("PreisstaffelGetObject",44394);
        CheckSumMethodDict.Add("PreisstaffelGetObjectId",4555);
        CheckSumMethodDict.Add("PreisstaffelIsValid",30030);
        CheckSumMethodDict.Add("ProduzentGetObject",44394);
        CheckSumMethodDict.Add("ProduzentGetObjectId",4555);
        CheckSumMethodDict.Add("ProduzentIndexExists",29732);
        CheckSumMethodDict.Add("ProduzentIsValid",30030);
        CheckSumMethodDict.Add("ProduzentSetObject",15000);
        CheckSumMethodDict.Add("ProduzentSetObjectId",27957);
        CheckSumMethodDict.Add("RabattProzentDisplayToLogical",34006);
        CheckSumMethodDict.Add("RabattProzentIsValid",4756);
        CheckSumMethodDict.Add("RabattProzentLogicalToDisplay",50385);
        CheckSumMethodDict.Add("UpdatePreiseAbDatum",253);
        CheckSumMethodDict.Add("VerfalldatumTageDisplayToLogical",20538);
        CheckSumMethodDict.Add("VerfalldatumTageIsValid",4756);
        CheckSumMethodDict.Add("VerfalldatumTageLogicalToDisplay",26184);
        CheckSumMethodDict.Add("ZulieferantGetObject",44394);
        CheckSumMethodDict.Add("ZulieferantGetObjectId",4555);
        CheckSumMethodDict.Add("ZulieferantIndexExists",29732);
        CheckSumMethodDict.Add("ZulieferantIsValid",30030);
        CheckSumMethodDict.Add("ZulieferantSetObject",15000);
        CheckSumMethodDict.Add("ZulieferantSetObjectId",27957);
        CheckSumMethodDict.Add("ZusatzsortierungDisplayToLogical",20538);
        CheckSumMethodDict.Add("ZusatzsortierungIsValid",4756);
        CheckSumMethodDict.Add("ZusatzsortierungLogicalToDisplay",26184);

        // The only query registered for the class. Its checksum lives in its own table, apart from
        // the method checksums.
        CheckSumQueryDict.Add("Extent",3765);
        #endregion
    }

	#endregion
	#region ClientClassMethoden
	

	/// <summary>
	/// Does not call Init, unlike the two constructors below, which pass a connection and the
	/// server class name to it.
	/// </summary>
	public Preis(){}
	#region BlankConstructor
	/// <summary>
	/// Passes extra arguments through to Init together with the server class name. A call with only
	/// a connection binds to the one-argument constructor below, because C# prefers a candidate
	/// that needs no params expansion.
	/// </summary>
	public Preis(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}


	/// <summary>
	/// Calls Init with just the connection and the class name, so no extra arguments reach it.
	/// </summary>
	public Preis(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	} 
	#endregion
	
	    #region PropertyTypeKlasseStanard

	     /// <summary>
	     /// Integer property with no backing field. Each get and each set goes through GetPropertyS
	     /// or SetPropertyS while the connection lock is held.
	     /// </summary>
	     public virtual System.Nullable<long> AbpackdatumTage
	     {
			get
			{
				try
				{
					// The shared connection object is the lock, so accessors of every proxy using
					// the same connection run one at a time. Monitor is reentrant, so a thread
					// already holding it may enter again.
					Monitor.Enter(Connection);
					// Precondition check made before the connection is touched. If it throws, the
					// outer finally still exits the monitor.
					AssertIsConnected();
					
					// Reassigned on every access while the lock is held, so the call made under
					// this lock sees this assembly regardless of what earlier users of the
					// connection assigned.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Borrows a signature object from the connection. The inner finally clears it
					// before the lock is released, even when the server call throws.
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        // The declared return type decides the concrete ReturnValue class:
	                        // tInt pairs with the CacheIntReturnValue cast below. Changing one
	                        // without the other would fail with InvalidCastException at run time.
	                        ar.SetReturnType(Connection, ClientTypeId.tInt);
	                        GetPropertyS("AbpackdatumTage",ar);
	                        // The return expression is evaluated before the finally blocks run, so
	                        // the value is taken from the signature before Clear resets it.
	                        return((CacheIntReturnValue)ar.ReturnValue).Value;    	                        
                        }
                        finally
                        {
                            // Clear comes before PostProcessing, and both run before Monitor.Exit.
                            // The signature is therefore reset and the connection's follow-up work
                            // done while no other thread can use the connection.
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}
			}
			// The assigned value, including null, is passed on without any check. The server
			// property is changed through SetPropertyS and nothing is stored locally.
			set
		    {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        // Scalar values are added without the connection argument. The
	                        // reference properties below use the overload that also takes
	                        // Connection.
	                        ar.Add(value);
	                        
	                        SetPropertyS("AbpackdatumTage", ar);
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}                
            }
        }


		
		

		
		
		

	    #endregion

	     #region PropertyTypeVerweissingle

	     /// <summary>
	     /// Single reference to a VelleLor.SD.Abzugstyp. The getter returns the object held in the
	     /// CacheObjReturnValue, cast to that type.
	     /// </summary>
	     public virtual VelleLor.SD.Abzugstyp Abzugstyp
	     {
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        // Object-typed properties declare their CLR type rather than a
	                        // ClientTypeId, and the result is read through CacheObjReturnValue and
	                        // then cast. A type that does not match the returned object makes that
	                        // cast fail.
	                        ar.SetReturnType(Connection, typeof(VelleLor.SD.Abzugstyp));
	                        GetPropertyS("Abzugstyp",ar);
	                        return (VelleLor.SD.Abzugstyp)((CacheObjReturnValue)ar.ReturnValue).Value;    	                        
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}
			}
			set
		    {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        // Objects are added together with Connection, unlike the scalar
	                        // setters that add only the value.
	                        ar.Add(value, Connection);
	                        
	                        SetPropertyS("Abzugstyp", ar);
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}                
            }
        }


		
		

	    #endregion

	     #region PropertyTypeVerweismulti

	     /// <summary>
	     /// Exposes Aktionspreise as a CacheRelationshipObject. Unlike the single references, it
	     /// has no SetObject or IndexExists entry in the method checksums, yet a setter is provided
	     /// here.
	     /// </summary>
	     public virtual CacheRelationshipObject Aktionspreise
	     {
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        ar.SetReturnType(Connection, typeof(CacheRelationshipObject));
	                        GetPropertyS("Aktionspreise",ar);
	                        // Cast twice: first to CacheObjReturnValue to reach Value, then to
	                        // CacheRelationshipObject, matching the type given to SetReturnType
	                        // above.
	                        return (CacheRelationshipObject)((CacheObjReturnValue)ar.ReturnValue).Value;    	                        
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}
			}
			set
		    {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        // The relationship object is passed as one argument through the same
	                        // connection-aware Add overload used for Abzugstyp.
	                        ar.Add(value, Connection);
	                        
	                        SetPropertyS("Aktionspreise", ar);
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}                
            }
        }


		
		

	    #endregion

	     #region PropertyTypeKlasseWaehrung

	     /// <summary>
	     /// Decimal property. SetReturnType uses tDecimal and the result is read via
	     /// CacheDecimalReturnValue, so on the client the value stays a decimal, with no
	     /// floating-point step in this code.
	     /// </summary>
	     public virtual System.Nullable<decimal> AnbruchsPreis
	     {
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        ar.SetReturnType(Connection, ClientTypeId.tDecimal);
	                        GetPropertyS("AnbruchsPreis",ar);
	                        return((CacheDecimalReturnValue)ar.ReturnValue).Value;    	                        
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}
			}
			set
		    {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        // A null Nullable<decimal> goes to SetPropertyS unchecked, the same
	                        // way as any other value.
	                        ar.Add(value);
	                        
	                        SetPropertyS("AnbruchsPreis", ar);
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}                
            }
        }


		
		

	    #endregion

	     #region PropertyTypeKlasseWaehrung

	     /// <summary>
	     /// Read and written as Nullable&lt;decimal&gt; with tDecimal, exactly like AnbruchsPreis,
	     /// and registered with the same metadata numbers.
	     /// </summary>
	     public virtual System.Nullable<decimal> AnbruchsPreisAbDatum
	     {
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        ar.SetReturnType(Connection, ClientTypeId.tDecimal);
	                        GetPropertyS("AnbruchsPreisAbDatum",ar);
	                        // Same cast as in AnbruchsPreis; only the property name passed to
	                        // GetPropertyS differs.
	                        return((CacheDecimalReturnValue)ar.ReturnValue).Value;    	                        
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}
			}
			set
		    {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        ar.Add(value);
	                        
	                        // This name string must match the server property name exactly. It is
	                        // the only thing that tells this setter apart from the one for
	                        // AnbruchsPreis.
	                        SetPropertyS("AnbruchsPreisAbDatum", ar);
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}                
            }
        }


		
		

	    #endregion

	     #region PropertyTypeKlasseStanard

	     /// <summary>
	     /// Integer property handled exactly like AbpackdatumTage. The string passed to
	     /// GetPropertyS and SetPropertyS is the only difference between the two.
	     /// </summary>
	     public virtual System.Nullable<long> AnzahlEtikettenJeGebinde
	     {
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        ar.SetReturnType(Connection, ClientTypeId.tInt);
	                        GetPropertyS("AnzahlEtikettenJeGebinde",ar);
	                        return((CacheIntReturnValue)ar.ReturnValue).Value;    	                        
                        }
                        finally
                        {
                            // If GetPropertyS throws, this block still clears the signature and
                            // runs PostProcessing, and then the outer finally releases the lock,
                            // so a failed read leaves no lock held.
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}
			}
			set
		    {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        ar.Add(value);
	                        
	                        SetPropertyS("AnzahlEtikettenJeGebinde", ar);
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}                
            }
        }


		
		

	    #endregion

	     #region PropertyTypeKlasseStanard

	     /// <summary>
	     /// Integer property using tInt and CacheIntReturnValue. Its metadata entry carries the
	     /// same numbers as the other Nullable&lt;long&gt; properties.
	     /// </summary>
	     public virtual System.Nullable<long> AnzahlJeEinheitTyp2
	     {
			get
			{
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        ar.SetReturnType(Connection, ClientTypeId.tInt);
	                        GetPropertyS("AnzahlJeEinheitTyp2",ar);
	                        return((CacheIntReturnValue)ar.ReturnValue).Value;    	                        
                        }
                        finally
                        {
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}
			}
			set
		    {
				try
				{
					Monitor.Enter(Connection);
					AssertIsConnected();
					
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature ar = Connection.GetMtdSignature();
                        try
                        {
	                        // The Nullable<long> is added unchanged; no range check is made here
	                        // before it is sent.
	                        ar.Add(value);
	                        
	                        SetPropertyS("AnzahlJeEinheitTyp2", ar);
                        }
                        finally
                        {
                            // Runs even if SetPropertyS throws, so the borrowed signature is not
                            // left filled for the next caller that takes the lock.
                            ar.Clear();
                            Connection.PostProcessing();
                        }
				}
				finally
				{ Monitor.Exit(Connection);}                
            }
        }


		
		

	    #endregion
	#endregion	
	}
	
	

			
	}

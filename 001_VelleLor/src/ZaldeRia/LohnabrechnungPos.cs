/*
 * Exposes a persistent server class, named by ServerClassName, as a .NET proxy. Every property
 * accessor and wrapper follows the same steps: lock a CacheConnection, fill a CacheMethodSignature
 * with a return type and arguments, run the server property or method by its name string, and read
 * the typed result out of the signature. A finally block then clears the signature and calls
 * PostProcessing. Instance members act on a proxy built with a connection or returned by Open,
 * OpenId, IDKEYOpen or KopfLohnartIndexOpen, while static members take the connection as their
 * first argument. The static constructor registers the type and fills the property list and
 * checksum tables that ValidateRuntimeMetaInfo hands to the connection's class definition.
 */
namespace ZaldeRia {
       using System.Collections.Generic;
       using System.Reflection;
       using System.Threading;
       using InterSystems.Data.CacheClient;
       using InterSystems.Data.CacheTypes;
       using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
       using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
       /// <summary>
       /// Derives from CachePersistent, whose ExistsIdInternal, DeleteIdInternal and
       /// KillExtentInternal back the static ExistsId, DeleteId and KillExtent near the end. The
       /// four overrides there hand this class's static name and metadata to callers that hold only
       /// a base-typed reference. The class declares no instance fields, so every instance property
       /// reads or writes through the connection each time and keeps no local copy between calls.
       /// </summary>
       public class LohnabrechnungPos : CachePersistent {
           /// <summary>
           /// Every server call in the class reaches the server class through this string: Init,
           /// RunClassMethodS, OpenProxyObj, AddClientTypeDescr, GetGenRuntimeClassDef and the
           /// CachePersistent helpers all receive it. The stored procedure name inside Extent is a
           /// separate literal and does not follow a change made here, so the two have to be kept
           /// in step by hand.
           /// </summary>
           public const string ServerClassName = "ZaldeRia.LohnabrechnungPos";
           /// <summary>
           /// Read only by ValidateRuntimeMetaInfo, which hands it to Validate next to the property
           /// list and the two checksum tables; no other member of the class uses it.
           /// </summary>
           public const long ClassCheckSum = 20841;
           /// <summary>
           /// Filled once in the static constructor with 109 entries, which equals the initial
           /// capacity, so the table never has to grow. Its keys are the server method names that
           /// the wrappers below pass as strings, with one key per name even where C# has several
           /// overloads. Dictionary.Add throws ArgumentException on a repeated key, and inside a
           /// static constructor that turns into a TypeInitializationException on every later use
           /// of the class, so a new wrapper needs a key not already present.
           /// </summary>
           static Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(109);
           /// <summary>
           /// Holds the single query checksum. Its key "Extent" is the query that Extent() reaches
           /// through the ZaldeRia.LohnabrechnungPos_Extent procedure.
           /// </summary>
           static Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
           /// <summary>
           /// Holds one entry per instance property, 24 in all, which equals its capacity. Each
           /// entry's name is the same string the accessor passes to GetPropertyS and SetPropertyS,
           /// and its type id agrees with what the getter asks for: tBool, tDecimal or tString for
           /// value properties, tObject for the three whose getters pass a .NET type. Renaming or
           /// retyping a property therefore means changing the entry and both accessors together.
           /// </summary>
           private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(24);
           /// <summary>
           /// Stays null until GetAllPropertiesInfoColn first runs; from then on it keeps the list
           /// built by that call, since nothing in the class sets it back.
           /// </summary>
           private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
           /// <summary>
           /// C# runs this once, before the first instance is created or any static member is used,
           /// so every wrapper and ValidateRuntimeMetaInfo find the lists already filled. The type
           /// registration comes first, followed by the property list, the method table and finally
           /// the query table.
           /// </summary>
           static LohnabrechnungPos() {
               // AddClientTypeDescr is a static member of CacheConnection, so this pairing of the
               // server name with typeof(LohnabrechnungPos) is made once for the type and not on
               // any one connection object.
               CacheConnection.AddClientTypeDescr( ServerClassName, typeof(LohnabrechnungPos) );
               // Each entry gives the property name, its client type id, a third argument that is
               // 0 in all 24 entries, and a number that repeats by type id: every tBool entry
               // carries 56241, every tDecimal entry 50725 and every tString entry 1518. Entries
               // run in ordinal name order, so Faktor precedes FaktorArbeitgeber and Betrag
               // precedes BetragArbeitgeber.
               PropertyInfoColn.Add( new PropertyInfo( "AbweichenderEndbeguenstigter", ClientTypeId.tBool, 0, 56241 ) );
               PropertyInfoColn.Add( new PropertyInfo( "Ansatz", ClientTypeId.tDecimal, 0, 50725 ) );
               PropertyInfoColn.Add( new PropertyInfo( "Anzahl", ClientTypeId.tDecimal, 0, 50725 ) );
               PropertyInfoColn.Add( new PropertyInfo( "Ausbezahlt", ClientTypeId.tBool, 0, 56241 ) );
               // This is one of the three OBJECT entries. Its C# property type is the proxy
               // FenreRa.Konto rather than a value type.
               PropertyInfoColn.Add( new PropertyInfo( "AuszahlungFibukonto", ClientTypeId.tObject, 0, 60028 ) );
               PropertyInfoColn.Add( new PropertyInfo( "AuszahlungFixbetrag", ClientTypeId.tDecimal, 0, 50725 ) );
               // AuszahlungIBAN is plain tString here and string in C#. Neither this entry nor the
               // setter applies any format rule on the client; AuszahlungIBANIsValid is a separate
               // call that the caller has to make.
               PropertyInfoColn.Add( new PropertyInfo( "AuszahlungIBAN", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "AuszahlungProzentsatz", ClientTypeId.tDecimal, 0, 50725 ) );
               PropertyInfoColn.Add( new PropertyInfo( "AuszahlungZahlungshinweis", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "Betrag", ClientTypeId.tDecimal, 0, 50725 ) );
               PropertyInfoColn.Add( new PropertyInfo( "BetragArbeitgeber", ClientTypeId.tDecimal, 0, 50725 ) );
               PropertyInfoColn.Add( new PropertyInfo( "Einheit", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "EndbeguenstigterName", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "EndbeguenstigterOrt", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "EndbeguenstigterPlz", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "EndbeguenstigterPlzInklZusatz", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "EndbeguenstigterStrasse", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "Faktor", ClientTypeId.tDecimal, 0, 50725 ) );
               PropertyInfoColn.Add( new PropertyInfo( "FaktorArbeitgeber", ClientTypeId.tDecimal, 0, 50725 ) );
               // Second of the tObject entries. Unlike the value types, whose entries share one
               // number per type, each reference entry carries its own number: 7502 here, 60028
               // for AuszahlungFibukonto and 15639 for Lohnart.
               PropertyInfoColn.Add( new PropertyInfo( "LohnabrechnungKopf", ClientTypeId.tObject, 0, 7502 ) );
               // Matches the Lohnart property, whose getter asks for typeof(ZaldeRia.Lohnart); the
               // index wrappers KopfLohnartIndexDelete, KopfLohnartIndexExists,
               // KopfLohnartIndexOpen and LohnartIndexExists also take ZaldeRia.Lohnart arguments.
               PropertyInfoColn.Add( new PropertyInfo( "Lohnart", ClientTypeId.tObject, 0, 15639 ) );
               PropertyInfoColn.Add( new PropertyInfo( "LohnartText", ClientTypeId.tString, 0, 1518 ) );
               PropertyInfoColn.Add( new PropertyInfo( "SatzbestimmenderLohn", ClientTypeId.tDecimal, 0, 50725 ) );
               PropertyInfoColn.Add( new PropertyInfo( "Zusatztext", ClientTypeId.tString, 0, 1518 ) );
               // The method keys also run in ordinal order, so the four names starting with a
               // percent sign come first, because that character sorts before letters. These four
               // are exactly the names the Sys-prefixed wrappers send; SysComposeOid, for example,
               // runs "%ComposeOid".
               CheckSumMethodDict.Add( "%ComposeOid", 25785 );
               CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
               CheckSumMethodDict.Add( "%IsA", 40977 );
               CheckSumMethodDict.Add( "%SaveIndices", 30436 );
               // Each value property has three keys here: DisplayToLogical, IsValid and
               // LogicalToDisplay. Keys of the same kind share a number within a type. All decimal
               // DisplayToLogical entries carry 34006, all decimal LogicalToDisplay entries 50385,
               // and string conversions in both directions carry 59650.
               CheckSumMethodDict.Add( "AbweichenderEndbeguenstigterDisplayToLogical", 28298 );
               CheckSumMethodDict.Add( "AbweichenderEndbeguenstigterIsValid", 11187 );
               CheckSumMethodDict.Add( "AbweichenderEndbeguenstigterLogicalToDisplay", 20405 );
               CheckSumMethodDict.Add( "AnsatzDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "AnsatzIsValid", 4756 );
               CheckSumMethodDict.Add( "AnsatzLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "AnzahlDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "AnzahlIsValid", 4756 );
               CheckSumMethodDict.Add( "AnzahlLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "AusbezahltDisplayToLogical", 28298 );
               CheckSumMethodDict.Add( "AusbezahltIsValid", 11187 );
               CheckSumMethodDict.Add( "AusbezahltLogicalToDisplay", 20405 );
               // Each of the three reference properties has the same five keys, GetObject,
               // GetObjectId, IsValid, SetObject and SetObjectId, with the same five numbers every
               // time (44394, 4555, 30030, 15000, 27957). The GetObject and GetObjectId wrappers
               // each have two C# overloads but only this one key.
               CheckSumMethodDict.Add( "AuszahlungFibukontoGetObject", 44394 );
               CheckSumMethodDict.Add( "AuszahlungFibukontoGetObjectId", 4555 );
               CheckSumMethodDict.Add( "AuszahlungFibukontoIsValid", 30030 );
               CheckSumMethodDict.Add( "AuszahlungFibukontoSetObject", 15000 );
               CheckSumMethodDict.Add( "AuszahlungFibukontoSetObjectId", 27957 );
               CheckSumMethodDict.Add( "AuszahlungFixbetragDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "AuszahlungFixbetragIsValid", 4756 );
               CheckSumMethodDict.Add( "AuszahlungFixbetragLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "AuszahlungIBANDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "AuszahlungIBANIsValid", 4756 );
               CheckSumMethodDict.Add( "AuszahlungIBANLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "AuszahlungProzentsatzDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "AuszahlungProzentsatzIsValid", 4756 );
               CheckSumMethodDict.Add( "AuszahlungProzentsatzLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "AuszahlungZahlungshinweisDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "AuszahlungZahlungshinweisIsValid", 4756 );
               CheckSumMethodDict.Add( "AuszahlungZahlungshinweisLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "BetragArbeitgeberDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "BetragArbeitgeberIsValid", 4756 );
               CheckSumMethodDict.Add( "BetragArbeitgeberLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "BetragDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "BetragIsValid", 4756 );
               CheckSumMethodDict.Add( "BetragLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "EinheitDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "EinheitIsValid", 4756 );
               CheckSumMethodDict.Add( "EinheitLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterNameDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterNameIsValid", 4756 );
               CheckSumMethodDict.Add( "EndbeguenstigterNameLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterOrtDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterOrtIsValid", 4756 );
               CheckSumMethodDict.Add( "EndbeguenstigterOrtLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterPlzDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterPlzInklZusatzDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterPlzInklZusatzIsValid", 4756 );
               CheckSumMethodDict.Add( "EndbeguenstigterPlzInklZusatzLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterPlzIsValid", 4756 );
               CheckSumMethodDict.Add( "EndbeguenstigterPlzLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterStrasseDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "EndbeguenstigterStrasseIsValid", 4756 );
               CheckSumMethodDict.Add( "EndbeguenstigterStrasseLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "FaktorArbeitgeberDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "FaktorArbeitgeberIsValid", 4756 );
               CheckSumMethodDict.Add( "FaktorArbeitgeberLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "FaktorDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "FaktorIsValid", 4756 );
               CheckSumMethodDict.Add( "FaktorLogicalToDisplay", 50385 );
               // From here the keys name class methods that follow no per-property pattern. Each
               // one has a static wrapper further down that passes this exact string to
               // RunClassMethodS, so a typo on either side makes the two disagree.
               CheckSumMethodDict.Add( "GetAnzahlAuszahlungPosByKopf", 40977 );
               CheckSumMethodDict.Add( "GetFamilienzulageBetrag", 47482 );
               CheckSumMethodDict.Add( "GetFirstAuszahlungPosIdByKopf", 6441 );
               CheckSumMethodDict.Add( "GetFirstId", 28057 );
               CheckSumMethodDict.Add( "GetFirstIdByKopfBerechartBetrag", 62526 );
               CheckSumMethodDict.Add( "GetFirstIdByKopfBerechnungsart", 44489 );
               CheckSumMethodDict.Add( "GetFirstIdByKopfBerechnungsart2", 15621 );
               CheckSumMethodDict.Add( "GetGesBetragByNrAndPeriode", 53320 );
               CheckSumMethodDict.Add( "GetIdByKopfLohnart", 25309 );
               CheckSumMethodDict.Add( "GetIdByMaPeriodeLohnart", 63077 );
               CheckSumMethodDict.Add( "GetKinderAusbildungszulageBetrag", 47482 );
               CheckSumMethodDict.Add( "GetKrankenkasseBetrag", 47482 );
               CheckSumMethodDict.Add( "GetLohnartnummerByPosOid", 40977 );
               CheckSumMethodDict.Add( "GetQsBasis", 7413 );
               CheckSumMethodDict.Add( "GetQsBetrag", 7413 );
               CheckSumMethodDict.Add( "GetQsSatz", 7413 );
               CheckSumMethodDict.Add( "GetQsSatzbestLohn", 7413 );
               CheckSumMethodDict.Add( "GetQsZulagen", 7413 );
               CheckSumMethodDict.Add( "GetTotalBruttolohn", 7413 );
               // The IDKEY keys cover the Delete, Exists and Open wrappers. IDKEYOpen has three C#
               // overloads and IDKEYDelete and IDKEYExists two each, all sharing these single
               // entries.
               CheckSumMethodDict.Add( "IDKEYDelete", 23949 );
               CheckSumMethodDict.Add( "IDKEYExists", 33997 );
               CheckSumMethodDict.Add( "IDKEYOpen", 30426 );
               CheckSumMethodDict.Add( "IsTotalBarauszahlung", 16377 );
               // KopfLohnartIndex has Delete, Exists and Open keys. The Lohnart index further down
               // has only an Exists key, and correspondingly only the two LohnartIndexExists
               // wrappers exist for it.
               CheckSumMethodDict.Add( "KopfLohnartIndexDelete", 28238 );
               CheckSumMethodDict.Add( "KopfLohnartIndexExists", 54718 );
               CheckSumMethodDict.Add( "KopfLohnartIndexOpen", 2563 );
               CheckSumMethodDict.Add( "LohnabrechnungKopfGetObject", 44394 );
               CheckSumMethodDict.Add( "LohnabrechnungKopfGetObjectId", 4555 );
               CheckSumMethodDict.Add( "LohnabrechnungKopfIsValid", 30030 );
               CheckSumMethodDict.Add( "LohnabrechnungKopfSetObject", 15000 );
               CheckSumMethodDict.Add( "LohnabrechnungKopfSetObjectId", 27957 );
               CheckSumMethodDict.Add( "LohnartGetObject", 44394 );
               CheckSumMethodDict.Add( "LohnartGetObjectId", 4555 );
               CheckSumMethodDict.Add( "LohnartIndexExists", 8024 );
               CheckSumMethodDict.Add( "LohnartIsValid", 30030 );
               CheckSumMethodDict.Add( "LohnartSetObject", 15000 );
               CheckSumMethodDict.Add( "LohnartSetObjectId", 27957 );
               CheckSumMethodDict.Add( "LohnartTextDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "LohnartTextIsValid", 4756 );
               CheckSumMethodDict.Add( "LohnartTextLogicalToDisplay", 59650 );
               CheckSumMethodDict.Add( "SatzbestimmenderLohnDisplayToLogical", 34006 );
               CheckSumMethodDict.Add( "SatzbestimmenderLohnIsValid", 4756 );
               CheckSumMethodDict.Add( "SatzbestimmenderLohnLogicalToDisplay", 50385 );
               CheckSumMethodDict.Add( "ZusatztextDisplayToLogical", 59650 );
               CheckSumMethodDict.Add( "ZusatztextIsValid", 4756 );
               CheckSumMethodDict.Add( "ZusatztextLogicalToDisplay", 59650 );
               CheckSumQueryDict.Add( "Extent", 7912 );
           }
           /// <summary>
           /// Calls no Init and passes no connection. Every instance member starts with lock
           /// (Connection), and a lock on a null reference throws ArgumentNullException before
           /// AssertIsConnected is reached. So if nothing else sets Connection, any property access
           /// on such an instance fails with that exception.
           /// </summary>
           public LohnabrechnungPos() {
               }
           /// <summary>
           /// Passes ServerClassName ahead of the caller's extra arguments to Init. A call with
           /// only a connection, new LohnabrechnungPos(conn), binds to the one-argument constructor
           /// below, because C# prefers an overload usable in normal form over a params array in
           /// expanded form. A call new LohnabrechnungPos(conn, x) arrives here with args holding
           /// the single element x.
           /// </summary>
           public LohnabrechnungPos(CacheConnection conn, params object[] args) {
               Init( conn, ServerClassName, args );
               }
           /// <summary>
           /// Chosen for new LohnabrechnungPos(conn); Init receives only the connection and the
           /// server class name, with no extra arguments.
           /// </summary>
           public LohnabrechnungPos(CacheConnection conn) {
               Init( conn, ServerClassName );
               }
           /// <summary>
           /// Nullable bool mapped to tBool in both directions. The getter and the setter each take
           /// the connection lock around a single GetPropertyS or SetPropertyS call. Reading the
           /// property twice therefore calls GetPropertyS twice, since nothing is held in this
           /// object between calls.
           /// </summary>
           public virtual bool? AbweichenderEndbeguenstigter {
               get {
                   // Locks the connection object for the whole exchange. The signature taken from
                   // it and the GeneratedAssembly setting are then not mixed with another thread's
                   // call, as long as that call locks the same connection.
                   lock (Connection) {
                       // Runs inside the lock but before the try block. If it throws,
                       // GetMtdSignature has not been called yet and the finally block is never
                       // entered, so there is nothing to clean up.
                       AssertIsConnected();
                       // Points the shared connection at the assembly containing this class before
                       // the call. Because the setting lives on the connection and not on this
                       // object, every accessor and wrapper sets it again at its own start rather
                       // than relying on an earlier call.
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       // The signature comes from the connection instead of being created here.
                       // The finally block clears it, so no argument or return type from this call
                       // is left in it afterwards.
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // The return slot is typed before the call. tBool here has to agree
                           // with the CacheBooleanReturnValue cast two lines down, since a
                           // differently typed slot would make that cast throw
                           // InvalidCastException.
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tBool);
                           // Reads the server property by name; the string must equal the
                           // PropertyInfoColn entry for this property.
                           GetPropertyS( "AbweichenderEndbeguenstigter",mtdSignature);
                           // The value is taken out of the signature while the return expression
                           // is evaluated, which happens before the finally block runs Clear. The
                           // caller therefore still gets the result even though the signature is
                           // emptied afterwards.
                           return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           // Runs both on success and on any exception from the steps above, so an
                           // error from GetPropertyS still leaves the signature empty.
                           mtdSignature.Clear();
                           // Called after Clear and still inside the lock, on the normal path and
                           // the exception path alike.
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // The false flag adds the value by value; the wrappers that read an
                           // argument back, such as SysDeleteExtent, pass true instead. A null
                           // bool? is handed on unchanged, because the setter does no check of its
                           // own.
                           mtdSignature.Add(value,false);
                           SetPropertyS("AbweichenderEndbeguenstigter", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Decimal property read and written as tDecimal. The static AnsatzDisplayToLogical and
           /// AnsatzLogicalToDisplay use double? instead, and C# has no implicit conversion between
           /// decimal and double in either direction, so moving a value between them needs an
           /// explicit cast. Casting a double that is NaN, infinite or outside the decimal range to
           /// decimal throws OverflowException.
           /// </summary>
           public virtual decimal? Ansatz {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "Ansatz",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // The decimal goes out as it is; this setter applies no rounding, scale
                           // or range check before SetPropertyS.
                           mtdSignature.Add(value,false);
                           SetPropertyS("Ansatz", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Uses the same decimal mapping as Ansatz. The name "Anzahl" appears in the getter, the
           /// setter and PropertyInfoColn, and its helpers AnzahlDisplayToLogical and
           /// AnzahlLogicalToDisplay also work in double?.
           /// </summary>
           public virtual decimal? Anzahl {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "Anzahl",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("Anzahl", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// The second bool property. Its static helpers match those of
           /// AbweichenderEndbeguenstigter: AusbezahltDisplayToLogical returns bool?,
           /// AusbezahltLogicalToDisplay takes bool?, and AusbezahltIsValid exists both with and
           /// without an argument.
           /// </summary>
           public virtual bool? Ausbezahlt {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tBool);
                           GetPropertyS( "Ausbezahlt",mtdSignature);
                           return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("Ausbezahlt", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// A reference to a FenreRa.Konto proxy object. AuszahlungFibukontoGetObjectId and
           /// AuszahlungFibukontoSetObjectId reach the same reference through its id.
           /// </summary>
           public virtual FenreRa.Konto AuszahlungFibukonto {
               // The getter follows the value-property steps except for the return slot. That slot
               // is typed with a .NET type, as in the other two reference getters, and the result
               // comes back as a CacheObjReturnValue.
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // The return type is given as a .NET type instead of a CacheDataType.
                           // The cast below throws InvalidCastException if the returned object is
                           // not a FenreRa.Konto.
                           mtdSignature.SetReturnType( Connection, typeof (FenreRa.Konto));
                           GetPropertyS( "AuszahlungFibukonto",mtdSignature);
                           // A null Value converts to a null FenreRa.Konto without any exception,
                           // so when the server returns no object the property simply reads as
                           // null.
                           return (FenreRa.Konto)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               // Two routes change this reference. This setter takes a proxy object, while
               // AuszahlungFibukontoSetObjectId takes an id string and returns a CacheStatus,
               // whereas the setter returns nothing.
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // A null value passes the ICacheObject cast and is sent as it is. The
                           // third argument is null here, while the index methods further down
                           // pass typeof(ZaldeRia.Lohnart) in that place.
                           mtdSignature.Add((ICacheObject) value,Connection,null,false);
                           SetPropertyS("AuszahlungFibukonto", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Decimal like Ansatz. AuszahlungFixbetragDisplayToLogical and
           /// AuszahlungFixbetragLogicalToDisplay work in double?, so the explicit decimal and
           /// double casts apply here too.
           /// </summary>
           public virtual decimal? AuszahlungFixbetrag {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "AuszahlungFixbetrag",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("AuszahlungFixbetrag", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// String property read through tString and cast to CacheStringReturnValue. Its helpers
           /// AuszahlungIBANDisplayToLogical and AuszahlungIBANLogicalToDisplay take and return
           /// strings, so no numeric conversion is involved on this path.
           /// </summary>
           public virtual string AuszahlungIBAN {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "AuszahlungIBAN",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // Whatever string arrives is sent, null and empty text included.
                           // Nothing between the caller and SetPropertyS inspects it.
                           mtdSignature.Add(value,false);
                           SetPropertyS("AuszahlungIBAN", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Decimal with no range check on the client before SetPropertyS.
           /// AuszahlungProzentsatzIsValid is the separate check available, and it takes the
           /// candidate as text, not as a decimal.
           /// </summary>
           public virtual decimal? AuszahlungProzentsatz {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "AuszahlungProzentsatz",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("AuszahlungProzentsatz", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Plain string property. AuszahlungZahlungshinweisIsValid takes a candidate as a string
           /// argument and reports through a CacheStatus that the caller has to examine.
           /// </summary>
           public virtual string AuszahlungZahlungshinweis {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "AuszahlungZahlungshinweis",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("AuszahlungZahlungshinweis", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Decimal. This is also the type of the Betrag argument of
           /// GetFirstIdByKopfBerechartBetrag, which sends it as a decimal with no double
           /// conversion.
           /// </summary>
           public virtual decimal? Betrag {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "Betrag",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("Betrag", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// A decimal alongside Betrag. Its helpers are separate server methods with their own
           /// names, although their checksum entries carry the same numbers as Betrag's.
           /// </summary>
           public virtual decimal? BetragArbeitgeber {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "BetragArbeitgeber",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("BetragArbeitgeber", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// String property. EinheitIsValid and the two Einheit conversion helpers each take
           /// exactly one string.
           /// </summary>
           public virtual string Einheit {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "Einheit",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("Einheit", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// First of five string properties with the Endbeguenstigter prefix: Name, Ort, Plz,
           /// PlzInklZusatz and Strasse. Each has its own accessor name and its own three helpers,
           /// and none of them is shared with the others.
           /// </summary>
           public virtual string EndbeguenstigterName {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "EndbeguenstigterName",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("EndbeguenstigterName", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// The name "EndbeguenstigterOrt" appears in the getter, the setter and
           /// PropertyInfoColn, and all three have to stay identical for the property to reach the
           /// same server value.
           /// </summary>
           public virtual string EndbeguenstigterOrt {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "EndbeguenstigterOrt",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("EndbeguenstigterOrt", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// A string, not a number, so leading zeros or other characters pass through this class
           /// unchanged in both directions.
           /// </summary>
           public virtual string EndbeguenstigterPlz {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "EndbeguenstigterPlz",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("EndbeguenstigterPlz", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// A separate string from EndbeguenstigterPlz. Writing one does not touch the other in
           /// this class, since each setter sends only its own property name.
           /// </summary>
           public virtual string EndbeguenstigterPlzInklZusatz {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "EndbeguenstigterPlzInklZusatz",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("EndbeguenstigterPlzInklZusatz", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// The getter and the setter each lock the connection separately. Setting this property
           /// and then reading it back are therefore two distinct calls, and another thread locking
           /// the same connection can run between them.
           /// </summary>
           public virtual string EndbeguenstigterStrasse {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "EndbeguenstigterStrasse",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("EndbeguenstigterStrasse", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Decimal. FaktorDisplayToLogical and FaktorLogicalToDisplay work in double?, so a
           /// Faktor value such as 1.05 passed through them becomes the nearest double, because
           /// 1.05 has no exact binary form.
           /// </summary>
           public virtual decimal? Faktor {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "Faktor",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("Faktor", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Decimal, next to Faktor in the same way that BetragArbeitgeber sits next to Betrag.
           /// The two are separate properties, and setting one leaves the other unchanged in this
           /// class.
           /// </summary>
           public virtual decimal? FaktorArbeitgeber {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "FaktorArbeitgeber",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("FaktorArbeitgeber", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// A reference property whose name equals its type name. Inside typeof and the cast,
           /// LohnabrechnungKopf stands in a type context and so resolves to the type
           /// ZaldeRia.LohnabrechnungKopf. LohnabrechnungKopfGetObjectId and
           /// LohnabrechnungKopfSetObjectId reach the same reference through an id string.
           /// </summary>
           public virtual LohnabrechnungKopf LohnabrechnungKopf {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, typeof (LohnabrechnungKopf));
                           GetPropertyS( "LohnabrechnungKopf",mtdSignature);
                           // A null value converts to null; any other object must be a
                           // LohnabrechnungKopf, or the cast throws InvalidCastException.
                           return (LohnabrechnungKopf)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // Passes null as the third argument, like the other two reference
                           // setters, along with the connection and the false by-value flag.
                           mtdSignature.Add((ICacheObject) value,Connection,null,false);
                           SetPropertyS("LohnabrechnungKopf", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Written with the full ZaldeRia.Lohnart name for the type. Inside the accessors, the
           /// bare name Lohnart is the property itself.
           /// </summary>
           public virtual ZaldeRia.Lohnart Lohnart {
               // Getter for the ZaldeRia.Lohnart reference. LohnartGetObjectId returns the same
               // reference's id as a string for callers that need only the id.
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, typeof (ZaldeRia.Lohnart));
                           GetPropertyS( "Lohnart",mtdSignature);
                           return (ZaldeRia.Lohnart)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           // Takes a Lohnart proxy. LohnartSetObjectId is the alternative when the
                           // caller holds only an id string, and it returns a CacheStatus where
                           // this setter returns nothing.
                           mtdSignature.Add((ICacheObject) value,Connection,null,false);
                           SetPropertyS("Lohnart", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// A string property separate from the Lohnart reference. Setting the reference does not
           /// change this text in this class, and setting this text does not change the reference.
           /// </summary>
           public virtual string LohnartText {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "LohnartText",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("LohnartText", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Decimal. The static GetQsSatzbestLohn is a separate server call keyed by a
           /// LohnabrechnungKopf oid, and being static it never reads this proxy's value.
           /// </summary>
           public virtual decimal? SatzbestimmenderLohn {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tDecimal);
                           GetPropertyS( "SatzbestimmenderLohn",mtdSignature);
                           return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("SatzbestimmenderLohn", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Last of the 24 properties; its PropertyInfoColn entry is also the last in that list,
           /// following the ordinal name order.
           /// </summary>
           public virtual string Zusatztext {
               get {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.SetReturnType( Connection, ClientTypeId.tString);
                           GetPropertyS( "Zusatztext",mtdSignature);
                           return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                    }
               set {
                   lock (Connection) {
                       AssertIsConnected();
                       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                       CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                       try {
                           mtdSignature.Add(value,false);
                           SetPropertyS("Zusatztext", mtdSignature);
                           }
                       finally {
                           mtdSignature.Clear();
                           Connection.PostProcessing();
                           }
                       }
                   }
               }
           /// <summary>
           /// Static wrapper for "%ComposeOid". The return type is tVoid and the only argument, id,
           /// is sent by value, so nothing comes back to the caller. An exception from
           /// RunClassMethodS is the only outcome the caller can observe.
           /// </summary>
           public static void SysComposeOid(CacheConnection conn, string id) {
               // Static wrappers lock the connection passed in, not Connection, and skip
               // AssertIsConnected. A null conn makes the lock statement throw
               // ArgumentNullException before anything else runs.
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tVoid);
                       mtdSignature.Add(id,false);
                       // RunClassMethodS calls a class method, so no proxy instance is needed; the
                       // instance wrappers further down use RunMethodS on this object instead.
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Calls "%DeleteExtent" with concurrency by value and the two counters by reference,
           /// then copies both counters back into the caller's ref strings before returning the
           /// status. The incoming values of deletecount and instancecount are sent as well, since
           /// they are added like any other argument.
           /// </summary>
           public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(concurrency,false);
                       // true marks a by-reference argument. Arguments are numbered from 0 in Add
                       // order, so concurrency is 0, deletecount 1 and instancecount 2.
                       mtdSignature.Add(deletecount,true);
                       mtdSignature.Add(instancecount,true);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                       // This copy and the next one must happen inside the try, before the finally
                       // block clears the signature, because after Clear the server's values are
                       // no longer read here.
                       deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                       instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Adds pInitializeExtent after the two by-reference counters, as index 3. The read-back
           /// positions 1 and 2 therefore stay the same as in the shorter overload.
           /// </summary>
           public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(concurrency,false);
                       mtdSignature.Add(deletecount,true);
                       mtdSignature.Add(instancecount,true);
                       mtdSignature.Add(pInitializeExtent,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                       deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                       instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Returns the result of "%IsA" as a nullable long, through tInt and a
           /// CacheIntReturnValue; isclass is the only argument.
           /// </summary>
           public static long? SysIsA(CacheConnection conn, string isclass) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tInt);
                       mtdSignature.Add(isclass,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                       return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// One of four overloads of "%SaveIndices". Each longer overload adds pStartId, pEndId
           /// and then lockExtent at the end, and a shorter overload sends fewer arguments instead
           /// of nulls for the missing ones. This one sends none at all.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Sends only pStartId, by value, at index 0.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(pStartId,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Sends the start and end ids as indices 0 and 1, in that order.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(pStartId,false);
                       mtdSignature.Add(pEndId,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// lockExtent goes as a nullable bool at index 2. Passing null here still sends three
           /// arguments, which is a different argument list from the two-argument overload.
           /// </summary>
           public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(pStartId,false);
                       mtdSignature.Add(pEndId,false);
                       mtdSignature.Add(lockExtent,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Takes display text and returns the bool? the server converts it to. tBool selects the
           /// CacheBooleanReturnValue that is read back.
           /// </summary>
           public static bool? AbweichenderEndbeguenstigterDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterDisplayToLogical", mtdSignature);
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Zero-argument overload, so the signature carries only the tStatus return slot. This
           /// and AusbezahltIsValid(conn) are the only IsValid wrappers with such an overload.
           /// </summary>
           public static CacheStatus AbweichenderEndbeguenstigterIsValid(CacheConnection conn) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// The same server method, with the candidate text added as its single argument. The
           /// wrapper returns the CacheStatus without inspecting it, so checking it is up to the
           /// caller.
           /// </summary>
           public static CacheStatus AbweichenderEndbeguenstigterIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// The reverse direction: a bool? goes in by value and the server's display string comes
           /// back through tString.
           /// </summary>
           public static string AbweichenderEndbeguenstigterLogicalToDisplay(CacheConnection conn, bool? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AbweichenderEndbeguenstigterLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Returns double? through tDouble, not the decimal? type of the Ansatz property. A
           /// caller storing the result there needs a cast, for example Ansatz =
           /// (decimal?)AnsatzDisplayToLogical(conn, text).
           /// </summary>
           public static double? AnsatzDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Validates text, not a number: _argument1 is a string even though Ansatz itself is a
           /// decimal.
           /// </summary>
           public static CacheStatus AnsatzIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Takes double?. Passing Ansatz needs (double?)Ansatz, which can drop digits a decimal
           /// holds, because double keeps only about 15 to 17 significant decimal digits.
           /// </summary>
           public static string AnsatzLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AnsatzLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Same shape as AnsatzDisplayToLogical under its own server method name. Both have
           /// checksum entries of 34006, but they remain separate calls.
           /// </summary>
           public static double? AnzahlDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String in and CacheStatus out, like every single-argument IsValid wrapper in the
           /// class.
           /// </summary>
           public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out; a decimal Anzahl has to be cast to double? first.
           /// </summary>
           public static string AnzahlLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// bool? result from display text, for the Ausbezahlt property.
           /// </summary>
           public static bool? AusbezahltDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AusbezahltDisplayToLogical", mtdSignature);
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// The argument-free IsValid, counterpart of AbweichenderEndbeguenstigterIsValid(conn);
           /// only the return slot goes into the signature.
           /// </summary>
           public static CacheStatus AusbezahltIsValid(CacheConnection conn) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AusbezahltIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Candidate text as the only argument, at index 0.
           /// </summary>
           public static CacheStatus AusbezahltIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AusbezahltIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Converts a bool? into the server's display string.
           /// </summary>
           public static string AusbezahltLogicalToDisplay(CacheConnection conn, bool? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AusbezahltLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// An instance wrapper, so it locks Connection and calls AssertIsConnected, then runs
           /// the method on this object with RunMethodS. The result is the raw tBinary value as a
           /// byte array, not a FenreRa.Konto proxy; the AuszahlungFibukonto property is the way to
           /// get a proxy.
           /// </summary>
           public virtual byte[] AuszahlungFibukontoGetObject() {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                       // RunMethodS takes no class name, unlike RunClassMethodS, because it runs
                       // against the object this proxy stands for.
                       RunMethodS( "AuszahlungFibukontoGetObject", mtdSignature);
                       return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// The same call with force added as the only argument. The overload above sends no
           /// argument in its place.
           /// </summary>
           public virtual byte[] AuszahlungFibukontoGetObject(long? force) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                       mtdSignature.Add(force,false);
                       RunMethodS( "AuszahlungFibukontoGetObject", mtdSignature);
                       return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Returns the referenced object's id as a string through tString. It is the id-based
           /// view of the same reference the AuszahlungFibukonto property returns as a proxy.
           /// </summary>
           public virtual string AuszahlungFibukontoGetObjectId() {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                       RunMethodS( "AuszahlungFibukontoGetObjectId", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// force variant of AuszahlungFibukontoGetObjectId; force is sent by value at index 0.
           /// </summary>
           public virtual string AuszahlungFibukontoGetObjectId(long? force) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                       mtdSignature.Add(force,false);
                       RunMethodS( "AuszahlungFibukontoGetObjectId", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// A static check on an id string named value. Unlike the instance members around it, it
           /// needs no proxy and takes the connection as conn.
           /// </summary>
           public static CacheStatus AuszahlungFibukontoIsValid(CacheConnection conn, string value) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(value,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFibukontoIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Sends a byte array, the same type that AuszahlungFibukontoGetObject returns, and
           /// returns the server's CacheStatus without checking it.
           /// </summary>
           public virtual CacheStatus AuszahlungFibukontoSetObject(byte[] newvalue) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                       mtdSignature.Add(newvalue,false);
                       RunMethodS( "AuszahlungFibukontoSetObject", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Changes the reference by id string. The caller has to inspect the returned
           /// CacheStatus, because this wrapper does not.
           /// </summary>
           public virtual CacheStatus AuszahlungFibukontoSetObjectId(string newid) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                       mtdSignature.Add(newid,false);
                       RunMethodS( "AuszahlungFibukontoSetObjectId", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// double? from display text, for the AuszahlungFixbetrag decimal property; an explicit
           /// cast is needed to store it there.
           /// </summary>
           public static double? AuszahlungFixbetragDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFixbetragDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Validates the candidate as text and returns the status unexamined.
           /// </summary>
           public static CacheStatus AuszahlungFixbetragIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFixbetragIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out, for AuszahlungFixbetrag.
           /// </summary>
           public static string AuszahlungFixbetragLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungFixbetragLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string; unlike the decimal helpers, no numeric type is involved on either
           /// side.
           /// </summary>
           public static string AuszahlungIBANDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungIBANDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Checks a candidate AuszahlungIBAN value given as a string; the client does no
           /// checking of its own before or after.
           /// </summary>
           public static CacheStatus AuszahlungIBANIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungIBANIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string, the display direction for AuszahlungIBAN.
           /// </summary>
           public static string AuszahlungIBANLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungIBANLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? from display text, for the AuszahlungProzentsatz decimal property.
           /// </summary>
           public static double? AuszahlungProzentsatzDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungProzentsatzDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for AuszahlungProzentsatz, checked on the server; the result is a
           /// CacheStatus.
           /// </summary>
           public static CacheStatus AuszahlungProzentsatzIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungProzentsatzIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out, for AuszahlungProzentsatz.
           /// </summary>
           public static string AuszahlungProzentsatzLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungProzentsatzLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for AuszahlungZahlungshinweis.
           /// </summary>
           public static string AuszahlungZahlungshinweisDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungZahlungshinweisDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for AuszahlungZahlungshinweis, with a CacheStatus result.
           /// </summary>
           public static CacheStatus AuszahlungZahlungshinweisIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungZahlungshinweisIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for AuszahlungZahlungshinweis, string to string.
           /// </summary>
           public static string AuszahlungZahlungshinweisLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "AuszahlungZahlungshinweisLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? from display text for BetragArbeitgeber. Its server method name differs from
           /// BetragDisplayToLogical, although both checksum entries are 34006.
           /// </summary>
           public static double? BetragArbeitgeberDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "BetragArbeitgeberDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for BetragArbeitgeber, with a CacheStatus result.
           /// </summary>
           public static CacheStatus BetragArbeitgeberIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "BetragArbeitgeberIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out, for BetragArbeitgeber.
           /// </summary>
           public static string BetragArbeitgeberLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "BetragArbeitgeberLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? from display text for Betrag. To set the Betrag property from it, cast to
           /// decimal?, which throws OverflowException for values outside the decimal range.
           /// </summary>
           public static double? BetragDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for Betrag, with a CacheStatus result.
           /// </summary>
           public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out, for Betrag.
           /// </summary>
           public static string BetragLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for Einheit.
           /// </summary>
           public static string EinheitDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for Einheit, with a CacheStatus result.
           /// </summary>
           public static CacheStatus EinheitIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for Einheit.
           /// </summary>
           public static string EinheitLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EinheitLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for EndbeguenstigterName.
           /// </summary>
           public static string EndbeguenstigterNameDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterNameDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for EndbeguenstigterName, with a CacheStatus result.
           /// </summary>
           public static CacheStatus EndbeguenstigterNameIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterNameIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for EndbeguenstigterName.
           /// </summary>
           public static string EndbeguenstigterNameLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterNameLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for EndbeguenstigterOrt.
           /// </summary>
           public static string EndbeguenstigterOrtDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterOrtDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for EndbeguenstigterOrt, with a CacheStatus result.
           /// </summary>
           public static CacheStatus EndbeguenstigterOrtIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterOrtIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for EndbeguenstigterOrt.
           /// </summary>
           public static string EndbeguenstigterOrtLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterOrtLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for EndbeguenstigterPlz. The text is not turned into a number at any
           /// point on the client.
           /// </summary>
           public static string EndbeguenstigterPlzDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for EndbeguenstigterPlzInklZusatz, a server method separate from the
           /// Plz one.
           /// </summary>
           public static string EndbeguenstigterPlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzInklZusatzDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for EndbeguenstigterPlzInklZusatz, with a CacheStatus result.
           /// </summary>
           public static CacheStatus EndbeguenstigterPlzInklZusatzIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzInklZusatzIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for EndbeguenstigterPlzInklZusatz.
           /// </summary>
           public static string EndbeguenstigterPlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzInklZusatzLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for EndbeguenstigterPlz. It appears after the PlzInklZusatz wrappers
           /// because "PlzIs" sorts after "PlzIn" in ordinal order.
           /// </summary>
           public static CacheStatus EndbeguenstigterPlzIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for EndbeguenstigterPlz.
           /// </summary>
           public static string EndbeguenstigterPlzLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterPlzLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for EndbeguenstigterStrasse.
           /// </summary>
           public static string EndbeguenstigterStrasseDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterStrasseDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for EndbeguenstigterStrasse, with a CacheStatus result.
           /// </summary>
           public static CacheStatus EndbeguenstigterStrasseIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterStrasseIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for EndbeguenstigterStrasse.
           /// </summary>
           public static string EndbeguenstigterStrasseLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "EndbeguenstigterStrasseLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? from display text for FaktorArbeitgeber.
           /// </summary>
           public static double? FaktorArbeitgeberDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorArbeitgeberDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for FaktorArbeitgeber, with a CacheStatus result.
           /// </summary>
           public static CacheStatus FaktorArbeitgeberIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorArbeitgeberIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out, for FaktorArbeitgeber.
           /// </summary>
           public static string FaktorArbeitgeberLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorArbeitgeberLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? from display text for Faktor.
           /// </summary>
           public static double? FaktorDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for Faktor, with a CacheStatus result.
           /// </summary>
           public static CacheStatus FaktorIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out, for Faktor.
           /// </summary>
           public static string FaktorLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Returns a count as a nullable long through tInt. The only argument is the
           /// LohnabrechnungKopf oid as a string, so callers pass an id and not a proxy.
           /// </summary>
           public static long? GetAnzahlAuszahlungPosByKopf(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tInt);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlAuszahlungPosByKopf", mtdSignature);
                       return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Sends two CacheDate values tagged tDate and then the MaOid string, in that order, and
           /// returns a decimal?. Arguments are positional, so swapping VonPeriode and BisPeriode
           /// in the call changes what the server receives.
           /// </summary>
           public static decimal? GetFamilienzulageBetrag(CacheConnection conn, CacheDate VonPeriode, CacheDate BisPeriode, string MaOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       // The explicit tDate tag tells the signature how to send a CacheDate;
                       // string and numeric arguments elsewhere are added without a type tag.
                       mtdSignature.Add(VonPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(BisPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(MaOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetFamilienzulageBetrag", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Returns an id string for the given LohnabrechnungKopf oid.
           /// </summary>
           public static string GetFirstAuszahlungPosIdByKopf(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAuszahlungPosIdByKopf", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// No arguments beyond the return slot; the result is an id string.
           /// </summary>
           public static string GetFirstId(CacheConnection conn) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstId", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Three positional arguments: the LohnabrechnungKopf oid at 0, Berechnungsart as long?
           /// at 1 and Betrag as decimal? at 2, the last sent without any double conversion.
           /// </summary>
           public static string GetFirstIdByKopfBerechartBetrag(CacheConnection conn, string LohnabrechnungKopfOid, long? Berechnungsart, decimal? Betrag) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       mtdSignature.Add(Berechnungsart,false);
                       mtdSignature.Add(Betrag,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByKopfBerechartBetrag", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Two-argument form of the lookup above, without Betrag, under its own server method
           /// name.
           /// </summary>
           public static string GetFirstIdByKopfBerechnungsart(CacheConnection conn, string LohnabrechnungKopfOid, long? Berechnungsart) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       mtdSignature.Add(Berechnungsart,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByKopfBerechnungsart", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Sends the oid at index 0, then Berechnungsart1 at 1 and Berechnungsart2 at 2.
           /// </summary>
           public static string GetFirstIdByKopfBerechnungsart2(CacheConnection conn, string LohnabrechnungKopfOid, long? Berechnungsart1, long? Berechnungsart2) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       mtdSignature.Add(Berechnungsart1,false);
                       mtdSignature.Add(Berechnungsart2,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByKopfBerechnungsart2", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Nummer goes first as long?, then the two tDate-tagged dates, then MaOid; the result
           /// is a decimal?.
           /// </summary>
           public static decimal? GetGesBetragByNrAndPeriode(CacheConnection conn, long? Nummer, CacheDate VonPeriode, CacheDate BisPeriode, string MaOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(Nummer,false);
                       mtdSignature.Add(VonPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(BisPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(MaOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetGesBetragByNrAndPeriode", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Takes both keys as oid strings, whereas KopfLohnartIndexExists and
           /// KopfLohnartIndexOpen take proxy objects.
           /// </summary>
           public static string GetIdByKopfLohnart(CacheConnection conn, string LohnabrechnungKopfOid, string LohnartOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       mtdSignature.Add(LohnartOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByKopfLohnart", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// One CacheDate, tagged tDate, sits between the two oid strings at index 1.
           /// </summary>
           public static string GetIdByMaPeriodeLohnart(CacheConnection conn, string LohnmitarbeiterOid, CacheDate Periode, string LohnartOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(LohnmitarbeiterOid,false);
                       mtdSignature.Add(Periode,ClientTypeId.tDate,false);
                       mtdSignature.Add(LohnartOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByMaPeriodeLohnart", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Same argument list as GetFamilienzulageBetrag, under its own server method name.
           /// </summary>
           public static decimal? GetKinderAusbildungszulageBetrag(CacheConnection conn, CacheDate VonPeriode, CacheDate BisPeriode, string MaOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(VonPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(BisPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(MaOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetKinderAusbildungszulageBetrag", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Same argument list again. Only the method name string tells these three decimal
           /// lookups apart, so that string has to be exact.
           /// </summary>
           public static decimal? GetKrankenkasseBetrag(CacheConnection conn, CacheDate VonPeriode, CacheDate BisPeriode, string MaOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(VonPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(BisPeriode,ClientTypeId.tDate,false);
                       mtdSignature.Add(MaOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetKrankenkasseBetrag", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Takes a PosOid string and returns a nullable long through tInt.
           /// </summary>
           public static long? GetLohnartnummerByPosOid(CacheConnection conn, string PosOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tInt);
                       mtdSignature.Add(PosOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetLohnartnummerByPosOid", mtdSignature);
                       return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// First of six wrappers, GetQsBasis, GetQsBetrag, GetQsSatz, GetQsSatzbestLohn,
           /// GetQsZulagen and GetTotalBruttolohn, that share one shape: a LohnabrechnungKopf oid
           /// in and decimal? out. All six checksum entries carry 7413.
           /// </summary>
           public static decimal? GetQsBasis(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetQsBasis", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Second of that group; apart from the method name string it is identical to
           /// GetQsBasis.
           /// </summary>
           public static decimal? GetQsBetrag(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetQsBetrag", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Third of the group. A caller needing a non-nullable decimal has to supply its own
           /// fallback, for example GetQsSatz(conn, oid) ?? 0m.
           /// </summary>
           public static decimal? GetQsSatz(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetQsSatz", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Fourth of the group; the oid goes out as a plain string by value at index 0.
           /// </summary>
           public static decimal? GetQsSatzbestLohn(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetQsSatzbestLohn", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Fifth of the group, with the same oid-in, decimal-out pattern.
           /// </summary>
           public static decimal? GetQsZulagen(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetQsZulagen", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Last of the group. Despite a different prefix, it shares the exact argument list and
           /// checksum number of the five GetQs wrappers.
           /// </summary>
           public static decimal? GetTotalBruttolohn(CacheConnection conn, string LohnabrechnungKopfOid) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDecimal);
                       mtdSignature.Add(LohnabrechnungKopfOid,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalBruttolohn", mtdSignature);
                       return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Calls "IDKEYDelete" with the two-part key K1 and K2, sent as strings at indices 0 and
           /// 1. The CacheStatus comes back uninspected.
           /// </summary>
           public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(K1,false);
                       mtdSignature.Add(K2,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Adds concurrency as a nullable long at index 2.
           /// </summary>
           public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(K1,false);
                       mtdSignature.Add(K2,false);
                       mtdSignature.Add(concurrency,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Returns bool? for the two-part key; no id comes back with this overload.
           /// </summary>
           public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add(K1,false);
                       mtdSignature.Add(K2,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Adds id by reference as the third argument and copies index 2 back after the call.
           /// With K1 at 0 and K2 at 1, id is at 2, so inserting any argument before it would mean
           /// changing that index.
           /// </summary>
           public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add(K1,false);
                       mtdSignature.Add(K2,false);
                       mtdSignature.Add(id,true);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                       id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Calls "IDKEYOpen" with K1 and K2 and casts the result to LohnabrechnungPos. A null
           /// result casts to null without an exception.
           /// </summary>
           public static LohnabrechnungPos IDKEYOpen(CacheConnection conn, string K1, string K2) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,typeof (LohnabrechnungPos));
                       mtdSignature.Add(K1,false);
                       mtdSignature.Add(K2,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                       return (LohnabrechnungPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// concurrency goes at index 2 as a long?, whereas Open and OpenId take concurrency as
           /// an int.
           /// </summary>
           public static LohnabrechnungPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,typeof (LohnabrechnungPos));
                       mtdSignature.Add(K1,false);
                       mtdSignature.Add(K2,false);
                       mtdSignature.Add(concurrency,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                       return (LohnabrechnungPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Adds the status sc by reference at index 3, after K1, K2 and concurrency, and copies
           /// it back before returning the proxy, so the caller gets both the object and the
           /// status.
           /// </summary>
           public static LohnabrechnungPos IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,typeof (LohnabrechnungPos));
                       mtdSignature.Add(K1,false);
                       mtdSignature.Add(K2,false);
                       mtdSignature.Add(concurrency,false);
                       // This Add overload takes the connection as well as the CacheStatus, with
                       // true marking it by reference.
                       mtdSignature.Add(sc,conn,true);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                       sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
                       return (LohnabrechnungPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Takes the Mitarbeiterid string and a tDate-tagged CacheDate, and returns a bool?.
           /// </summary>
           public static bool? IsTotalBarauszahlung(CacheConnection conn, string Mitarbeiterid, CacheDate Periode) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add(Mitarbeiterid,false);
                       mtdSignature.Add(Periode,ClientTypeId.tDate,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "IsTotalBarauszahlung", mtdSignature);
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Both keys are ZaldeRia.Lohnart proxies, each added with the connection and
           /// typeof(ZaldeRia.Lohnart) as the declared type. The result is a CacheStatus that is
           /// not inspected here.
           /// </summary>
           public static CacheStatus KopfLohnartIndexDelete(CacheConnection conn, Lohnart K1, Lohnart K2) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       // The (ICacheObject) cast lets a null key through as null. The typeof
                       // argument fills the place where the property setters pass null.
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add((ICacheObject) K2,conn,typeof (ZaldeRia.Lohnart),false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "KopfLohnartIndexDelete", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Adds concurrency at index 2, after the two keys.
           /// </summary>
           public static CacheStatus KopfLohnartIndexDelete(CacheConnection conn, Lohnart K1, Lohnart K2, long? concurrency) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add((ICacheObject) K2,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add(concurrency,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "KopfLohnartIndexDelete", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Returns a bool? answer for the two Lohnart keys; no id is returned.
           /// </summary>
           public static bool? KopfLohnartIndexExists(CacheConnection conn, Lohnart K1, Lohnart K2) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add((ICacheObject) K2,conn,typeof (ZaldeRia.Lohnart),false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "KopfLohnartIndexExists", mtdSignature);
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// id is by reference at index 2 and copied back after the call; the positions are K1 =
           /// 0, K2 = 1, id = 2.
           /// </summary>
           public static bool? KopfLohnartIndexExists(CacheConnection conn, Lohnart K1, Lohnart K2, ref string id) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add((ICacheObject) K2,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add(id,true);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "KopfLohnartIndexExists", mtdSignature);
                       id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Returns the matching LohnabrechnungPos proxy, or null when the returned value is
           /// null.
           /// </summary>
           public static LohnabrechnungPos KopfLohnartIndexOpen(CacheConnection conn, Lohnart K1, Lohnart K2) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,typeof (LohnabrechnungPos));
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add((ICacheObject) K2,conn,typeof (ZaldeRia.Lohnart),false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "KopfLohnartIndexOpen", mtdSignature);
                       return (LohnabrechnungPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Adds concurrency as a long? at index 2.
           /// </summary>
           public static LohnabrechnungPos KopfLohnartIndexOpen(CacheConnection conn, Lohnart K1, Lohnart K2, long? concurrency) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,typeof (LohnabrechnungPos));
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add((ICacheObject) K2,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add(concurrency,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "KopfLohnartIndexOpen", mtdSignature);
                       return (LohnabrechnungPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// The status sc sits at index 3 and is read back after the call, in the same way as in
           /// the matching IDKEYOpen overload.
           /// </summary>
           public static LohnabrechnungPos KopfLohnartIndexOpen(CacheConnection conn, Lohnart K1, Lohnart K2, long? concurrency, ref CacheStatus sc) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,typeof (LohnabrechnungPos));
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add((ICacheObject) K2,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add(concurrency,false);
                       mtdSignature.Add(sc,conn,true);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "KopfLohnartIndexOpen", mtdSignature);
                       sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
                       return (LohnabrechnungPos)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// An instance call returning the LohnabrechnungKopf reference as raw bytes through
           /// tBinary; the LohnabrechnungKopf property returns a proxy instead.
           /// </summary>
           public virtual byte[] LohnabrechnungKopfGetObject() {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                       RunMethodS( "LohnabrechnungKopfGetObject", mtdSignature);
                       return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// The same call with force at index 0.
           /// </summary>
           public virtual byte[] LohnabrechnungKopfGetObject(long? force) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                       mtdSignature.Add(force,false);
                       RunMethodS( "LohnabrechnungKopfGetObject", mtdSignature);
                       return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Returns the referenced LohnabrechnungKopf's id string.
           /// </summary>
           public virtual string LohnabrechnungKopfGetObjectId() {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                       RunMethodS( "LohnabrechnungKopfGetObjectId", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// force variant. The name string is the same as in the overload above, so both share
           /// one checksum key.
           /// </summary>
           public virtual string LohnabrechnungKopfGetObjectId(long? force) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                       mtdSignature.Add(force,false);
                       RunMethodS( "LohnabrechnungKopfGetObjectId", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Static check of an id string for the LohnabrechnungKopf reference; it needs no
           /// instance.
           /// </summary>
           public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(value,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Sets the reference from bytes and returns the status without checking it.
           /// </summary>
           public virtual CacheStatus LohnabrechnungKopfSetObject(byte[] newvalue) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                       mtdSignature.Add(newvalue,false);
                       RunMethodS( "LohnabrechnungKopfSetObject", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// The id-based alternative to the LohnabrechnungKopf setter. Unlike the setter, it
           /// reports a CacheStatus.
           /// </summary>
           public virtual CacheStatus LohnabrechnungKopfSetObjectId(string newid) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                       mtdSignature.Add(newid,false);
                       RunMethodS( "LohnabrechnungKopfSetObjectId", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Returns the Lohnart reference as raw bytes through tBinary; the Lohnart property
           /// returns a proxy instead.
           /// </summary>
           public virtual byte[] LohnartGetObject() {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                       RunMethodS( "LohnartGetObject", mtdSignature);
                       return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// The same call with force at index 0.
           /// </summary>
           public virtual byte[] LohnartGetObject(long? force) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                       mtdSignature.Add(force,false);
                       RunMethodS( "LohnartGetObject", mtdSignature);
                       return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Returns the referenced Lohnart's id string.
           /// </summary>
           public virtual string LohnartGetObjectId() {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                       RunMethodS( "LohnartGetObjectId", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// force variant of LohnartGetObjectId, under the same name string.
           /// </summary>
           public virtual string LohnartGetObjectId(long? force) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                       mtdSignature.Add(force,false);
                       RunMethodS( "LohnartGetObjectId", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Single-key check with a Lohnart proxy as K1, using the same typeof(ZaldeRia.Lohnart)
           /// declaration as the two-key index wrappers.
           /// </summary>
           public static bool? LohnartIndexExists(CacheConnection conn, Lohnart K1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIndexExists", mtdSignature);
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// id is by reference at index 1, directly after K1, and is copied back after the call.
           /// </summary>
           public static bool? LohnartIndexExists(CacheConnection conn, Lohnart K1, ref string id) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tBool);
                       mtdSignature.Add((ICacheObject) K1,conn,typeof (ZaldeRia.Lohnart),false);
                       mtdSignature.Add(id,true);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIndexExists", mtdSignature);
                       id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                       return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Static check of an id string for the Lohnart reference.
           /// </summary>
           public static CacheStatus LohnartIsValid(CacheConnection conn, string value) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(value,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Sets the Lohnart reference from bytes and returns the status unexamined.
           /// </summary>
           public virtual CacheStatus LohnartSetObject(byte[] newvalue) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                       mtdSignature.Add(newvalue,false);
                       RunMethodS( "LohnartSetObject", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// Sets the Lohnart reference by id string. The result is a CacheStatus, where the
           /// Lohnart setter returns nothing.
           /// </summary>
           public virtual CacheStatus LohnartSetObjectId(string newid) {
               lock (Connection) {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                       mtdSignature.Add(newid,false);
                       RunMethodS( "LohnartSetObjectId", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       Connection.PostProcessing();
                       }
                    }
               }
           /// <summary>
           /// String to string for LohnartText.
           /// </summary>
           public static string LohnartTextDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartTextDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for LohnartText, with a CacheStatus result.
           /// </summary>
           public static CacheStatus LohnartTextIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartTextIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for LohnartText.
           /// </summary>
           public static string LohnartTextLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartTextLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? from display text for SatzbestimmenderLohn.
           /// </summary>
           public static double? SatzbestimmenderLohnDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tDouble);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "SatzbestimmenderLohnDisplayToLogical", mtdSignature);
                       return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for SatzbestimmenderLohn, with a CacheStatus result.
           /// </summary>
           public static CacheStatus SatzbestimmenderLohnIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "SatzbestimmenderLohnIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// double? in and display string out, for SatzbestimmenderLohn.
           /// </summary>
           public static string SatzbestimmenderLohnLogicalToDisplay(CacheConnection conn, double? _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "SatzbestimmenderLohnLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// String to string for Zusatztext.
           /// </summary>
           public static string ZusatztextDisplayToLogical(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextDisplayToLogical", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Text candidate for Zusatztext, with a CacheStatus result.
           /// </summary>
           public static CacheStatus ZusatztextIsValid(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIsValid", mtdSignature);
                       return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Display direction for Zusatztext, the last conversion helper in the class.
           /// </summary>
           public static string ZusatztextLogicalToDisplay(CacheConnection conn, string _argument1) {
               lock (conn) {
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                   try {
                       mtdSignature.SetReturnType(conn,ClientTypeId.tString);
                       mtdSignature.Add(_argument1,false);
                       CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextLogicalToDisplay", mtdSignature);
                       return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                       }
                   finally {
                       mtdSignature.Clear();
                       conn.PostProcessing();
                       }
                   }
               }
           /// <summary>
           /// Builds a CacheCommand for the stored procedure without running it. Unlike every other
           /// static member, it takes no lock and calls no PostProcessing, so executing the command
           /// is left entirely to the caller.
           /// </summary>
           public static CacheCommand Extent(CacheConnection conn) {
               // conn is cast to CacheADOConnection, and an object that is not one makes the cast
               // throw InvalidCastException. The call text names the procedure literally and does
               // not use ServerClassName.
               CacheCommand sqlq = new CacheCommand("{ call ZaldeRia.LohnabrechnungPos_Extent}",(CacheADOConnection)conn);
               return sqlq;
               }
           /// <summary>
           /// Opens an object by its byte[] oid with an int concurrency and reports the outcome
           /// through the out status. Monitor.Enter and Monitor.Exit do the work of a lock
           /// statement, and the finally block runs PostProcessing before it releases the
           /// connection.
           /// </summary>
           public static LohnabrechnungPos Open( CacheConnection conn, byte[] id,  int concurrency, out CacheStatus status) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   // OpenProxyObj receives ServerClassName and typeof(LohnabrechnungPos), and its
                   // result is cast to this class; a null result casts to null.
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (LohnabrechnungPos), out status);
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// No concurrency argument, so the OpenProxyObj overload that omits it is used.
           /// </summary>
           public static LohnabrechnungPos Open( CacheConnection conn, byte[] id,  out CacheStatus status) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, typeof (LohnabrechnungPos), out status);
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// No status out parameter here, so the caller learns of a failure only from what
           /// OpenProxyObj throws or returns.
           /// </summary>
           public static LohnabrechnungPos Open( CacheConnection conn, byte[] id ) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, typeof (LohnabrechnungPos));
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// Adds an int timeout after concurrency in the OpenProxyObj call.
           /// </summary>
           public static LohnabrechnungPos Open( CacheConnection conn, byte[] id,  int concurrency, int timeout, out CacheStatus status) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (LohnabrechnungPos), out status);
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// Takes a string id instead of a byte[] oid; otherwise it matches the Open overload
           /// with concurrency and status.
           /// </summary>
           public static LohnabrechnungPos OpenId( CacheConnection conn, string id,  int concurrency, out CacheStatus status) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (LohnabrechnungPos), out status);
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// String id without concurrency, reporting through status.
           /// </summary>
           public static LohnabrechnungPos OpenId( CacheConnection conn, string id,  out CacheStatus status) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, typeof (LohnabrechnungPos), out status);
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// String id with neither concurrency nor status.
           /// </summary>
           public static LohnabrechnungPos OpenId( CacheConnection conn, string id ) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, typeof (LohnabrechnungPos));
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// String id with both concurrency and timeout, reporting through status.
           /// </summary>
           public static LohnabrechnungPos OpenId( CacheConnection conn, string id,  int concurrency, int timeout , out CacheStatus status) {
               try {
                   Monitor.Enter(conn);
                   conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   return (LohnabrechnungPos)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (LohnabrechnungPos), out status);
                   }
               finally {
                   conn.PostProcessing();
                   Monitor.Exit(conn);
                   }
               }
           /// <summary>
           /// Takes no lock here; the check is left to CachePersistent.ExistsIdInternal with this
           /// class's server name.
           /// </summary>
           public static bool? ExistsId(CacheConnection conn, string id) {
               return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
               }
           /// <summary>
           /// Passes the id and server name to CachePersistent.DeleteIdInternal and returns its
           /// status without inspecting it.
           /// </summary>
           public static CacheStatus DeleteId(CacheConnection conn, string id) {
               return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
               }
           /// <summary>
           /// A separate path from SysDeleteExtent. It goes through
           /// CachePersistent.KillExtentInternal and returns only a status, with no deletion
           /// counts.
           /// </summary>
           public static CacheStatus KillExtent(CacheConnection conn) {
               return CachePersistent.KillExtentInternal(conn, ServerClassName);
               }
           /// <summary>
           /// Appends the server class name. List.Add does not check for duplicates, so two calls
           /// add it twice, and a null list throws NullReferenceException.
           /// </summary>
           public static void AddToRuntimeMetaInfoClassList(List<string> list) {
               list.Add(ServerClassName);
               }
           /// <summary>
           /// Instance route to the static method above, for code that holds only a base-class
           /// reference.
           /// </summary>
           public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
               AddToRuntimeMetaInfoClassList(list);
               }
           /// <summary>
           /// Fetches the connection's class definition for ServerClassName. It then calls Validate
           /// with the class checksum, the declared property list, both checksum tables and the
           /// full property list.
           /// </summary>
           public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
               GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
               // GetAllPropertiesInfoColn builds its copy during the first validation unless it
               // was already built earlier.
               if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                   }
               }
           /// <summary>
           /// Instance route to ValidateRuntimeMetaInfo, for callers holding a base-class
           /// reference.
           /// </summary>
           public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
               ValidateRuntimeMetaInfo(conn);
               }
           /// <summary>
           /// Builds the list on first use and returns that same list object on every later call.
           /// The static constructor has filled PropertyInfoColn before any static member runs, so
           /// the copy holds all 24 entries.
           /// </summary>
           protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
               // Once set, the field is never cleared, so every later call returns here with the
               // first list.
               if (AllPropertiesInfoColn != null) {
                   return AllPropertiesInfoColn;
                   }
               // The List constructor copies the 24 references into a new list, so adding to one
               // list does not change the other, but the PropertyInfo objects themselves are
               // shared.
               AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
               return AllPropertiesInfoColn;
               }
           /// <summary>
           /// Returns the same string as ServerClassName, for callers that have only an instance.
           /// </summary>
           public override string ClassServerName() {
               return ServerClassName;
               }
           public override bool IsClassGeneratedImpl() {
               return true;
               }
           }
       }

/*
 * Binds the server class DBFakturierung.Geraet to a .NET proxy built on CachePersistent from the
 * InterSystems Caché client library. The static constructor runs once: it registers the proxy type
 * with CacheConnection under the server class name and fills three static tables, namely property
 * metadata, values keyed by server method name, and one query entry. The constructors that take a
 * connection tie an instance to the server through the base Init call. Each property accessor
 * locks the shared connection, prepares a method signature, reads or writes the named server
 * property through GetPropertyS or SetPropertyS, casts the result, and clears the signature before
 * the lock is released.
 */
namespace DBFakturierung
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheTypes;
    using DBPrint;
    using DBFakturierung.SD;
    using DBAdressen;
    using GarlaRio;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    public partial class Geraet : CachePersistent
    {
        
        /// <summary>
        /// Server-side class name for this proxy. The static constructor uses it to register the
        /// type, and both connection constructors pass it to Init, so all of these must stay
        /// identical to the class name on the server.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.Geraet";
        
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each server method name to an integer. It holds 150 entries, including names with a
        /// % prefix such as %IsA. Because it is filled with Dictionary.Add, every key must be
        /// unique.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Server query names with their values. Only the Extent query is added, which is why the
        /// capacity is 1.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Metadata for each server property, in the form (name, type code, a second code, a
        /// value). The type code matches the code each getter passes to SetReturnType: 14 for the
        /// decimal properties, 1 for AnzahlEtiketten, and 4 for the string properties.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        
        static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// C# runs this static constructor once per application domain, before the first instance
        /// is created or any static member is read. Registration and the tables are therefore in
        /// place before any accessor runs. If any Add call here throws, for example on a duplicate
        /// dictionary key, the type becomes unusable and every later use fails with
        /// TypeInitializationException.
        /// </summary>
        static Geraet()
        {
            // The initial capacity of 150 equals the number of Add calls that follow, so the
            // dictionary never resizes while it fills. Adding more names still works and only
            // grows the dictionary.
            CheckSumMethodDict = new Dictionary<string, int>(150);

            CheckSumQueryDict = new Dictionary<string, int>(1);
            // The capacity of 31 matches the 31 property entries added below. Anzahl through
            // Zusatztext are added in alphabetical order.
            PropertyInfoColn = new List<PropertyInfo>(31);
            // Registering the proxy type under the server class name is done before the metadata
            // is filled. A connection can then associate objects of the server class
            // DBFakturierung.Geraet with this .NET type, which the object-valued getters in this
            // file rely on when they cast the return value.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Geraet));
            // The second argument (14) is the same code the Anzahl getter passes to SetReturnType
            // before it casts to CacheDecimalReturnValue. Keep the two in step if the property's
            // type changes.
            PropertyInfoColn.Add(new PropertyInfo("Anzahl", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("AnzahlEtiketten", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 45038));
            PropertyInfoColn.Add(new PropertyInfo("ArtikelNrLieferant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Bestellungspos", 0, 0, 52627));
            // Bezeichnung and Bezeichnung2 are the only entries whose third value is 2. Their
            // getters are also the only ones that call SetReturnType with the pair (2, 4) and
            // return a CacheArrayOfStrings.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung2", 0, 2, 54996));
            PropertyInfoColn.Add(new PropertyInfo("DurchschnittlicherEKP", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("EANCode", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("EKP", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("EtikettenTyp", 0, 0, 58571));
            PropertyInfoColn.Add(new PropertyInfo("GarantieAblauf", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("GeraeteArt", 0, 0, 34489));
            PropertyInfoColn.Add(new PropertyInfo("Kaufdatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Ladedatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 60768));
            PropertyInfoColn.Add(new PropertyInfo("LagerortBemerkung", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Laufnummer", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 55784));
            PropertyInfoColn.Add(new PropertyInfo("MargeCHF", 14, 0, 14884));
            PropertyInfoColn.Add(new PropertyInfo("MargeProzent", 14, 0, 14884));
            PropertyInfoColn.Add(new PropertyInfo("PreisEditiert", 9, 0, 56241));
            // ReparaturAuftrag, TempAusgang and Vorabaustausch have a third value of 5. In
            // CheckSumMethodDict they appear with GetObject, GetObjectId and IsValid entries but,
            // unlike Artikel or Lieferant, with no SetObject or SetObjectId entries.
            PropertyInfoColn.Add(new PropertyInfo("ReparaturAuftrag", 0, 5, 33278));
            PropertyInfoColn.Add(new PropertyInfo("SerienNr", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Swico", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("TempAusgang", 0, 5, 64870));
            PropertyInfoColn.Add(new PropertyInfo("Transport", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("VP", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("VPLieferant", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("Vorabaustausch", 0, 5, 37158));
            PropertyInfoColn.Add(new PropertyInfo("Zusatztext", 4, 0, 1518));
            // Keys are server method names, covering system methods (%ComposeOid, %IsA, …), the
            // DisplayToLogical, LogicalToDisplay and IsValid entries for each property, the
            // GetObject and SetObject entries for referenced objects, index methods, and
            // class-specific calls such as GetIdByEANCode. Several keys share the same value.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AddPZifferToEan", 6441);
            CheckSumMethodDict.Add("AnzahlDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnzahlEtikettenDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlEtikettenIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlEtikettenLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzahlIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelNrLieferantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ArtikelNrLieferantIsValid", 4756);
            CheckSumMethodDict.Add("ArtikelNrLieferantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("BestellungsposGetObject", 44394);
            CheckSumMethodDict.Add("BestellungsposGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellungsposIndexExists", 51358);
            CheckSumMethodDict.Add("BestellungsposIsValid", 30030);
            CheckSumMethodDict.Add("BestellungsposSetObject", 15000);
            CheckSumMethodDict.Add("BestellungsposSetObjectId", 27957);
            CheckSumMethodDict.Add("Bezeichnung2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("Bezeichnung2GetObject", 44394);
            CheckSumMethodDict.Add("Bezeichnung2GetObjectId", 4555);
            CheckSumMethodDict.Add("Bezeichnung2IsValid", 4756);
            CheckSumMethodDict.Add("Bezeichnung2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("DeleteAllGeraete", 25785);
            CheckSumMethodDict.Add("DurchschnittlicherEKPDisplayToLogical", 34006);
            CheckSumMethodDict.Add("DurchschnittlicherEKPIsValid", 4756);
            CheckSumMethodDict.Add("DurchschnittlicherEKPLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("EANCodeDisplayToLogical", 59650);
            CheckSumMethodDict.Add("EANCodeIndexDelete", 34248);
            CheckSumMethodDict.Add("EANCodeIndexExists", 10116);
            CheckSumMethodDict.Add("EANCodeIndexOpen", 39312);
            CheckSumMethodDict.Add("EANCodeIsValid", 4756);
            CheckSumMethodDict.Add("EANCodeLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("EKPDisplayToLogical", 34006);
            CheckSumMethodDict.Add("EKPIsValid", 4756);
            CheckSumMethodDict.Add("EKPLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("EtikettenTypGetObject", 44394);
            CheckSumMethodDict.Add("EtikettenTypGetObjectId", 4555);
            CheckSumMethodDict.Add("EtikettenTypIsValid", 30030);
            CheckSumMethodDict.Add("EtikettenTypSetObject", 15000);
            CheckSumMethodDict.Add("EtikettenTypSetObjectId", 27957);
            CheckSumMethodDict.Add("GarantieAblaufDisplayToLogical", 15751);
            CheckSumMethodDict.Add("GarantieAblaufIsValid", 4756);
            CheckSumMethodDict.Add("GarantieAblaufLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("GeraeteArtGetObject", 44394);
            CheckSumMethodDict.Add("GeraeteArtGetObjectId", 4555);
            CheckSumMethodDict.Add("GeraeteArtIsValid", 30030);
            CheckSumMethodDict.Add("GeraeteArtSetObject", 15000);
            CheckSumMethodDict.Add("GeraeteArtSetObjectId", 27957);
            CheckSumMethodDict.Add("GetAnzAuftraege", 40977);
            CheckSumMethodDict.Add("GetAuftragItemOid", 44488);
            CheckSumMethodDict.Add("GetAuftragItemOidClass", 6441);
            CheckSumMethodDict.Add("GetAuftragNr", 5360);
            CheckSumMethodDict.Add("GetAuftragNrClass", 40977);
            CheckSumMethodDict.Add("GetAuftragOidClass", 6441);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnung2", 44251);
            CheckSumMethodDict.Add("GetBezeichnung2Class", 28603);
            CheckSumMethodDict.Add("GetBezeichnungClass", 28603);
            CheckSumMethodDict.Add("GetEANCode", 6441);
            CheckSumMethodDict.Add("GetIdByEANCode", 25309);
            CheckSumMethodDict.Add("GetIdBySerienNr", 27786);
            CheckSumMethodDict.Add("GetKundeListView", 6441);
            CheckSumMethodDict.Add("GetKundeOid", 44488);
            CheckSumMethodDict.Add("GetKundeOidClass", 6441);
            CheckSumMethodDict.Add("GetLaufNr", 43307);
            CheckSumMethodDict.Add("GetMargeCHF", 7697);
            CheckSumMethodDict.Add("GetMargeProzent", 7697);
            CheckSumMethodDict.Add("GetNewestReperaturAuftrag", 53306);
            CheckSumMethodDict.Add("GetNewestVorabaustausch", 53696);
            CheckSumMethodDict.Add("GetNextFreeAuftragNr", 43307);
            CheckSumMethodDict.Add("GetVerkaufsdatum", 25749);
            CheckSumMethodDict.Add("GetVerkaufsdatumClass", 39558);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 11438);
            CheckSumMethodDict.Add("KaufdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("KaufdatumIsValid", 4756);
            CheckSumMethodDict.Add("KaufdatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("LadedatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("LadedatumIsValid", 4756);
            CheckSumMethodDict.Add("LadedatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("LagerortBemerkungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("LagerortBemerkungIsValid", 4756);
            CheckSumMethodDict.Add("LagerortBemerkungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("LagerortGetObject", 44394);
            CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerortIndexExists", 8393);
            CheckSumMethodDict.Add("LagerortIsValid", 30030);
            CheckSumMethodDict.Add("LagerortSetObject", 15000);
            CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
            CheckSumMethodDict.Add("LaufnummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LaufnummerIsValid", 4756);
            CheckSumMethodDict.Add("LaufnummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LieferantGetObject", 44394);
            CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
            CheckSumMethodDict.Add("LieferantIsValid", 30030);
            CheckSumMethodDict.Add("LieferantSetObject", 15000);
            CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
            CheckSumMethodDict.Add("MargeCHFDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MargeCHFIsValid", 4756);
            CheckSumMethodDict.Add("MargeCHFLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MargeProzentDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MargeProzentIsValid", 4756);
            CheckSumMethodDict.Add("MargeProzentLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("PreisEditiertDisplayToLogical", 28298);
            CheckSumMethodDict.Add("PreisEditiertIsValid", 11187);
            CheckSumMethodDict.Add("PreisEditiertLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ReparaturAuftragGetObject", 44394);
            CheckSumMethodDict.Add("ReparaturAuftragGetObjectId", 4555);
            CheckSumMethodDict.Add("ReparaturAuftragIsValid", 30030);
            CheckSumMethodDict.Add("SerienNrDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SerienNrIsValid", 4756);
            CheckSumMethodDict.Add("SerienNrLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            CheckSumMethodDict.Add("SetBezeichnung2", 4889);
            CheckSumMethodDict.Add("SwicoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("SwicoIsValid", 4756);
            CheckSumMethodDict.Add("SwicoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("TempAusgangGetObject", 44394);
            CheckSumMethodDict.Add("TempAusgangGetObjectId", 4555);
            CheckSumMethodDict.Add("TempAusgangIsValid", 30030);
            CheckSumMethodDict.Add("TransportDisplayToLogical", 34006);
            CheckSumMethodDict.Add("TransportIsValid", 4756);
            CheckSumMethodDict.Add("TransportLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VPDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VPIsValid", 4756);
            CheckSumMethodDict.Add("VPLieferantDisplayToLogical", 34006);
            CheckSumMethodDict.Add("VPLieferantIsValid", 4756);
            CheckSumMethodDict.Add("VPLieferantLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VPLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("VorabaustauschGetObject", 44394);
            CheckSumMethodDict.Add("VorabaustauschGetObjectId", 4555);
            CheckSumMethodDict.Add("VorabaustauschIsValid", 30030);
            CheckSumMethodDict.Add("ZusatztextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ZusatztextIsValid", 4756);
            CheckSumMethodDict.Add("ZusatztextLogicalToDisplay", 59650);
            // The only query entry. It pairs with the capacity of 1 chosen for CheckSumQueryDict.
            CheckSumQueryDict.Add("Extent", 53369);
        }
        
        /// <summary>
        /// Leaves all setup to the base class and does not call Init. An instance built this way
        /// has no server object bound by this constructor, so accessing a property on it depends on
        /// whatever the base class or the caller sets up later.
        /// </summary>
        public Geraet()
        {
        }
        
        /// <summary>
        /// Passes the connection, the server class name and any extra arguments on to the base
        /// Init. The params array can be empty, which behaves like a call with no extra arguments.
        /// </summary>
        public Geraet(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the constructor above but with no extra arguments. It calls the Init overload
        /// that takes only the connection and the class name.
        /// </summary>
        public Geraet(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// A decimal property that can be null. The getter requests type code 14 and unwraps
        /// CacheDecimalReturnValue; the setter sends the value, null included, through args.Add.
        /// </summary>
        public virtual System.Nullable<decimal> Anzahl
        {
            get
            {
                try
                {
                    // Locks the connection object, not this instance. Every proxy sharing the
                    // connection is serialized, which protects the single signature object handed
                    // out by GetMtdSignature and the connection state set below.
                    System.Threading.Monitor.Enter(Connection);
                    // Checks the connection before anything else touches it, so a disconnected
                    // proxy fails here, before a signature is taken or GeneratedAssembly is
                    // changed.
                    AssertIsConnected();
                    // Points the shared connection at the assembly that contains this class. Any
                    // proxy using the connection can overwrite this value, so it is set again on
                    // every access, inside the lock.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Obtains the argument and return-value holder from the connection. It must be
                    // cleared in the finally block below whatever the outcome.
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 tells the call to produce a decimal result. The cast on the
                        // return line assumes exactly this, so the two must change together.
                        args.SetReturnType(Connection, 14);
                        // Reads the server property by its literal name. The name must match the
                        // server property exactly, as listed in PropertyInfoColn.
                        GetPropertyS("Anzahl", args);
                        // The value is unwrapped and returned while the lock is still held. If the
                        // server returned a different result type, the cast would throw
                        // InvalidCastException, and both finally blocks would still run.
                        return ((CacheDecimalReturnValue)(args.ReturnValue)).Value;
                    }
                    finally
                    {
                        // The inner finally runs before the outer one. The signature is cleared
                        // and the connection post-processed while the monitor is still held, so no
                        // other thread can observe a half-used signature.
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Releases the lock taken at the start of the getter. It runs whether the read
                    // succeeded or threw.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Mirrors the getter: lock, connection check, assembly and signature setup, then a
            // single argument instead of a return type, then cleanup in the same order.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The scalar form of Add passes the value with the flag false.
                        // Object-valued setters further down use the overload that also takes the
                        // connection.
                        args.Add(value, false);
                        // Writes the value to the server object under the property name. Nothing
                        // is returned, so the only result a caller sees is either success or an
                        // exception from this call.
                        SetPropertyS("Anzahl", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// A long property that can be null. Its getter requests type code 1 and unwraps
        /// CacheIntReturnValue. This matches the entry ("AnzahlEtiketten", 1, …) in the property
        /// metadata.
        /// </summary>
        public virtual System.Nullable<long> AnzahlEtiketten
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 pairs with the CacheIntReturnValue cast two lines down.
                        // Laufnummer carries the same code in the metadata table.
                        args.SetReturnType(Connection, 1);
                        GetPropertyS("AnzahlEtiketten", args);
                        // CacheIntReturnValue yields a value that fits the declared long? type. A
                        // null from the server passes straight through.
                        return ((CacheIntReturnValue)(args.ReturnValue)).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar Add as in Anzahl. A null long is passed as-is.
                        args.Add(value, false);
                        SetPropertyS("AnzahlEtiketten", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// Object-valued property. The getter asks for a result typed as Artikel, and the setter
        /// passes the proxy object together with the connection.
        /// </summary>
        public virtual DBFakturierung.Artikel Artikel
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Passing the .NET type instead of a numeric code asks for an object
                        // result. This relies on Artikel being a proxy type the connection can
                        // map.
                        args.SetReturnType(Connection, typeof(Artikel));
                        GetPropertyS("Artikel", args);
                        // The result arrives as CacheObjReturnValue and is cast to Artikel. A
                        // mismatch throws InvalidCastException, and cleanup and unlocking still
                        // happen in the finally blocks.
                        return ((Artikel)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The object overload of Add receives the connection as well, so the proxy
                        // can be sent as a reference to its server object. The third argument is
                        // null here and in every other object setter in this file.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Artikel", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// String property using type code 4 and CacheStringReturnValue. EANCode has the same
        /// shape.
        /// </summary>
        public virtual string ArtikelNrLieferant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is the same string code that appears as the second item of
                        // Bezeichnung's (2, 4) pair.
                        args.SetReturnType(Connection, 4);
                        GetPropertyS("ArtikelNrLieferant", args);
                        // Returns the string held by the return value. Whatever it holds, null
                        // included, is returned unchanged.
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar Add, as in the other string setter.
                        args.Add(value, false);
                        SetPropertyS("ArtikelNrLieferant", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// Object-valued property whose type is declared in another namespace. It follows the same
        /// locking and signature pattern as Artikel.
        /// </summary>
        public virtual GarlaRio.Bestellungspos Bestellungspos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The Bestellungspos type comes from GarlaRio, while Artikel comes from
                        // DBFakturierung. Both must be registered proxy types for the cast below
                        // to succeed.
                        args.SetReturnType(Connection, typeof(Bestellungspos));
                        GetPropertyS("Bestellungspos", args);
                        return ((Bestellungspos)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Same object overload of Add as the Artikel setter.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Bestellungspos", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// Collection property. The getter returns a CacheArrayOfStrings, and the setter sends a
        /// whole array object through the object overload of Add.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The two codes describe a collection (2) whose elements use the string
                        // code (4). Together they match the CacheArrayOfStrings cast on the return
                        // line.
                        args.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung", args);
                        // The collection comes back as an object return value and is cast to
                        // CacheArrayOfStrings.
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The array is passed with the connection, like the object-valued
                        // properties, and not through the scalar Add used for single strings.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// Identical in shape to Bezeichnung, with the same (2, 4) return codes and the same array
        /// cast. Only the server property name differs.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung2
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Same collection and element codes as Bezeichnung.
                        args.SetReturnType(Connection, 2, 4);
                        GetPropertyS("Bezeichnung2", args);
                        return ((CacheArrayOfStrings)(((CacheObjReturnValue)(args.ReturnValue)).Value));
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung2", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// Decimal property handled exactly like Anzahl: code 14 on read, scalar Add on write.
        /// </summary>
        public virtual System.Nullable<decimal> DurchschnittlicherEKP
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Code 14 again, consistent with the ("DurchschnittlicherEKP", 14, …)
                        // metadata entry.
                        args.SetReturnType(Connection, 14);
                        GetPropertyS("DurchschnittlicherEKP", args);
                        return ((CacheDecimalReturnValue)(args.ReturnValue)).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // A null value is sent as-is, as in the other nullable setters.
                        args.Add(value, false);
                        SetPropertyS("DurchschnittlicherEKP", args);
                    }
                    finally
                    {
                        args.Clear();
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
        /// String property read with code 4 and written through scalar Add. CheckSumMethodDict also
        /// lists EANCode index methods and GetIdByEANCode on the server side.
        /// </summary>
        public virtual string EANCode
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // String code 4, matching the ("EANCode", 4, …) metadata entry.
                        args.SetReturnType(Connection, 4);
                        GetPropertyS("EANCode", args);
                        return ((CacheStringReturnValue)(args.ReturnValue)).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Scalar Add of the string. The write happens through SetPropertyS on the
                        // next line while the connection lock is still held.
                        args.Add(value, false);
                        SetPropertyS("EANCode", args);
                    }
                    finally
                    {
                        args.Clear();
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

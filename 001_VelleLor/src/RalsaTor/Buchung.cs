/*
 * Client proxy for the server class RalsaTor.Buchung over an InterSystems Caché connection. Each
 * property accessor and method packs its arguments into a CacheMethodSignature, calls the server
 * member by name, casts the typed return value and then clears the signature. A static constructor
 * registers the type with CacheConnection and fills tables that map names to checksums;
 * ValidateRuntimeMetaInfo later hands those tables to the server's class definition. Instance
 * members act on one opened server object and check the connection first, while static members
 * take the connection as an argument and run class methods. Every call holds a lock on its
 * connection from signature setup through PostProcessing, so calls that share a connection run one
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace RalsaTor
{
    #pragma warning disable 1591
    
    /// <summary>
    /// The instance members call Init, GetPropertyS, SetPropertyS, RunMethodS and
    /// AssertIsConnected, none of which is declared in this class, so they come through the
    /// CachePersistent base. The overrides at the end of the class expose this class's static
    /// server name and metadata routines through virtual instance members.
    /// </summary>
    public class Buchung: CachePersistent
    {
        /// <summary>
        /// Every call in this type is keyed by this server class name. The static constructor
        /// registers it, Init receives it, every RunClassMethodS and OpenProxyObj call passes it,
        /// and the metadata routines look it up by it. The call text in Extent spells the same name
        /// out by hand, so the two must change together.
        /// </summary>
        public const string ServerClassName = "RalsaTor.Buchung";
        /// <summary>
        /// Maps each server method name to a checksum. It is filled once in the static constructor
        /// and passed to Validate in ValidateRuntimeMetaInfo. Overloaded proxies share one key: the
        /// four SysSaveIndices overloads all map to the single "%SaveIndices" entry.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict;
        /// <summary>
        /// Plays the same role as CheckSumMethodDict, but for server queries. It holds one entry,
        /// for the Extent query.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict;
        /// <summary>
        /// Holds one PropertyInfo per proxied property, built in the static constructor. It is
        /// passed to Validate directly and also seeds the copy held in AllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy
        /// of PropertyInfoColn and keeps it for every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Class-wide checksum, passed to Validate as its first argument. No other member of this
        /// class reads it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        // static initializer for static fields
        
        static Buchung()
        {
            // The initial capacities match the entries added below: 71 method names, 1 query and
            // 12 properties. Adding more entries only makes the collection grow past its starting
            // capacity and does not change any result.
            CheckSumMethodDict = new Dictionary<string, int>(71);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(12);
            
            // Register this class in Cache metadata.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RalsaTor.Buchung));
            
            // Add PropertyInfo for properties in this class.
            PropertyInfoColn.Add(new PropertyInfo("Buchungsart", 1, 0, 30524L));
            // The entries run in alphabetical order of property name, the same order the property
            // proxies follow below. For the scalar properties the second argument equals the code
            // the getter passes to SetReturnType: 1 for the long? properties and 4 for the
            // strings. The four object-valued properties carry 0 there.
            PropertyInfoColn.Add(new PropertyInfo("ErfasserBenutzername", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("ErfasserName", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("ErfasserNr", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("ErfasserVorname", 4, 0, 1518L));
            // Erfassungsdatum carries 7 here, the same code its getter requests and its setter
            // passes explicitly for the CacheDate value.
            PropertyInfoColn.Add(new PropertyInfo("Erfassungsdatum", 7, 0, 49942L));
            PropertyInfoColn.Add(new PropertyInfo("FibuTeilbuchung", 0, 0, 48490L));
            // IsEinzelbuchung carries 9, the code its getter pairs with CacheBooleanReturnValue.
            // This property has no set accessor on the client.
            PropertyInfoColn.Add(new PropertyInfo("IsEinzelbuchung", 9, 0, 10160L));
            PropertyInfoColn.Add(new PropertyInfo("Journalnr", 1, 0, 30524L));
            // LohnabrechnungKopf and TeilbuchungBuchung are the only entries with 5 in the third
            // position. They are also the only two properties typed CacheRelationshipObject.
            PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungKopf", 0, 5, 21730L));
            PropertyInfoColn.Add(new PropertyInfo("MandantJahr", 0, 0, 54117L));
            PropertyInfoColn.Add(new PropertyInfo("TeilbuchungBuchung", 0, 5, 32865L));
            
            // MethodComplete for all methods in this class
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            // Keys must be unique. Dictionary.Add throws ArgumentException on a repeated name, and
            // since this runs in a static constructor, that exception would surface as
            // TypeInitializationException on the first use of Buchung. The names with a leading
            // percent sign are the server names called by the Sys-prefixed static proxies.
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each scalar property contributes a DisplayToLogical, IsValid and LogicalToDisplay
            // triple here, and each of those has its own static proxy further down.
            CheckSumMethodDict.Add("BuchungsartDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BuchungsartIsValid", 4756);
            CheckSumMethodDict.Add("BuchungsartLogicalToDisplay", 26184);
            // CheckEinzelbuchung is listed apart from the IsEinzelbuchung triple. Its proxy takes
            // an oid string and needs no open instance.
            CheckSumMethodDict.Add("CheckEinzelbuchung", 28986);
            CheckSumMethodDict.Add("ErfasserBenutzernameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ErfasserBenutzernameIsValid", 4756);
            CheckSumMethodDict.Add("ErfasserBenutzernameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ErfasserNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ErfasserNameIsValid", 4756);
            CheckSumMethodDict.Add("ErfasserNameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ErfasserNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("ErfasserNrIsValid", 4756);
            CheckSumMethodDict.Add("ErfasserNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ErfasserVornameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("ErfasserVornameIsValid", 4756);
            CheckSumMethodDict.Add("ErfasserVornameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("ErfassungsdatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("ErfassungsdatumIsValid", 4756);
            CheckSumMethodDict.Add("ErfassungsdatumLogicalToDisplay", 21196);
            // FibuTeilbuchung and MandantJahr list SetObject and SetObjectId as well as the
            // getters. LohnabrechnungKopf and TeilbuchungBuchung list only GetObject, GetObjectId
            // and IsValid. The instance proxies below follow the same split.
            CheckSumMethodDict.Add("FibuTeilbuchungGetObject", 44394);
            CheckSumMethodDict.Add("FibuTeilbuchungGetObjectId", 4555);
            // FibuTeilbuchungIndexExists and JournalNrMandantJahrIndexExists are the two index
            // lookups listed. Each has a plain overload and one with a by-reference id further
            // down.
            CheckSumMethodDict.Add("FibuTeilbuchungIndexExists", 48587);
            CheckSumMethodDict.Add("FibuTeilbuchungIsValid", 30030);
            CheckSumMethodDict.Add("FibuTeilbuchungSetObject", 15000);
            CheckSumMethodDict.Add("FibuTeilbuchungSetObjectId", 27957);
            // All of the Get entries here are static class methods below, except
            // GetFirstHabenTBuchOid and GetFirstSollTBuchOid, which run on an opened instance.
            CheckSumMethodDict.Add("GetAnzahlTeilbuchungen", 40977);
            CheckSumMethodDict.Add("GetBelegNr", 6441);
            CheckSumMethodDict.Add("GetBuchungByJnrJahr", 64978);
            CheckSumMethodDict.Add("GetBuchungsartText", 41886);
            CheckSumMethodDict.Add("GetFirstHabenTBuchOid", 44488);
            CheckSumMethodDict.Add("GetFirstSollTBuchOid", 44488);
            CheckSumMethodDict.Add("GetJnrJahr", 5361);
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
            CheckSumMethodDict.Add("GetNextJournalnrJahr", 40977);
            CheckSumMethodDict.Add("HasBuchungJahr", 54453);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each take the key as the string K1. Their
            // overloads below add a concurrency value, a by-reference id or a by-reference status.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 32612);
            CheckSumMethodDict.Add("IsEinzelbuchungDisplayToLogical", 28298);
            CheckSumMethodDict.Add("IsEinzelbuchungIsValid", 11187);
            CheckSumMethodDict.Add("IsEinzelbuchungLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("JournalNrMandantJahrIndexExists", 59327);
            CheckSumMethodDict.Add("JournalnrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JournalnrIsValid", 4756);
            CheckSumMethodDict.Add("JournalnrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("LohnabrechnungKopfGetObject", 44394);
            CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("LohnabrechnungKopfIsValid", 30030);
            CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
            CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
            CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
            CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
            CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
            // SetJournalnrJahr is the only method in this class whose proxy passes an object
            // argument by reference and reads it back after the call.
            CheckSumMethodDict.Add("SetJournalnrJahr", 32533);
            CheckSumMethodDict.Add("SetStopTrigger", 59440);
            CheckSumMethodDict.Add("TeilbuchungBuchungGetObject", 44394);
            CheckSumMethodDict.Add("TeilbuchungBuchungGetObjectId", 4555);
            CheckSumMethodDict.Add("TeilbuchungBuchungIsValid", 30030);
            
            // QueryDescComplete for all queries in this class
            CheckSumQueryDict.Add("Extent", 36797);
            
        }
        #pragma warning restore 1591
        // end of static initializer
        
        #pragma warning disable 1591
        
        public Buchung()
        {
        }
        
        /// <summary>
        /// Binds this proxy to conn and the server class through Init, forwarding any extra
        /// arguments in order. A call that passes only a connection binds to the single-argument
        /// constructor instead, because C# prefers the overload that needs no params expansion.
        /// </summary>
        public Buchung(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls the two-argument Init, so no extra arguments reach the server side. Unlike the
        /// parameterless constructor, this one attaches the proxy to conn.
        /// </summary>
        public Buchung(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        #pragma warning restore 1591
        // end of constructors
        
        // property
        #region Property
        
        /// <summary>
        /// Property proxy for [Buchungsart].<br/>
        /// Buchungsart<br/>
        /// </summary>
        public virtual long? Buchungsart
        {
            // Keeps no local copy of the value: each read is a separate GetPropertyS call to the
            // server under the connection lock.
            get
            {
                // The lock is held from the connection check through PostProcessing. Another
                // thread that uses the same connection through this class therefore cannot start a
                // call between this accessor setting up its signature and reading the result.
                lock (this.Connection)
                {
                    // The check runs inside the same lock that every member of this class takes on
                    // the connection, so the check and the server call that follows happen under
                    // one hold of the lock.
                    AssertIsConnected();
                    // Each member of this class sets GeneratedAssembly before it obtains a
                    // signature, so the connection holds this assembly whenever one of these
                    // proxies makes its call.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is cleared in finally, so it
                    // must not be kept or used after this block.
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 goes with the CacheIntReturnValue cast below. Throughout the
                        // class the pairs stay fixed: 1 with CacheIntReturnValue, 3 with
                        // CacheBinaryReturnValue, 4 with CacheStringReturnValue, 5 with
                        // CacheStatusReturnValue, 7 with CacheDateReturnValue and 9 with
                        // CacheBooleanReturnValue. The cast below is unchecked, so a code and its
                        // cast must be changed together.
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Buchungsart", sig);
                        // C# evaluates the return expression before the finally block runs, so the
                        // value is taken out of the signature before sig.Clear empties it.
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether or not GetPropertyS throws, so a failed read still clears
                        // the signature and runs PostProcessing before the lock is released.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Forwards the value to the server with SetPropertyS. This setter does no validation
            // of its own and does not call BuchungsartIsValid.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag adds value as an input-only argument. Members that read
                        // an argument back, such as SysDeleteExtent, pass true for it instead.
                        sig.Add(value, false);
                        // Uses the property name as a string key, so it must match the server
                        // property exactly. Renaming the C# property alone leaves this call
                        // unchanged.
                        SetPropertyS("Buchungsart", sig);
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
        /// Property proxy for [ErfasserBenutzername].<br/>
        /// ErfasserBenutzername<br/>
        /// </summary>
        public virtual string ErfasserBenutzername
        {
            // Works like the Buchungsart getter, but with code 4 and a CacheStringReturnValue
            // cast. The string is returned exactly as read from the return value, with no trimming
            // or null substitution here.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ErfasserBenutzername", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The string, null included, is added to the signature as it is; this setter checks
            // neither length nor content. Validation is left to the separate
            // ErfasserBenutzernameIsValid proxy.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ErfasserBenutzername", sig);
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
        /// Property proxy for [ErfasserName].<br/>
        /// ErfasserName<br/>
        /// </summary>
        public virtual string ErfasserName
        {
            // Follows the same shape as the other string properties: one locked GetPropertyS call
            // per read, returning the string Value of the result.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ErfasserName", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Each assignment is its own locked server call. Setting several properties one after
            // another costs one call apiece, and another thread's calls on the same connection can
            // run between them.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ErfasserName", sig);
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
        /// Property proxy for [ErfasserNr].<br/>
        /// ErfasserNr<br/>
        /// </summary>
        public virtual long? ErfasserNr
        {
            // Returns long? through the code 1 and CacheIntReturnValue pair, as Buchungsart and
            // Journalnr do.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("ErfasserNr", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The long? value is added with the input-only flag. A null long? reaches sig.Add as
            // null; no default number is put in its place here.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ErfasserNr", sig);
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
        /// Property proxy for [ErfasserVorname].<br/>
        /// ErfasserVorname<br/>
        /// </summary>
        public virtual string ErfasserVorname
        {
            // Reads the string with code 4, the same way ErfasserName and ErfasserBenutzername do.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("ErfasserVorname", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Follows the same write path as the other string setters: the value is added as input
            // only and sent with SetPropertyS under the lock.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("ErfasserVorname", sig);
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
        /// Property proxy for [Erfassungsdatum].<br/>
        /// Erfassungsdatum<br/>
        /// </summary>
        public virtual CacheDate Erfassungsdatum
        {
            // Code 7 requests a CacheDateReturnValue. The result stays a CacheDate and is not
            // converted to DateTime in this class.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 7);
                        GetPropertyS("Erfassungsdatum", sig);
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
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the other scalar setters, this one passes type code 7 explicitly
                        // next to the CacheDate, the same code the getter requests.
                        // ErfassungsdatumLogicalToDisplay and HasBuchungJahr add their CacheDate
                        // arguments the same way.
                        sig.Add(value, 7, false);
                        SetPropertyS("Erfassungsdatum", sig);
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
        /// Property proxy for [FibuTeilbuchung].<br/>
        /// FibuTeilbuchung<br/>
        /// </summary>
        public virtual FenreRa.Teilbuchung FibuTeilbuchung
        {
            // Gives the return type as a .NET type rather than a numeric code. The result then
            // arrives as a CacheObjReturnValue whose Value is cast to FenreRa.Teilbuchung.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(FenreRa.Teilbuchung));
                        GetPropertyS("FibuTeilbuchung", sig);
                        // Two casts happen in a row: first to CacheObjReturnValue, then the Value
                        // to FenreRa.Teilbuchung.
                        return (FenreRa.Teilbuchung)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            // Setting the reference sends the client object to the server.
            // FibuTeilbuchungSetObject and FibuTeilbuchungSetObjectId are separate proxies that
            // set the same link from a serialized value or an id string.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject and added with this connection and a
                        // null Type; a null reference passes the cast as null.
                        // FibuTeilbuchungIndexExists, by contrast, passes
                        // typeof(FenreRa.Teilbuchung).
                        sig.Add((ICacheObject)value, this.Connection, (Type)null, false);
                        SetPropertyS("FibuTeilbuchung", sig);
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
        /// Property proxy for [IsEinzelbuchung].<br/>
        /// IsEinzelbuchung<br/>
        /// </summary>
        public virtual bool? IsEinzelbuchung
        {
            // Read-only on the client: the property has no set accessor, so assigning
            // IsEinzelbuchung does not compile. CheckEinzelbuchung is a separate static proxy that
            // takes an oid.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        // Code 9 pairs with the CacheBooleanReturnValue cast, giving a bool?
                        // result.
                        sig.SetReturnType(Connection, 9);
                        GetPropertyS("IsEinzelbuchung", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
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
        /// Property proxy for [Journalnr].<br/>
        /// Journalnr<br/>
        /// </summary>
        public virtual long? Journalnr
        {
            // Reads the number with code 1 into a long?. JournalnrLogicalToDisplay turns such a
            // long? into a string.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Journalnr", sig);
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // This setter sends the given number to the server and nothing more; it does not call
            // GetNextJournalnrJahr or SetJournalnrJahr.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Journalnr", sig);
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
        /// Property proxy for [LohnabrechnungKopf].<br/>
        /// LohnabrechnungKopf<br/>
        /// </summary>
        public virtual CacheRelationshipObject LohnabrechnungKopf
        {
            // Returns the relationship as an untyped CacheRelationshipObject, not as a typed proxy
            // like FibuTeilbuchung or MandantJahr.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("LohnabrechnungKopf", sig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            // Assigning sends the relationship object through the same ICacheObject path as the
            // typed object setters, with a null Type.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add((ICacheObject)value, this.Connection, (Type)null, false);
                        SetPropertyS("LohnabrechnungKopf", sig);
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
        /// Property proxy for [MandantJahr].<br/>
        /// MandantJahr<br/>
        /// </summary>
        public virtual DBCore.MandantJahr MandantJahr
        {
            // The getter casts to DBCore.MandantJahr after requesting that .NET type as the return
            // type.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(DBCore.MandantJahr));
                        GetPropertyS("MandantJahr", sig);
                        return (DBCore.MandantJahr)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            // The relationship-free object setter here mirrors FibuTeilbuchung: an ICacheObject
            // cast, this connection and a null Type, added as input only.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add((ICacheObject)value, this.Connection, (Type)null, false);
                        SetPropertyS("MandantJahr", sig);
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
        /// Property proxy for [TeilbuchungBuchung].<br/>
        /// TeilbuchungBuchung<br/>
        /// </summary>
        public virtual CacheRelationshipObject TeilbuchungBuchung
        {
            // Has the same shape as LohnabrechnungKopf, the other property typed
            // CacheRelationshipObject.
            get
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TeilbuchungBuchung", sig);
                        return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            
            // The value travels as ICacheObject with a null Type; nothing on the client checks
            // what the relationship holds.
            set
            {
                lock (this.Connection)
                {
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add((ICacheObject)value, this.Connection, (Type)null, false);
                        SetPropertyS("TeilbuchungBuchung", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion // end of property
                /// <summary>
        /// Method proxy for [ComposeOid].<br/>
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // The static proxies take conn as a parameter and lock on it directly, without calling
            // AssertIsConnected. A null conn makes the lock statement throw ArgumentNullException
            // before any other step runs.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Return code -1 appears only here. The method returns void and never reads
                    // sig.ReturnValue, so any result from %ComposeOid is dropped.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    // RunClassMethodS addresses the server class by ServerClassName, so no opened
                    // instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [DeleteExtent].<br/>
        /// deletecount and instancecount are passed by reference and receive the server's values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            // Calling this removes stored objects of the class through %DeleteExtent, so it holds
            // the connection lock for the whole exchange, including the read-back of the two
            // counts.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with the CacheStatusReturnValue cast, so the caller gets a
                    // status object to check rather than an exception raised here.
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // deletecount and instancecount are added with the by-reference flag true.
                    // Their current values go to the server, and their updated values are read
                    // back after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // The argument indexes follow the order of the Add calls: concurrency is 0,
                    // deletecount 1 and instancecount 2. Inserting an argument ahead of them would
                    // shift both read-back indexes.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [DeleteExtent].<br/>
        /// deletecount and instancecount are passed by reference and receive the server's values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            // Does the same as the four-argument overload but also sends pInitializeExtent.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // pInitializeExtent is added last, at index 3, so the read-back indexes 1 and
                    // 2 stay the same as in the shorter overload.
                    sig.Add(pInitializeExtent, false);
                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Copies the updated counts into the caller's variables before the signature
                    // is cleared in finally.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IsA].<br/>
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            // The result is a long? through code 1, not a bool?, so the caller gets the server's
            // integer result for %IsA as it is.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    // isclass is the only argument. It is sent as a plain string with no check of
                    // its form.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [SaveIndices].<br/>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four overloads forward zero to three optional arguments in the same order. An
            // omitted trailing argument is not added at all, so no explicit null is sent for it.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [SaveIndices].<br/>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Adds pStartId as the only argument, at index 0.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [SaveIndices].<br/>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // pStartId and pEndId are added in that order, so they arrive at the server in the
            // same positions.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [SaveIndices].<br/>
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            // lockExtent is a bool? added as the third input argument after both ids.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
                /// <summary>
        /// Method proxy for [BuchungsartDisplayToLogical].<br/>
        /// </summary>
        public static long? BuchungsartDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Takes a string and returns a long? via code 1. BuchungsartLogicalToDisplay goes the
            // other way, from long? to string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [BuchungsartIsValid].<br/>
        /// </summary>
        public static CacheStatus BuchungsartIsValid(CacheConnection conn, string _argument1)
        {
            // The value to check is passed as a string, even though the property itself is a
            // long?. The result is a CacheStatus returned to the caller for inspection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [BuchungsartLogicalToDisplay].<br/>
        /// </summary>
        public static string BuchungsartLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Takes a long? and returns a string via code 4. A null argument is added as null.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungsartLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [CheckEinzelbuchung].<br/>
        /// </summary>
        public static bool? CheckEinzelbuchung(CacheConnection conn, string oid)
        {
            // Takes the object id as a string and returns bool? via code 9. Unlike the
            // IsEinzelbuchung property, it needs no opened instance, only a connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CheckEinzelbuchung", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserBenutzernameDisplayToLogical].<br/>
        /// </summary>
        public static string ErfasserBenutzernameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // For this string property both the input and the result are strings, so the
            // conversion uses code 4 in each direction.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserBenutzernameIsValid].<br/>
        /// </summary>
        public static CacheStatus ErfasserBenutzernameIsValid(CacheConnection conn, string _argument1)
        {
            // Returns a CacheStatus via code 5; an invalid value shows up in the returned status,
            // not as an exception raised in this method.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserBenutzernameLogicalToDisplay].<br/>
        /// </summary>
        public static string ErfasserBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Takes and returns a string, in the opposite direction to
            // ErfasserBenutzernameDisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserBenutzernameLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserNameDisplayToLogical].<br/>
        /// </summary>
        public static string ErfasserNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Same string-to-string shape as the ErfasserBenutzername conversions, called under
            // the server name ErfasserNameDisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserNameIsValid].<br/>
        /// </summary>
        public static CacheStatus ErfasserNameIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string value and returns the server's CacheStatus unchanged.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserNameLogicalToDisplay].<br/>
        /// </summary>
        public static string ErfasserNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Takes and returns a string via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNameLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserNrDisplayToLogical].<br/>
        /// </summary>
        public static long? ErfasserNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a string into a long? via code 1, the same return pairing the ErfasserNr
            // getter uses.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserNrIsValid].<br/>
        /// </summary>
        public static CacheStatus ErfasserNrIsValid(CacheConnection conn, string _argument1)
        {
            // The value is passed as a string although the property holds a long?, the same
            // convention as BuchungsartIsValid and JournalnrIsValid.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserNrLogicalToDisplay].<br/>
        /// </summary>
        public static string ErfasserNrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Takes the long? form and returns a string via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserNrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserVornameDisplayToLogical].<br/>
        /// </summary>
        public static string ErfasserVornameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Takes and returns a string, like the other string-property conversions.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserVornameIsValid].<br/>
        /// </summary>
        public static CacheStatus ErfasserVornameIsValid(CacheConnection conn, string _argument1)
        {
            // Returns the server's CacheStatus for the given string.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfasserVornameLogicalToDisplay].<br/>
        /// </summary>
        public static string ErfasserVornameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Takes a string and returns a string via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfasserVornameLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfassungsdatumDisplayToLogical].<br/>
        /// </summary>
        public static CacheDate ErfassungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a string into a CacheDate; code 7 pairs with the CacheDateReturnValue cast.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 7);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumDisplayToLogical", sig);
                    return ((CacheDateReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfassungsdatumIsValid].<br/>
        /// </summary>
        public static CacheStatus ErfassungsdatumIsValid(CacheConnection conn, string _argument1)
        {
            // The date to validate is passed as a string, not as a CacheDate.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [ErfassungsdatumLogicalToDisplay].<br/>
        /// </summary>
        public static string ErfassungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            // The CacheDate input needs its explicit code 7 on the Add call, as shown in the next
            // step.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    // Adds the CacheDate with type code 7, the same way the Erfassungsdatum setter
                    // does.
                    sig.Add(_argument1, 7, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ErfassungsdatumLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungGetObject].<br/>
        /// </summary>
        public virtual byte[] FibuTeilbuchungGetObject()
        {
            // An instance proxy: it locks this.Connection and calls AssertIsConnected before
            // RunMethodS, which the static class-method proxies do not do.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    // Code 3 pairs with CacheBinaryReturnValue, so the related object comes back
                    // as a byte array, not as a FenreRa.Teilbuchung proxy.
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("FibuTeilbuchungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungGetObject].<br/>
        /// </summary>
        public virtual byte[] FibuTeilbuchungGetObject(long? force)
        {
            // Does the same as the parameterless overload but also sends force.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    // force is the only argument. The parameterless overload leaves it out
                    // entirely rather than sending null.
                    sig.Add(force, false);
                    this.RunMethodS("FibuTeilbuchungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungGetObjectId].<br/>
        /// </summary>
        public virtual string FibuTeilbuchungGetObjectId()
        {
            // Returns the linked object's id as a string via code 4, run on this instance with
            // RunMethodS.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("FibuTeilbuchungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungGetObjectId].<br/>
        /// </summary>
        public virtual string FibuTeilbuchungGetObjectId(long? force)
        {
            // Same as the parameterless overload, with force added as the single input argument.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("FibuTeilbuchungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungIndexExists].<br/>
        /// </summary>
        public static bool? FibuTeilbuchungIndexExists(CacheConnection conn, FenreRa.Teilbuchung K1)
        {
            // Looks the key up as a class method. The result is a bool? via code 9, and no id is
            // returned.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    // The key is a client object, added with conn and typeof(FenreRa.Teilbuchung)
                    // rather than the null Type the property setters use.
                    sig.Add((ICacheObject)K1, conn, typeof(FenreRa.Teilbuchung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuTeilbuchungIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungIndexExists].<br/>
        /// </summary>
        public static bool? FibuTeilbuchungIndexExists(CacheConnection conn, FenreRa.Teilbuchung K1, ref string id)
        {
            // Does the same lookup and also returns the matching id through the ref parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add((ICacheObject)K1, conn, typeof(FenreRa.Teilbuchung), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuTeilbuchungIndexExists", sig);
                    // id sits at argument index 1, after K1 at index 0, and is read back as a
                    // CacheStringArgument.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungIsValid].<br/>
        /// </summary>
        public static CacheStatus FibuTeilbuchungIsValid(CacheConnection conn, string value)
        {
            // value is a string here, not a FenreRa.Teilbuchung object, unlike the key of
            // FibuTeilbuchungIndexExists.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuTeilbuchungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungSetObject].<br/>
        /// </summary>
        public virtual CacheStatus FibuTeilbuchungSetObject(byte[] newvalue)
        {
            // Sets the link from a serialized byte array; the FibuTeilbuchungGetObject overloads
            // return the same form.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    // newvalue is added as an input-only byte array. The outcome comes back as the
                    // CacheStatus of code 5.
                    sig.Add(newvalue, false);
                    this.RunMethodS("FibuTeilbuchungSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [FibuTeilbuchungSetObjectId].<br/>
        /// </summary>
        public virtual CacheStatus FibuTeilbuchungSetObjectId(string newid)
        {
            // Sets the link from an id string, the counterpart of FibuTeilbuchungGetObjectId.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("FibuTeilbuchungSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetAnzahlTeilbuchungen].<br/>
        /// </summary>
        public static long? GetAnzahlTeilbuchungen(CacheConnection conn, string oid)
        {
            // A static count lookup by oid. The result is a long? via code 1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlTeilbuchungen", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetBelegNr].<br/>
        /// </summary>
        public static string GetBelegNr(CacheConnection conn, string oid)
        {
            // Takes the object id and returns a string via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBelegNr", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetBuchungByJnrJahr].<br/>
        /// </summary>
        public static Buchung GetBuchungByJnrJahr(CacheConnection conn, string mandJahrOid, long? jnr)
        {
            // Returns a Buchung proxy built from the server's object result, the same cast path
            // IDKEYOpen uses.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(RalsaTor.Buchung));
                    // mandJahrOid is added first and jnr second. Arguments are positional, so this
                    // order must match the server method.
                    sig.Add(mandJahrOid, false);
                    sig.Add(jnr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBuchungByJnrJahr", sig);
                    return (RalsaTor.Buchung)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetBuchungsartText].<br/>
        /// </summary>
        public static string GetBuchungsartText(CacheConnection conn, long? ba, string fibuTeilbuchungOid)
        {
            // Takes a long? and an oid string and returns text via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    // ba goes first and fibuTeilbuchungOid second; the server receives them in
                    // exactly this order.
                    sig.Add(ba, false);
                    sig.Add(fibuTeilbuchungOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBuchungsartText", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetFirstHabenTBuchOid].<br/>
        /// </summary>
        public virtual string GetFirstHabenTBuchOid()
        {
            // Runs on the opened instance and returns an oid string via code 4. It takes no
            // arguments.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("GetFirstHabenTBuchOid", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetFirstSollTBuchOid].<br/>
        /// </summary>
        public virtual string GetFirstSollTBuchOid()
        {
            // Has the same shape as GetFirstHabenTBuchOid but calls the server method
            // GetFirstSollTBuchOid.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("GetFirstSollTBuchOid", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetJnrJahr].<br/>
        /// </summary>
        public static long? GetJnrJahr(CacheConnection conn, string MandJahrOid, long? AnzahlBuchungen)
        {
            // MandJahrOid and AnzahlBuchungen are added in that order, and the result is a long?
            // via code 1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandJahrOid, false);
                    sig.Add(AnzahlBuchungen, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetJnrJahr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandEMail].<br/>
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            // Each of the GetMand string lookups below takes only a MandantOid string and returns
            // one string via code 4; they differ only in the server method name.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandKurzname].<br/>
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            // Same single-argument string lookup, run as GetMandKurzname.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandName].<br/>
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            // Same single-argument string lookup, run as GetMandName.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandOrt].<br/>
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            // Same single-argument string lookup, run as GetMandOrt.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandPlz].<br/>
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            // Returns a string, not a number, via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandStrasse].<br/>
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            // Same single-argument string lookup, run as GetMandStrasse.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandTelefon].<br/>
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            // Same single-argument string lookup, run as GetMandTelefon.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandTelefon2].<br/>
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            // A separate server method from GetMandTelefon, with the same argument and return
            // shape.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandant].<br/>
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            // Unlike the string lookups above, it returns a DBCore.Mandant proxy by requesting
            // that .NET type as the return type.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetMandantnr].<br/>
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            // Takes the same MandantOid string but returns a long? via code 1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [GetNextJournalnrJahr].<br/>
        /// </summary>
        public static long? GetNextJournalnrJahr(CacheConnection conn, string MandantJahrOid)
        {
            // Takes one oid string and returns the server's next value as a long?. It does not
            // store that value on any Buchung.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantJahrOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextJournalnrJahr", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [HasBuchungJahr].<br/>
        /// </summary>
        public static bool? HasBuchungJahr(CacheConnection conn, CacheDate VonDatum, CacheDate BisDatum, string MandantJahr)
        {
            // Takes two CacheDate bounds and an id string and returns a bool? via code 9.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    // Both dates go in with code 7, VonDatum first and BisDatum second.
                    // MandantJahr follows as a plain string.
                    sig.Add(VonDatum, 7, false);
                    sig.Add(BisDatum, 7, false);
                    sig.Add(MandantJahr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HasBuchungJahr", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IDKEYDelete].<br/>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Deletes by key string and returns a CacheStatus; nothing is read back into the
            // caller's variables.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IDKEYDelete].<br/>
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            // Does the same as the one-argument overload but adds concurrency as a second input
            // argument.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IDKEYExists].<br/>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            // Checks the key and returns a bool? via code 9 without returning the id.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IDKEYExists].<br/>
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // Returns the same bool? and also passes back the id of the match through the ref
            // parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // id is at index 1, after K1 at index 0, and is read back as a string.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IDKEYOpen].<br/>
        /// </summary>
        public static Buchung IDKEYOpen(CacheConnection conn, string K1)
        {
            // Opens by key string and returns a Buchung proxy built from the object return value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(RalsaTor.Buchung));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (RalsaTor.Buchung)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IDKEYOpen].<br/>
        /// </summary>
        public static Buchung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            // Adds concurrency after K1; the return handling is the same as in the one-argument
            // overload.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(RalsaTor.Buchung));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (RalsaTor.Buchung)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IDKEYOpen].<br/>
        /// </summary>
        public static Buchung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            // Also reports a CacheStatus through the ref parameter sc, so the caller can examine
            // the outcome of the open.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(RalsaTor.Buchung));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // sc is added with the connection and the by-reference flag true. Being the
                    // third Add call, it sits at index 2.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Reads sc back as a CacheStatusArgument at index 2 before the return value is
                    // cast.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (RalsaTor.Buchung)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IsEinzelbuchungDisplayToLogical].<br/>
        /// </summary>
        public static bool? IsEinzelbuchungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Takes a string and returns a bool? via code 9.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IsEinzelbuchungIsValid].<br/>
        /// </summary>
        public static CacheStatus IsEinzelbuchungIsValid(CacheConnection conn)
        {
            // The only IsValid proxy with an overload that sends no argument at all. Its result is
            // still a CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IsEinzelbuchungIsValid].<br/>
        /// </summary>
        public static CacheStatus IsEinzelbuchungIsValid(CacheConnection conn, string _argument1)
        {
            // Sends the value to check as a string and returns the server's CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [IsEinzelbuchungLogicalToDisplay].<br/>
        /// </summary>
        public static string IsEinzelbuchungLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            // Takes a bool? and returns a string via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsEinzelbuchungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [JournalNrMandantJahrIndexExists].<br/>
        /// </summary>
        public static bool? JournalNrMandantJahrIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            // K1 and K2 are both long? and are added in that order; the result is a bool? via code
            // 9.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrMandantJahrIndexExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [JournalNrMandantJahrIndexExists].<br/>
        /// </summary>
        public static bool? JournalNrMandantJahrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            // Performs the same lookup and also returns the matching id through the ref parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JournalNrMandantJahrIndexExists", sig);
                    // id is the third argument added, so it is read back from index 2.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [JournalnrDisplayToLogical].<br/>
        /// </summary>
        public static long? JournalnrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Takes a string and returns a long? via code 1.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [JournalnrIsValid].<br/>
        /// </summary>
        public static CacheStatus JournalnrIsValid(CacheConnection conn, string _argument1)
        {
            // The value to check is passed as a string, and the server's CacheStatus is returned.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [JournalnrLogicalToDisplay].<br/>
        /// </summary>
        public static string JournalnrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Takes a long? and returns a string via code 4.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "JournalnrLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [LohnabrechnungKopfGetObject].<br/>
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject()
        {
            // Instance proxy returning the relationship in serialized byte array form via code 3.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("LohnabrechnungKopfGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [LohnabrechnungKopfGetObject].<br/>
        /// </summary>
        public virtual byte[] LohnabrechnungKopfGetObject(long? force)
        {
            // Does the same as the parameterless overload, with force added as the single input
            // argument.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("LohnabrechnungKopfGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [LohnabrechnungKopfGetObjectId].<br/>
        /// </summary>
        public virtual string LohnabrechnungKopfGetObjectId()
        {
            // Returns an id string via code 4, run on this instance with RunMethodS.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("LohnabrechnungKopfGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [LohnabrechnungKopfGetObjectId].<br/>
        /// </summary>
        public virtual string LohnabrechnungKopfGetObjectId(long? force)
        {
            // Same as the parameterless overload, plus force.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("LohnabrechnungKopfGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [LohnabrechnungKopfIsValid].<br/>
        /// </summary>
        public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value)
        {
            // Static validation that takes value as a string and returns a CacheStatus. No
            // LohnabrechnungKopfSetObject or SetObjectId proxy exists in this class.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [MandantJahrGetObject].<br/>
        /// </summary>
        public virtual byte[] MandantJahrGetObject()
        {
            // Instance proxy returning the MandantJahr link as a byte array via code 3.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("MandantJahrGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [MandantJahrGetObject].<br/>
        /// </summary>
        public virtual byte[] MandantJahrGetObject(long? force)
        {
            // Adds force as the only input argument, otherwise the same as the parameterless
            // overload.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("MandantJahrGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [MandantJahrGetObjectId].<br/>
        /// </summary>
        public virtual string MandantJahrGetObjectId()
        {
            // Returns the MandantJahr link as an id string, read from this instance.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("MandantJahrGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [MandantJahrGetObjectId].<br/>
        /// </summary>
        public virtual string MandantJahrGetObjectId(long? force)
        {
            // Same id lookup with force added.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("MandantJahrGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [MandantJahrIsValid].<br/>
        /// </summary>
        public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
        {
            // Validates the string value and returns the server's CacheStatus.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [MandantJahrSetObject].<br/>
        /// </summary>
        public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
        {
            // Sets the link from a byte array and returns the status of code 5, the counterpart of
            // MandantJahrGetObject.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    this.RunMethodS("MandantJahrSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [MandantJahrSetObjectId].<br/>
        /// </summary>
        public virtual CacheStatus MandantJahrSetObjectId(string newid)
        {
            // Sets the link from an id string, the counterpart of MandantJahrGetObjectId.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    this.RunMethodS("MandantJahrSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [SetJournalnrJahr].<br/>
        /// </summary>
        public static long? SetJournalnrJahr(CacheConnection conn, ref CacheObject Jnr, string MandantJahrOid)
        {
            // The only static proxy that hands a CacheObject back through a ref parameter. The
            // caller's Jnr variable is replaced after the call.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    // Jnr is added as ICacheObject with typeof(CacheObject) and the by-reference
                    // flag true, so the server can send back a different object.
                    sig.Add((ICacheObject)Jnr, conn, typeof(InterSystems.Data.CacheTypes.CacheObject), true);
                    sig.Add(MandantJahrOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetJournalnrJahr", sig);
                    // Reads Jnr back from index 0, the first argument added, and casts it to
                    // CacheObject before returning the long? result.
                    Jnr = (InterSystems.Data.CacheTypes.CacheObject)((CacheObjArgument)sig.Arguments[0]).Value;
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [SetStopTrigger].<br/>
        /// </summary>
        public static bool? SetStopTrigger(CacheConnection conn, bool? stopp)
        {
            // Sends one bool? and returns a bool? via code 9. Nothing in this class reads or
            // stores the value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(stopp, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetStopTrigger", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [TeilbuchungBuchungGetObject].<br/>
        /// </summary>
        public virtual byte[] TeilbuchungBuchungGetObject()
        {
            // Instance proxy returning the relationship as a byte array via code 3.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    this.RunMethodS("TeilbuchungBuchungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [TeilbuchungBuchungGetObject].<br/>
        /// </summary>
        public virtual byte[] TeilbuchungBuchungGetObject(long? force)
        {
            // Adds force as the single input argument.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    this.RunMethodS("TeilbuchungBuchungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [TeilbuchungBuchungGetObjectId].<br/>
        /// </summary>
        public virtual string TeilbuchungBuchungGetObjectId()
        {
            // Returns an id string via code 4 from this instance.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    this.RunMethodS("TeilbuchungBuchungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [TeilbuchungBuchungGetObjectId].<br/>
        /// </summary>
        public virtual string TeilbuchungBuchungGetObjectId(long? force)
        {
            // Same id lookup with force added.
            lock (this.Connection)
            {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    this.RunMethodS("TeilbuchungBuchungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Method proxy for [TeilbuchungBuchungIsValid].<br/>
        /// </summary>
        public static CacheStatus TeilbuchungBuchungIsValid(CacheConnection conn, string value)
        {
            // Static validation that takes value as a string and returns a CacheStatus, like the
            // other IsValid proxies for object-valued properties.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilbuchungBuchungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Extent for Buchung<br/>
        /// Returns a [CacheCommand] that calls the server query [Extent].<br/>
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text is ServerClassName followed by "_Extent": "RalsaTor.Buchung" becomes
            // "RalsaTor.Buchung_Extent". Renaming the server class means changing both. The command
            // is not executed here; the caller runs it and disposes of it.
            CacheCommand query = new CacheCommand("{ call RalsaTor.Buchung_Extent}", (CacheADOConnection)conn);
            return query;
        }
        
        /// <summary>
        /// Opens the object for the given Object ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Unlike the method proxies, this path uses no CacheMethodSignature. OpenProxyObj
            // builds the Buchung proxy from the byte array id, and PostProcessing still runs in
            // finally even if the open throws.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // concurrency is passed straight through. status is assigned through the out
                    // parameter by OpenProxyObj, and the result is cast to Buchung.
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens the object for the given Object ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Byte array id without a concurrency argument, still reporting status through out.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Passes typeof(Buchung) so the returned proxy has this client type, then
                    // casts it.
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens the object for the given Object ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung Open(CacheConnection conn, byte[] id)
        {
            // The only Open overload with neither a concurrency value nor a status out parameter.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // No status is returned, so the caller learns of the outcome only from the
                    // returned object or an exception.
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens the object for the given Object ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency; both are int, in that order.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The arguments go to OpenProxyObj in the order server name, id, concurrency,
                    // timeout, client type, status.
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens the object for the given ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // Same as the matching Open overload but with a string id instead of a byte array.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Buchung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens the object for the given ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // String id, reporting status through out without a concurrency value.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Uses the overload of OpenProxyObj that takes a string id, the client type
                    // and the out status.
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens the object for the given ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung OpenId(CacheConnection conn, string id)
        {
            // String id with neither concurrency nor status.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The result is cast to Buchung. There is no status to examine, unlike the
                    // overloads with out status.
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, typeof(Buchung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opens the object for the given ID.<br/>
        /// Returns an instance of client type [RalsaTor.Buchung].
        /// </summary>
        public static Buchung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // String id with concurrency, timeout and status out.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // concurrency and timeout are passed in that order, as in the byte array
                    // overload.
                    return (Buchung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Buchung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns true if an object exists for this Object ID.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Unlike the other static members, this one takes no lock and sets no
            // GeneratedAssembly. It hands conn, ServerClassName and id to the base helper.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delete an object for this ID.<br/>
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates to the base with the same server class name. The returned CacheStatus is
            // passed back unchanged.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes all instances of this class from the database.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Passes only the connection and the server class name, with no id, to the base
            // helper.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Adds the server class name to the given list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Adds without a duplicate check, so calling it twice with the same list adds the name
            // twice. A null list throws NullReferenceException.
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Adds the server class name to the given list.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Forwards to the static method, so code holding a base-typed reference can reach the
            // static routine through an instance.
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Validates the client metadata against the server's class definition.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime class definition for ServerClassName on each call; this
            // method keeps no cached copy.
            var metaInfoData = conn.GetGenRuntimeClassDef(ServerClassName);
            
            // Passes the class checksum, both property lists and both checksum dictionaries to
            // Validate. GetAllPropertiesInfoColn builds its list on the first call that needs it.
            if (metaInfoData.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Validates the client metadata against the server's class definition.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Forwards to the static method so it can be reached through an instance of the base
            // type.
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the PropertyInfo list of all properties of this class.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once the list has been built, the same instance is returned on every later call.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The list is a copy, so adding to AllPropertiesInfoColn leaves PropertyInfoColn
            // unchanged. Both lists hold references to the same 12 PropertyInfo objects.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// <p>Simple accessor for returning the server class name as a string
        /// </p>
        /// </summary>
        public override string ClassServerName()
        {
            // Returns the same constant the static members use, so it always agrees with the name
            // used in the server calls.
            return ServerClassName;
        }
        
        /// <summary>
        /// <p>Denotes this class is generated using generated code calls
        /// </p>
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            // Returns true on every call; nothing in the instance's state affects the result.
            return true;
        }
    }
}

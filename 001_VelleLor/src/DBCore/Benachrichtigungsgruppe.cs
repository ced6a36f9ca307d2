/*
 * Maps a persistent server class onto a .NET proxy: property reads and writes and most methods
 * become named calls over a CacheConnection, and each reply is cast back to a .NET type. Instance
 * members act on one bound object through Connection, RunMethodS and GetPropertyS/SetPropertyS.
 * Static members take a connection and either run class methods through
 * CacheObject.RunClassMethodS or open proxies through OpenProxyObj. Signature-based calls share
 * one order: lock the connection, set GeneratedAssembly, take a signature, set its return type,
 * add arguments, call, read results, then Clear and PostProcessing in finally. The static
 * constructor fills the tables that ValidateRuntimeMetaInfo hands to the connection's runtime
 * class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
namespace DBCore
{
    /// <summary>
    /// Proxy type whose server-facing members all route through helpers inherited from
    /// CachePersistent: Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, the
    /// *Internal statics and the Connection property. Instances come from the constructors or from
    /// the static Open, OpenId, IDKEYOpen and MandantNrIndexOpen factories. The const members
    /// ServerClassName and ClassCheckSum are declared with new, so they hide base members of the
    /// same names; code that reads them through the base type sees the base values, not these.
    /// </summary>
    public  class Benachrichtigungsgruppe : InterSystems.Data.CacheTypes.CachePersistent
    
    {
        /// <summary>
        /// Leaves Init uncalled, so no connection is attached here. Instance members start with
        /// AssertIsConnected and use Connection, so they rely on a connection being set some other
        /// way before they are used.
        /// </summary>
        public  Benachrichtigungsgruppe() 
        {
        }
        /// <summary>
        /// Hands the connection, ServerClassName and the caller's args straight to the inherited
        /// Init. The args are forwarded as given; nothing here checks how many there are or what
        /// types they have.
        /// </summary>
        public  Benachrichtigungsgruppe(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the args overload but calls Init with no extra arguments. ServerClassName is the
        /// name the instance is set up under.
        /// </summary>
        public  Benachrichtigungsgruppe(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

     /// <summary>
     /// The name of the mapped Caché Server class <br />
     /// </summary>
        public  new const string ServerClassName = "DBCore.Benachrichtigungsgruppe"; 

       /// <summary>
       /// The class CheckSum for this client class <br />
       /// </summary>
        public  new const long ClassCheckSum = 20841L; 

         /// <summary>
         /// Maps each server method name to its checksum. It is filled once in the static
         /// constructor and passed to Validate in ValidateRuntimeMetaInfo. The capacity of 47
         /// equals the number of entries the static constructor adds. Keys must stay unique,
         /// because Dictionary.Add throws on a duplicate key; a throw inside the static constructor
         /// leaves the whole type unusable.
         /// </summary>
         private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(47); 
         /// <summary>
         /// Query-name checksums, passed to Validate alongside the method table. The static
         /// constructor adds exactly one entry, Extent, which matches both the capacity and the
         /// single query that the Extent method below exposes.
         /// </summary>
         private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(1); 
        /// <summary>
        /// Property descriptors in the order the static constructor adds them: ten entries, one for
        /// each of the ten properties declared in this class. GetAllPropertiesInfoColn copies from
        /// this list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(10);


        /// <summary>
        /// Lazily built copy of PropertyInfoColn. It is null until GetAllPropertiesInfoColn first
        /// runs and is then reused for the life of the process.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type, as C# guarantees for static constructors.
        /// It registers the type, then fills the three static tables. Validate later receives these
        /// tables together with ClassCheckSum, so any change to a name or value here has to be
        /// matched on the server class they describe.
        /// </summary>
        static  Benachrichtigungsgruppe() 
        { 

            // Pairs ServerClassName with this .NET type in the connection's client type
            // descriptions before any table is filled. The same type is what IDKEYOpen,
            // MandantNrIndexOpen and the Open methods ask the connection to produce.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Benachrichtigungsgruppe));
            // Entries are added in alphabetical order of name. Each name must equal the string
            // that the matching getter and setter send to GetPropertyS and SetPropertyS; here that
            // is Besuchsrapport, as in the Besuchsrapport property. The numeric arguments go
            // unchanged to Validate.
            PropertyInfoColn.Add(new PropertyInfo("Besuchsrapport", 0, 5, 42610L));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
            PropertyInfoColn.Add(new PropertyInfo("EMail", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Fax", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Inbox", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeitern", 0, 5, 330L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Pendenz", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Reklamationsgrund", 0, 5, 59563L));

            // Keys are the exact server method names that the wrappers below pass to
            // RunClassMethodS or RunMethodS, including the leading % on %ComposeOid and the other
            // system methods. They run in alphabetical order. There is one key per name even when
            // several overloads exist; IDKEYOpen, for example, has three overloads but one entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BesuchsrapportGetObject", 44394);
            CheckSumMethodDict.Add("BesuchsrapportGetObjectId", 4555);
            CheckSumMethodDict.Add("BesuchsrapportIsValid", 30030);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("EMailDisplayToLogical", 28298);
            CheckSumMethodDict.Add("EMailIsValid", 11187);
            CheckSumMethodDict.Add("EMailLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("FaxDisplayToLogical", 28298);
            CheckSumMethodDict.Add("FaxIsValid", 11187);
            CheckSumMethodDict.Add("FaxLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("GetBezeichnung", 44251);
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
            CheckSumMethodDict.Add("GetIdByNr", 27623);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 17248);
            CheckSumMethodDict.Add("InboxDisplayToLogical", 28298);
            CheckSumMethodDict.Add("InboxIsValid", 11187);
            CheckSumMethodDict.Add("InboxLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantNrIndexDelete", 12041);
            CheckSumMethodDict.Add("MandantNrIndexExists", 59327);
            CheckSumMethodDict.Add("MandantNrIndexOpen", 16445);
            CheckSumMethodDict.Add("MitarbeiternGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiternGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiternIsValid", 30030);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("PendenzDisplayToLogical", 28298);
            CheckSumMethodDict.Add("PendenzIsValid", 11187);
            CheckSumMethodDict.Add("PendenzLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("ReklamationsgrundGetObject", 44394);
            CheckSumMethodDict.Add("ReklamationsgrundGetObjectId", 4555);
            CheckSumMethodDict.Add("ReklamationsgrundIsValid", 30030);
            CheckSumMethodDict.Add("SetBezeichnung", 4889);
            // The single query entry. Its key matches the query name in the call text that Extent
            // builds.
            CheckSumQueryDict.Add("Extent", 16640);
        }


        /// <summary>
        /// Relationship property read and written as a whole object over the connection. No value
        /// is held in a field on this side, so each get or set is a separate locked round trip.
        /// </summary>
        public virtual CacheRelationshipObject Besuchsrapport {
            get { 
            // Locking the connection keeps this call's signature setup, the call itself and the
            // cleanup from interleaving with other users of the same connection. The wrappers in
            // this class all lock that same object, so calls from different threads on one
            // connection run one at a time.
            lock(Connection)
            {
                AssertIsConnected();
                // Set inside the lock before each call, so the value in place when the call runs
                // is this assembly even if other code changed it between calls.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Signature object that carries the return type and arguments for this one call.
                // The finally block clears it whichever way the call ends.
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // The return type is declared before the call so that the reply can be read
                    // below as a CacheObjReturnValue holding a relationship object.
                    invokeInfo.SetReturnType(Connection,typeof(CacheRelationshipObject));
                    GetPropertyS("Besuchsrapport", invokeInfo);
                    // The return happens first and the finally block still runs afterwards, so
                    // Clear and PostProcessing take place only after the value has been taken out
                    // of the signature.
                    return (CacheRelationshipObject)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    // Runs even when GetPropertyS throws. In every wrapper in this file Clear
                    // comes before PostProcessing.
                    invokeInfo.Clear();
                    // Called last, still inside the lock, after every call in this file, whether
                    // the call succeeded or threw.
                    Connection.PostProcessing();
                }
            }
            }
            // Setter: no return type is set and nothing is read back. The new value is sent as the
            // only argument.
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // The value is cast to ICacheObject and added together with the connection.
                    // The false flag matches the pattern in this file, where only arguments added
                    // with true are read back from Arguments after the call.
                    invokeInfo.Add((ICacheObject)value, Connection, null, false);
                    SetPropertyS("Besuchsrapport", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// The only property here whose return type is declared with two codes, and the only one
        /// read back as a CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings Bezeichnung {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // Unlike the other getters, this one passes two codes to SetReturnType. The
                    // reply is still unwrapped from a CacheObjReturnValue, as for the relationship
                    // properties.
                    invokeInfo.SetReturnType(Connection,2,4);
                    GetPropertyS("Bezeichnung", invokeInfo);
                    return (CacheArrayOfStrings)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // The array proxy goes through the same ICacheObject path as the relationship
                    // setters, with the connection and the false input flag.
                    invokeInfo.Add((ICacheObject)value, Connection, null, false);
                    SetPropertyS("Bezeichnung", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Typed Nullable&lt;bool&gt;, so callers must handle null as well as true and false.
        /// </summary>
        public virtual Nullable<bool> EMail {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // In this file, code 9 is always followed by a read as
                    // CacheBooleanReturnValue, as on the next lines.
                    invokeInfo.SetReturnType(Connection,9);
                    GetPropertyS("EMail", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // Value types are added without the connection argument that object values
                    // need. The Nullable<bool> goes to Add as given, with no null check here.
                    invokeInfo.Add(value, false);
                    SetPropertyS("EMail", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Same shape as EMail, a Nullable&lt;bool&gt; read and written under its own server name.
        /// Only the name string differs, and it has to match the Fax entry in PropertyInfoColn.
        /// </summary>
        public virtual Nullable<bool> Fax {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.SetReturnType(Connection,9);
                    GetPropertyS("Fax", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.Add(value, false);
                    SetPropertyS("Fax", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Boolean flag like EMail and Fax. Its server name string appears in the getter, the
        /// setter and the static table, and all three must agree.
        /// </summary>
        public virtual Nullable<bool> Inbox {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.SetReturnType(Connection,9);
                    GetPropertyS("Inbox", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.Add(value, false);
                    SetPropertyS("Inbox", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// String property with no conversion on this side. The server's own display and logical
        /// conversions are reachable through MandantDisplayToLogical and MandantLogicalToDisplay.
        /// </summary>
        public virtual string Mandant {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // Code 4 is followed by a read as CacheStringReturnValue in every wrapper of
                    // this file.
                    invokeInfo.SetReturnType(Connection,4);
                    GetPropertyS("Mandant", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // The string goes to Add as given; an empty string and null are both passed on
                    // without a check here.
                    invokeInfo.Add(value, false);
                    SetPropertyS("Mandant", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Relationship property handled exactly like Besuchsrapport and Reklamationsgrund. The
        /// related id and object are also available as a string and as bytes through
        /// MitarbeiternGetObjectId and MitarbeiternGetObject.
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeitern {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.SetReturnType(Connection,typeof(CacheRelationshipObject));
                    GetPropertyS("Mitarbeitern", invokeInfo);
                    return (CacheRelationshipObject)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.Add((ICacheObject)value, Connection, null, false);
                    SetPropertyS("Mitarbeitern", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Numeric property carried as Nullable&lt;long&gt;. GetIdByNr and the MandantNrIndex
        /// methods take numbers of the same type.
        /// </summary>
        public virtual Nullable<long> Nummer {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // Code 1 is followed by a read as CacheIntReturnValue here, in SysIsA and in
                    // NummerDisplayToLogical.
                    invokeInfo.SetReturnType(Connection,1);
                    GetPropertyS("Nummer", invokeInfo);
                    // The integer reply is cast straight to Nullable<long>; no range check is made
                    // on this side.
                    return (Nullable<long>)((CacheIntReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    // A null Nullable<long> is passed on to Add as it is, without a check here.
                    invokeInfo.Add(value, false);
                    SetPropertyS("Nummer", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Boolean flag property built the same way as EMail, Fax and Inbox, with its own display
        /// and logical conversions further down.
        /// </summary>
        public virtual Nullable<bool> Pendenz {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.SetReturnType(Connection,9);
                    GetPropertyS("Pendenz", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.Add(value, false);
                    SetPropertyS("Pendenz", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Relationship property like Besuchsrapport. The setter sends the object through the
        /// ICacheObject path, and the getter unwraps a CacheObjReturnValue.
        /// </summary>
        public virtual CacheRelationshipObject Reklamationsgrund {
            get { 
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.SetReturnType(Connection,typeof(CacheRelationshipObject));
                    GetPropertyS("Reklamationsgrund", invokeInfo);
                    return (CacheRelationshipObject)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
            set {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();

                try {
                    invokeInfo.Add((ICacheObject)value, Connection, null, false);
                    SetPropertyS("Reklamationsgrund", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
            }
        }
        /// <summary>
        /// Runs the server class method %ComposeOid with the given id. Nothing is read back after
        /// the call, and the method returns void.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    // The code -1 appears only here and in SetBezeichnung, the two wrappers that
                    // read no return value.
                    invokeInfo.SetReturnType(conn,-1);
                    invokeInfo.Add(id, false);
                    // A class-method call goes by ServerClassName instead of through an object, so
                    // there is no AssertIsConnected here; the connection passed in is the only
                    // context.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-reference counters. After the
        /// call both ref strings are overwritten with the values left in the signature, and the
        /// status is returned for the caller to check; nothing here inspects it.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference. Its position fixes where it
                    // is read back: concurrency is argument 0, deletecount 1 and instancecount 2.
                    invokeInfo.Add(deletecount, true);
                    invokeInfo.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", invokeInfo);
                    // Reads index 1 because concurrency was added first, at index 0. Inserting an
                    // argument ahead of it would shift both indexes, and the reads would pick the
                    // wrong slot or fail the CacheStringArgument cast.
                    deletecount = ((CacheStringArgument)invokeInfo.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)invokeInfo.Arguments[2]).Value;
                    // Code 5 is followed by a read as CacheStatusReturnValue throughout this file.
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent added after the two ref
        /// counters. Because it comes last, the read-back indexes 1 and 2 are unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount,Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(concurrency, false);
                    invokeInfo.Add(deletecount, true);
                    invokeInfo.Add(instancecount, true);
                    invokeInfo.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", invokeInfo);
                    deletecount = ((CacheStringArgument)invokeInfo.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)invokeInfo.Arguments[2]).Value;
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %IsA with a class name and returns the integer reply as Nullable&lt;long&gt;. No
        /// conversion to bool is made here.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn,string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,1);
                    invokeInfo.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", invokeInfo);
                    return (Nullable<long>)((CacheIntReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// First of four %SaveIndices overloads. Each adds only the arguments it has, in the order
        /// pStartId, pEndId, lockExtent, so a shorter overload sends fewer arguments instead of
        /// supplying defaults from this side.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only a start id; whether the server treats the range as open-ended is up to the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends start and end ids in that order; swapping them at the call site is not caught
        /// here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(pStartId, false);
                    invokeInfo.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds lockExtent as the third argument after the two ids, still passing all three as
        /// inputs only.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(pStartId, false);
                    invokeInfo.Add(pEndId, false);
                    invokeInfo.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method run on this object by name. The reply is read as binary and returned as
        /// a byte array without being decoded here.
        /// </summary>
        public virtual byte[] BesuchsrapportGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    // Code 3 is followed by a read as CacheBinaryReturnValue in each GetObject
                    // wrapper.
                    invokeInfo.SetReturnType(Connection,3);
                    RunMethodS("BesuchsrapportGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Overload that adds force as its only argument. The parameterless version sends no
        /// argument at all, so any default comes from the server.
        /// </summary>
        public virtual byte[] BesuchsrapportGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,3);
                    invokeInfo.Add(force, false);
                    RunMethodS("BesuchsrapportGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the related object's id as a string from the server method of the same name.
        /// Like GetObject it runs on this instance, so AssertIsConnected is checked first.
        /// </summary>
        public virtual string BesuchsrapportGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    RunMethodS("BesuchsrapportGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the single argument; otherwise it is the same as the parameterless
        /// version.
        /// </summary>
        public virtual string BesuchsrapportGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    invokeInfo.Add(force, false);
                    RunMethodS("BesuchsrapportGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check of a value for Besuchsrapport, run on the server. The value goes as a plain
        /// string, and the outcome comes back as a CacheStatus, not a bool.
        /// </summary>
        public static CacheStatus BesuchsrapportIsValid(CacheConnection conn,string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BesuchsrapportIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side conversion of a display string into the stored form for Bezeichnung. This
        /// side only forwards the string and returns the reply.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same binary read as BesuchsrapportGetObject, but run through the Bezeichnung server
        /// method on this instance.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,3);
                    RunMethodS("BezeichnungGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Force overload: force is the only argument, at index 0.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,3);
                    invokeInfo.Add(force, false);
                    RunMethodS("BezeichnungGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id read for Bezeichnung, run on this instance after AssertIsConnected.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    RunMethodS("BezeichnungGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force before the call; the reply is read with the same string code as the
        /// parameterless overload.
        /// </summary>
        public virtual string BezeichnungGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    invokeInfo.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs BezeichnungIsValid with a single string and hands back the status unchecked.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Inverse of BezeichnungDisplayToLogical: sends a stored value and returns the server's
        /// display string.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string into the stored boolean for EMail. The reply is a
        /// Nullable&lt;bool&gt;, so it can be null.
        /// </summary>
        public static Nullable<bool> EMailDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// This overload adds no argument, so the server's EMailIsValid runs with none. Use the
        /// string overload to test a particular value.
        /// </summary>
        public static CacheStatus EMailIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string for the server to check and returns the status.
        /// </summary>
        public static CacheStatus EMailIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The opposite direction to EMailDisplayToLogical: a Nullable&lt;bool&gt; goes in and a
        /// display string comes out. A null input is passed on unchecked.
        /// </summary>
        public static string EMailLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-stored conversion for Fax, returning Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> FaxDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-free FaxIsValid call; only the status comes back.
        /// </summary>
        public static CacheStatus FaxIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// FaxIsValid with the value to check as its single argument.
        /// </summary>
        public static CacheStatus FaxIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Stored-to-display conversion for Fax, taking a Nullable&lt;bool&gt;.
        /// </summary>
        public static string FaxLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call with a MandOid and a language code. Both go as plain strings in that
        /// order, so swapping them at a call site is not caught here.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid,string Lang)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    invokeInfo.Add(MandOid, false);
                    invokeInfo.Add(Lang, false);
                    RunMethodS("GetBezeichnung", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static counterpart of GetBezeichnung. It takes the object id as its first argument
        /// instead of running on a bound instance, so no proxy has to be opened. The argument order
        /// is myID, MandOid, Lang.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn,string myID,string MandOid,string Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(myID, false);
                    invokeInfo.Add(MandOid, false);
                    invokeInfo.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a MandOid and a number and returns the server's reply as a string id. What comes
        /// back when nothing matches is decided by the server.
        /// </summary>
        public static string GetIdByNr(CacheConnection conn,string MandOid,Nullable<long> Nummer)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(MandOid, false);
                    invokeInfo.Add(Nummer, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the server class method IDKEYDelete with key K1 and returns its status unchecked.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as a second input after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's Nullable&lt;bool&gt; answer for key K1. The ref overload below also
        /// hands back an id.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds id as a by-reference argument, so its incoming value is sent as well and is
        /// replaced after the call.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", invokeInfo);
                    // Index 1 holds id because K1 was added first, at index 0.
                    id = ((CacheStringArgument)invokeInfo.Arguments[1]).Value;
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the server's IDKEYOpen with key K1 and casts the reply to this class. The return
        /// type is set to typeof(Benachrichtigungsgruppe) so that the cast below matches.
        /// </summary>
        public static Benachrichtigungsgruppe IDKEYOpen(CacheConnection conn,string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,typeof(Benachrichtigungsgruppe));
                    invokeInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", invokeInfo);
                    return (Benachrichtigungsgruppe)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the K1-only overload, with concurrency added as the second input.
        /// </summary>
        public static Benachrichtigungsgruppe IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,typeof(Benachrichtigungsgruppe));
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", invokeInfo);
                    return (Benachrichtigungsgruppe)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also returns a status through sc, which is read back after the call.
        /// </summary>
        public static Benachrichtigungsgruppe IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency,ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,typeof(Benachrichtigungsgruppe));
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(concurrency, false);
                    // The status is added with the connection and true, so it travels both ways.
                    // It sits at index 2, after K1 (0) and concurrency (1).
                    invokeInfo.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", invokeInfo);
                    // Reads index 2 as a CacheStatusArgument, matching the order in which the
                    // arguments were added above.
                    sc = ((CacheStatusArgument)invokeInfo.Arguments[2]).Value;
                    return (Benachrichtigungsgruppe)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-stored conversion for Inbox, returning Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> InboxDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InboxDisplayToLogical", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-free InboxIsValid call.
        /// </summary>
        public static CacheStatus InboxIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InboxIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// InboxIsValid with one string to check.
        /// </summary>
        public static CacheStatus InboxIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InboxIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Stored-to-display conversion for Inbox; a null Nullable&lt;bool&gt; goes through
        /// unchecked.
        /// </summary>
        public static string InboxLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InboxLogicalToDisplay", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-to-string conversion for Mandant, run on the server.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks the string key K1 against the server method MandantIdxExists and returns
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn,string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Ref overload that also returns an id.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn,string K1,ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", invokeInfo);
                    // The id sits at index 1 after K1; changing the argument order would move it.
                    id = ((CacheStringArgument)invokeInfo.Arguments[1]).Value;
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string to MandantIsValid and returns the status.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Stored-to-display conversion for Mandant.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes two numeric keys, sent as K1 then K2. Unlike IDKEYDelete, both keys are
        /// Nullable&lt;long&gt; rather than strings.
        /// </summary>
        public static CacheStatus MandantNrIndexDelete(CacheConnection conn,Nullable<long> K1,Nullable<long> K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Concurrency is added third, after the two keys.
        /// </summary>
        public static CacheStatus MandantNrIndexDelete(CacheConnection conn,Nullable<long> K1,Nullable<long> K2,Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(K2, false);
                    invokeInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexDelete", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's answer for the key pair K1, K2.
        /// </summary>
        public static Nullable<bool> MandantNrIndexExists(CacheConnection conn,Nullable<long> K1,Nullable<long> K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Ref overload: id is added third and is read back after the call.
        /// </summary>
        public static Nullable<bool> MandantNrIndexExists(CacheConnection conn,Nullable<long> K1,Nullable<long> K2,ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(K2, false);
                    invokeInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexExists", invokeInfo);
                    // Index 2, because K1 and K2 occupy indexes 0 and 1.
                    id = ((CacheStringArgument)invokeInfo.Arguments[2]).Value;
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens through the two-key server method. The return type is set to this class so the
        /// reply can be cast to Benachrichtigungsgruppe.
        /// </summary>
        public static Benachrichtigungsgruppe MandantNrIndexOpen(CacheConnection conn,Nullable<long> K1,Nullable<long> K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,typeof(Benachrichtigungsgruppe));
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", invokeInfo);
                    return (Benachrichtigungsgruppe)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency after the two keys; otherwise it is the same as the two-key overload.
        /// </summary>
        public static Benachrichtigungsgruppe MandantNrIndexOpen(CacheConnection conn,Nullable<long> K1,Nullable<long> K2,Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,typeof(Benachrichtigungsgruppe));
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(K2, false);
                    invokeInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", invokeInfo);
                    return (Benachrichtigungsgruppe)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The four-input form. The status goes by reference and comes back in sc.
        /// </summary>
        public static Benachrichtigungsgruppe MandantNrIndexOpen(CacheConnection conn,Nullable<long> K1,Nullable<long> K2,Nullable<long> concurrency,ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,typeof(Benachrichtigungsgruppe));
                    invokeInfo.Add(K1, false);
                    invokeInfo.Add(K2, false);
                    invokeInfo.Add(concurrency, false);
                    invokeInfo.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrIndexOpen", invokeInfo);
                    // Index 3: K1, K2 and concurrency take 0, 1 and 2 before sc.
                    sc = ((CacheStatusArgument)invokeInfo.Arguments[3]).Value;
                    return (Benachrichtigungsgruppe)((CacheObjReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary read for the Mitarbeitern relationship, run on this instance.
        /// </summary>
        public virtual byte[] MitarbeiternGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,3);
                    RunMethodS("MitarbeiternGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Force overload; force is the only argument.
        /// </summary>
        public virtual byte[] MitarbeiternGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,3);
                    invokeInfo.Add(force, false);
                    RunMethodS("MitarbeiternGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id for the Mitarbeitern relationship.
        /// </summary>
        public virtual string MitarbeiternGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    RunMethodS("MitarbeiternGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force before calling MitarbeiternGetObjectId.
        /// </summary>
        public virtual string MitarbeiternGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    invokeInfo.Add(force, false);
                    RunMethodS("MitarbeiternGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check of a string value for Mitarbeitern, returning a status.
        /// </summary>
        public static CacheStatus MitarbeiternIsValid(CacheConnection conn,string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiternIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string into a Nullable&lt;long&gt; through the server. The reply is
        /// read with code 1 as an integer.
        /// </summary>
        public static Nullable<long> NummerDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,1);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", invokeInfo);
                    return (Nullable<long>)((CacheIntReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one string to NummerIsValid and returns the status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends a Nullable&lt;long&gt; and returns the display string; a null input goes through
        /// unchecked.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-stored conversion for Pendenz, returning Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> PendenzDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,9);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzDisplayToLogical", invokeInfo);
                    return (Nullable<bool>)((CacheBooleanReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Argument-free PendenzIsValid call.
        /// </summary>
        public static CacheStatus PendenzIsValid(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// PendenzIsValid with one string to check.
        /// </summary>
        public static CacheStatus PendenzIsValid(CacheConnection conn,string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Stored-to-display conversion for Pendenz.
        /// </summary>
        public static string PendenzLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,4);
                    invokeInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PendenzLogicalToDisplay", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary read for the Reklamationsgrund relationship, run on this instance.
        /// </summary>
        public virtual byte[] ReklamationsgrundGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,3);
                    RunMethodS("ReklamationsgrundGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Force overload of ReklamationsgrundGetObject.
        /// </summary>
        public virtual byte[] ReklamationsgrundGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,3);
                    invokeInfo.Add(force, false);
                    RunMethodS("ReklamationsgrundGetObject", invokeInfo);
                    return (byte[])((CacheBinaryReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String id for the Reklamationsgrund relationship.
        /// </summary>
        public virtual string ReklamationsgrundGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    RunMethodS("ReklamationsgrundGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force before calling ReklamationsgrundGetObjectId.
        /// </summary>
        public virtual string ReklamationsgrundGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(Connection,4);
                    invokeInfo.Add(force, false);
                    RunMethodS("ReklamationsgrundGetObjectId", invokeInfo);
                    return (string)((CacheStringReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check of a string value for Reklamationsgrund.
        /// </summary>
        public static CacheStatus ReklamationsgrundIsValid(CacheConnection conn,string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = conn.GetMtdSignature();
                try {
                    invokeInfo.SetReturnType(conn,5);
                    invokeInfo.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsgrundIsValid", invokeInfo);
                    return (CacheStatus)((CacheStatusReturnValue)invokeInfo.ReturnValue).Value;
                } finally {
                    invokeInfo.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance counterpart to GetBezeichnung. It sends MandOid, Lang and Value in that order
        /// and returns nothing.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid,string Lang,string Value)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature invokeInfo = Connection.GetMtdSignature();
                try {
                    // Code -1 with no read after the call, as in SysComposeOid.
                    invokeInfo.SetReturnType(Connection,-1);
                    invokeInfo.Add(MandOid, false);
                    invokeInfo.Add(Lang, false);
                    invokeInfo.Add(Value, false);
                    RunMethodS("SetBezeichnung", invokeInfo);
                } finally {
                    invokeInfo.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a new CacheCommand for the server query Extent without running it. The caller
        /// executes the command and reads its results.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names the query directly instead of building it from ServerClassName,
            // so the two must be kept in step by hand. No lock is taken in this method.
            var result = new CacheCommand("{ call DBCore.Benachrichtigungsgruppe_Extent}", conn);
            return result;
        }
        /// <summary>
        /// Opens the object identified by the id bytes at a given concurrency level and reports the
        /// outcome through status. Unlike the signature-based wrappers, it hands everything to
        /// OpenProxyObj in one call, passing typeof(Benachrichtigungsgruppe) so that the result can
        /// be cast back.
        /// </summary>
        public static Benachrichtigungsgruppe Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status)
        {
            try {
                // Monitor.Enter and Monitor.Exit do by hand what lock does elsewhere in this
                // class.
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Benachrichtigungsgruppe), out status);
            } finally {
                // PostProcessing comes before Monitor.Exit, so it still runs while the connection
                // is held.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload without concurrency; status is still returned through the out parameter.
        /// </summary>
        public static Benachrichtigungsgruppe Open(CacheConnection conn,byte[] id,out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
               return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id,  typeof(Benachrichtigungsgruppe), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Overload with no status out parameter. How a failure is reported in that case is up to
        /// OpenProxyObj.
        /// </summary>
        public static Benachrichtigungsgruppe Open(CacheConnection conn,byte[] id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Benachrichtigungsgruppe));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency, passed on to OpenProxyObj in that order.
        /// </summary>
        public static Benachrichtigungsgruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Benachrichtigungsgruppe), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the byte-array Open with concurrency, but the id is given as a string.
        /// </summary>
        public static Benachrichtigungsgruppe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Benachrichtigungsgruppe), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open without concurrency, reporting through status.
        /// </summary>
        public static Benachrichtigungsgruppe OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Benachrichtigungsgruppe), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static Benachrichtigungsgruppe OpenId(CacheConnection conn, string id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Benachrichtigungsgruppe));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with both concurrency and timeout.
        /// </summary>
        public static Benachrichtigungsgruppe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Benachrichtigungsgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Benachrichtigungsgruppe), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with ServerClassName. This method itself
        /// takes no lock and sets no GeneratedAssembly.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates deletion by id to the inherited DeleteIdInternal under ServerClassName and
        /// returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal under ServerClassName and returns its status unchecked.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName to the caller's list. Calling it twice adds the name twice,
        /// since List.Add does not check for duplicates.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-type
        /// reference still reaches this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Gets the runtime class definition for ServerClassName from the connection. It passes
        /// ClassCheckSum, the property list, both checksum tables and the lazily built property
        /// copy to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rt = conn.GetGenRuntimeClassDef(ServerClassName);
            // Calling GetAllPropertiesInfoColn here means the cached copy exists from the first
            // validation onward.
            if (rt.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Returns the same list object on every call after the first. It holds the PropertyInfo
        /// entries that PropertyInfoColn had at the moment of that first call, because entries
        /// added to PropertyInfoColn later are not copied.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the cached list is returned without copying again.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the element references, so the two lists share the same
            // PropertyInfo objects but can be added to independently.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Reports ServerClassName, the name used for every class-method call in this class.
        /// </summary>
        override public string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        override public bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

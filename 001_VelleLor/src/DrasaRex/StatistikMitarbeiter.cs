/*
 * Acts as a client-side proxy for the server persistent class named in ServerClassName. The
 * property accessors and the server-method wrappers each put their arguments, in order, into a
 * CacheMethodSignature taken from the connection, run the server property or method by its literal
 * name, and read back the typed result or by-reference arguments. Each of these round trips holds
 * a lock on the connection for its whole length, and its finally block clears the signature and
 * calls PostProcessing even when the call throws. Instance members act on the proxy's own server
 * object and call AssertIsConnected first; static members take the connection as a parameter and
 * address the server class directly. The static constructor runs before any of this: it registers
 * the type with CacheConnection and fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex
{
     /// <summary>A persistent class for DB entries with statistics data.
     ///<br>This class maps to class <b>DrasaRex.StatistikMitarbeiter</b> on the server namespace the connection has been opened for.</br>
     ///<br/><br/>Properties:<ul><li>BetragExtern(<i>DECIMAL type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>Actual cost for external processing, currently Entries are <b>not</b> used by the stats calculation</li>
     ///<li>BetragIntern(<i>DECIMAL type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>Cost amount when processed internally --</li>
     ///<li>Jahr(<i>INT type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>calendat year --</li>
     ///<li>Kategorie(<i>INT type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>Kategory for stats for details see Core.Stats category.--</li>
     ///<li>MengeExtern(<i>DECIMAL type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>Amount used for external processing, currently Entries are <b>not</b> used by the stats calculation</li>
     ///<li>MengeIntern(<i>DECIMAL type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>Hour count of the employee or other amount --</li>
     ///<li>Mitarbeiter(<i>DBCore.Mitarbeiter type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>Key to the <code>Mitarbeiter</code> Class.--</li>
     ///<li>Monat(<i>INT type</i>, <b>[Not Required Not Transient Not Collection]</b>)<br/>Month kind of dimension but for grouping in queries --</li>
     ///</ul></summary>
    public class StatistikMitarbeiter : CachePersistent
    {
        /// <summary>Name of the corresponding server-side persistent class, which this client-side proxy represents.</summary>
        public const string ServerClassName = "DrasaRex.StatistikMitarbeiter";
        /// <summary>Class checksum that should match server-side generated proxy.</summary>
        public const long ClassCheckSum = 20841;
        // Client type ids used for arguments and return values.
        private const int TypeVoid = -1;
        /// <summary>
        /// TypeObject appears only in the property metadata, where it marks the Mitarbeiter entry.
        /// Object-valued results are requested differently: a Type such as
        /// typeof(DBCore.Mitarbeiter) is passed to SetReturnType instead of this id.
        /// </summary>
        private const int TypeObject = 0;
        /// <summary>
        /// TypeInt backs Jahr, Kategorie and Monat and the result of %IsA. It is always read back
        /// through CacheIntReturnValue and surfaces as long?, so the client side carries the value
        /// as a 64-bit nullable integer.
        /// </summary>
        private const int TypeInt = 1;
        /// <summary>
        /// TypeDouble is requested only by the four DisplayToLogical converters of the decimal
        /// properties (BetragExtern, BetragIntern, MengeExtern, MengeIntern). Their results are
        /// read through CacheDoubleReturnValue and returned as double?, not decimal?.
        /// </summary>
        private const int TypeDouble = 2;
        /// <summary>
        /// TypeStream is requested only by the two MitarbeiterGetObject overloads. Their result is
        /// read through CacheBinaryReturnValue and handed back as a byte array.
        /// </summary>
        private const int TypeStream = 3;
        /// <summary>
        /// TypeString is used by the LogicalToDisplay converters, GetStatistik and both
        /// MitarbeiterGetObjectId overloads. Each of these reads its result through
        /// CacheStringReturnValue.
        /// </summary>
        private const int TypeString = 4;
        /// <summary>
        /// TypeStatus results are read through CacheStatusReturnValue and handed to the caller as a
        /// CacheStatus. The wrappers do not inspect the status themselves; checking it is left to
        /// the caller.
        /// </summary>
        private const int TypeStatus = 5;
        /// <summary>
        /// TypeBoolean is used only by the IDKEYExists and StatistikIndexExists overloads, which
        /// read the answer through CacheBooleanReturnValue as bool?.
        /// </summary>
        private const int TypeBoolean = 9;
        /// <summary>
        /// TypeNumber covers the four decimal? properties and every Get...Class statistics wrapper.
        /// Each SetReturnType with this id is paired with a cast to CacheDecimalReturnValue;
        /// changing one without the other makes that cast throw InvalidCastException at run time.
        /// </summary>
        private const int TypeNumber = 14;
        /// <summary>
        /// Maps server method names to checksums. The table is filled once in the static
        /// constructor and passed to GenRuntimeClassDef.Validate. Its keys spell the names exactly
        /// as the RunClassMethodS and RunMethodS calls below send them, including the leading % on
        /// the system methods.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds the checksum of the single stored query, Extent. The Extent method below builds a
        /// call to that query as DrasaRex.StatistikMitarbeiter_Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes this class's own eight properties, in the same alphabetical order as the
        /// property accessors below. GetAllPropertiesInfoColn copies this list, and
        /// ValidateRuntimeMetaInfo passes both the list and the copy on.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the list built
        /// on that first call, and later calls return the same instance.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs exactly once, before the first instance is created or any static member is touched,
        /// so the tables and the type registration always exist before any server call made through
        /// this class. If one of the Add calls below throws, for example because a key is added
        /// twice, the exception surfaces as a TypeInitializationException on that first use, and
        /// every later use of the type fails the same way.
        /// </summary>
        static StatistikMitarbeiter()
        {
            //define metadata information
            CheckSumMethodDict = new Dictionary<string,int>(45);
            // The initial capacities equal the number of entries added below: 45 method checksums,
            // 1 query checksum and 8 property descriptions. None of the three collections has to
            // grow during setup.
            CheckSumQueryDict = new Dictionary<string,int>(1);
            PropertyInfoColn = new List<PropertyInfo>(8);
            
            // Links ServerClassName to this client type through the static
            // CacheConnection.AddClientTypeDescr. This happens once, here in the static
            // constructor, rather than once per connection object, and before any of the metadata
            // below is built.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatistikMitarbeiter));
            // Each entry gives the property name as the server spells it, its client type id, a
            // third value that is 0 for all eight entries, and a fourth number. That fourth number
            // repeats across properties that share a type id, and it is handed on unchanged to the
            // server-side comparison.
            PropertyInfoColn.Add(new PropertyInfo("BetragExtern", TypeNumber, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("BetragIntern", TypeNumber, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Jahr", TypeInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Kategorie", TypeInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("MengeExtern", TypeNumber, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("MengeIntern", TypeNumber, 0, 50725L));
            // Mitarbeiter is the only entry typed TypeObject. Its accessors exchange a
            // DBCore.Mitarbeiter proxy instead of a scalar, and it has its own set of server
            // methods listed below.
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", TypeObject, 0, 52094L));
            PropertyInfoColn.Add(new PropertyInfo("Monat", TypeInt, 0, 30524L));
            // The %-prefixed names are the ones the Sys... wrappers call: SysComposeOid sends
            // %ComposeOid, SysDeleteExtent sends %DeleteExtent, SysIsA sends %IsA and
            // SysSaveIndices sends %SaveIndices.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each scalar property contributes three entries: DisplayToLogical, IsValid and
            // LogicalToDisplay. Mitarbeiter differs and contributes GetObject, GetObjectId,
            // IsValid, SetObject and SetObjectId. Seven scalar properties times three, plus five,
            // plus the four % methods, the nine statistics methods and the six index methods,
            // gives the 45 entries.
            CheckSumMethodDict.Add("BetragExternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragExternIsValid", 4756);
            CheckSumMethodDict.Add("BetragExternLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragInternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragInternIsValid", 4756);
            CheckSumMethodDict.Add("BetragInternLogicalToDisplay", 50385);
            // The statistics entries from here through GetVortragMengeInternClass, plus
            // SetBetragMengeClass further down, each have a static wrapper below whose first
            // argument is a MitarbeiterOid string.
            CheckSumMethodDict.Add("GetBetragInternClass", 34899);
            CheckSumMethodDict.Add("GetBetragInternClassKat", 44211);
            CheckSumMethodDict.Add("GetMengeInternClass", 34899);
            CheckSumMethodDict.Add("GetMengeInternClassKat", 44211);
            CheckSumMethodDict.Add("GetStatistik", 7830);
            CheckSumMethodDict.Add("GetStundenInternClass", 34899);
            CheckSumMethodDict.Add("GetVortragBetragInternClass", 37952);
            CheckSumMethodDict.Add("GetVortragMengeInternClass", 37952);
            // The IDKEY entries back the lookups by a single string key, K1. The StatistikIndex
            // entries further down back the lookups by four long? keys, K1 to K4.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 24935);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KategorieDisplayToLogical", 20538);
            CheckSumMethodDict.Add("KategorieIsValid", 4756);
            CheckSumMethodDict.Add("KategorieLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MengeExternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeExternIsValid", 4756);
            CheckSumMethodDict.Add("MengeExternLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MengeInternDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeInternIsValid", 4756);
            CheckSumMethodDict.Add("MengeInternLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
            CheckSumMethodDict.Add("MonatDisplayToLogical", 20538);
            CheckSumMethodDict.Add("MonatIsValid", 4756);
            CheckSumMethodDict.Add("MonatLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("SetBetragMengeClass", 44648);
            CheckSumMethodDict.Add("StatistikIndexDelete", 28191);
            CheckSumMethodDict.Add("StatistikIndexExists", 34972);
            CheckSumMethodDict.Add("StatistikIndexOpen", 33398);
            // This is the only query entry. Its name must agree with the query that Extent calls
            // and with the key the server-side comparison expects.
            CheckSumQueryDict.Add("Extent", 939);
        } //static
        
        // Constructors:
        // =============
        /// <summary>Instantiate an unbound client-side proxy object. Used by the runtime.</summary>
        public StatistikMitarbeiter() { }
        /// <summary>Instantiate a new Client-side proxy object representing a new instance of Caché <b>DrasaRex.StatistikMitarbeiter</b> class on the opened namespace.
        /// <br>It also notifies the server-side object that it is a mirror object. The name of the client object and bool flag whether object is storable will be passed in constructor.</br></summary>
        /// <param name="conn">Connection instance through which a new server instance of StatistikMitarbeiter class is to be created.</param>
        /// <param name="args">Arguments to be passed to the constructor of the server-side <b>DrasaRex.StatistikMitarbeiter</b> , if any.</param>
        public StatistikMitarbeiter(CacheConnection conn, params object[] args) { this.Init(conn, StatistikMitarbeiter.ServerClassName, args) ; }
        /// <summary>Instantiate a new Client-side proxy object representing a new instance of Caché <b>DrasaRex.StatistikMitarbeiter</b> class on the opened namespace.
        /// <br>This method does not notify the server-side object that it is a mirror object. It is used by methods used by the runtime.</br></summary>
        /// <param name="conn">Connection instance through which a new server instance of StatistikMitarbeiter class is to be created.</param>
        public StatistikMitarbeiter(CacheConnection conn) { this.Init(conn, StatistikMitarbeiter.ServerClassName) ; }
        // Properties:
        // ===========
        public virtual decimal? BetragExtern
        {
            // No value is kept in a field of this class, so every read of BetragExtern goes
            // through GetPropertyS to the server object.
            get
            {
                // The connection's monitor is held from before the signature is taken until after
                // Clear and PostProcessing have run. Another thread that locks the same connection
                // therefore cannot interleave its steps with these.
                lock (base.Connection)
                 {
                    // Only instance members call AssertIsConnected. The static methods below work
                    // directly on the connection passed in and skip this check.
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection, and any code using
                    // that connection can set it. It is therefore set again on every call, inside
                    // the lock and just before the signature is taken, so this call always runs
                    // with the assembly that contains this class.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        // Declaring TypeNumber before the call is what makes the cast to
                        // CacheDecimalReturnValue below valid. The resulting decimal? can be null.
                        signature.SetReturnType(Connection, TypeNumber);
                        base.GetPropertyS("BetragExtern", signature);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of the signature before Clear empties it.
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            // Each assignment goes straight to the server object through SetPropertyS; nothing is
            // stored in this proxy's fields.
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        // The false flag passes the value by value. Only arguments that are read
                        // back after the call, such as deletecount in SysDeleteExtent or id in the
                        // ref overloads, are added with true.
                        signature.Add(value, false);
                        base.SetPropertyS("BetragExtern", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //BetragExtern
        /// <summary>
        /// Same round trip as BetragExtern. The literal string "BetragIntern" passed to
        /// GetPropertyS and SetPropertyS decides which server property is read or written; the C#
        /// property name plays no part.
        /// </summary>
        public virtual decimal? BetragIntern
        {
            get
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.SetReturnType(Connection, TypeNumber);
                        base.GetPropertyS("BetragIntern", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.Add(value, false);
                        base.SetPropertyS("BetragIntern", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //BetragIntern
        /// <summary>
        /// Jahr is exchanged as a nullable 64-bit value through TypeInt and CacheIntReturnValue, in
        /// both directions.
        /// </summary>
        public virtual long? Jahr
        {
            get
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.SetReturnType(Connection, TypeInt);
                        base.GetPropertyS("Jahr", signature);
                        // If the return value were not a CacheIntReturnValue, this cast would
                        // throw InvalidCastException inside the try. The finally block would still
                        // clear the signature and call PostProcessing before the exception leaves
                        // the lock.
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.Add(value, false);
                        base.SetPropertyS("Jahr", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //Jahr
        /// <summary>
        /// Kategorie follows the same pattern as Jahr: it is exchanged as long? through TypeInt,
        /// with no conversion on the client.
        /// </summary>
        public virtual long? Kategorie
        {
            get
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.SetReturnType(Connection, TypeInt);
                        base.GetPropertyS("Kategorie", signature);
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.Add(value, false);
                        base.SetPropertyS("Kategorie", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //Kategorie
        /// <summary>
        /// MengeExtern is read and written like BetragExtern, as decimal? through TypeNumber,
        /// against the server property of the same spelling.
        /// </summary>
        public virtual decimal? MengeExtern
        {
            get
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.SetReturnType(Connection, TypeNumber);
                        base.GetPropertyS("MengeExtern", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.Add(value, false);
                        base.SetPropertyS("MengeExtern", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //MengeExtern
        /// <summary>
        /// MengeIntern is read and written like the other decimal properties. It is also one of the
        /// positional arguments of SetBetragMengeClass, where it comes after BetragIntern.
        /// </summary>
        public virtual decimal? MengeIntern
        {
            get
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.SetReturnType(Connection, TypeNumber);
                        base.GetPropertyS("MengeIntern", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.Add(value, false);
                        base.SetPropertyS("MengeIntern", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //MengeIntern
        /// <summary>
        /// Returns a DBCore.Mitarbeiter proxy for the referenced object instead of a scalar. A Type
        /// is passed to SetReturnType so the result can arrive as an instance of that class.
        /// </summary>
        public virtual DBCore.Mitarbeiter Mitarbeiter
        {
            get
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        // Because a Type is given, the result arrives as a CacheObjReturnValue and
                        // is cast down. A null reference casts to null without throwing, so
                        // callers must allow for a null Mitarbeiter.
                        signature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter)); 
                        base.GetPropertyS("Mitarbeiter", signature);
                        return (DBCore.Mitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        // Unlike the scalar setters, this uses the Add overload that also takes
                        // the connection, because the argument is another proxy object rather than
                        // a plain value. The third argument is passed as null.
                        signature.Add(value, base.Connection, null , false);
                        base.SetPropertyS("Mitarbeiter", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //Mitarbeiter
        /// <summary>
        /// Monat follows the same pattern as Jahr, exchanged as long? through TypeInt. The
        /// statistics wrappers below take the month as a separate argument placed after Jahr.
        /// </summary>
        public virtual long? Monat
        {
            get
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.SetReturnType(Connection, TypeInt);
                        base.GetPropertyS("Monat", signature);
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //get
            set
            {
                lock (base.Connection)
                 {
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = base.Connection.GetMtdSignature();
                    try
                     {
                        signature.Add(value, false);
                        base.SetPropertyS("Monat", signature);
                    }
                    finally { signature.Clear() ; base.Connection.PostProcessing() ; }
                }
            } //set
        } //Monat
        // Class methods:
        // ==============
        /// <summary>
        /// To create an oref from the id property value.
        /// NOTE: for internal use only -- should only be used to identify the object to Cache'.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Class methods lock the connection passed in, not an instance's Connection, and call
            // RunClassMethodS on the server class by name. No proxy instance is needed to use
            // them.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         // TypeVoid means no result is read back and nothing is cast after the
                         // call; only the id argument is sent.
                         signature.SetReturnType(conn, TypeVoid);
                         signature.Add(id, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%ComposeOid", signature);
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysComposeOid
        /// <summary>
        /// Deletes all instances of the proxied class from its extent on the connection's namespace.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            // Arguments are positional in the order they are added: concurrency at index 0,
            // deletecount at index 1 and instancecount at index 2. The two ref values are read
            // back from indices 1 and 2 after the call.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(concurrency, false);
                         // Added with true, so whatever string the caller passes in is sent and
                         // then replaced by the value the server returns in that slot.
                         signature.Add(deletecount, true);
                         signature.Add(instancecount, true);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%DeleteExtent", signature);
                            // Index 1 matches the position at which deletecount was added. Adding
                            // another argument before it would shift this index and make the code
                            // read the wrong slot.
                            deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                            instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysDeleteExtent
        /// <summary>
        /// Deletes all instances of the proxied class from its extent on the connection's namespace.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            // Same as the four-parameter form, with pInitializeExtent appended as a by-value
            // argument at index 3. The ref read-backs stay at indices 1 and 2 because the new
            // argument comes after them.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(concurrency, false);
                         signature.Add(deletecount, true);
                         signature.Add(instancecount, true);
                         signature.Add(pInitializeExtent, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%DeleteExtent", signature);
                            deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                            instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                            return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysDeleteExtent
        /// <summary>
        /// Determines whether an object, specified by the OID, is of this type, or one of its subtypes.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            // The %IsA answer is returned as a long? read through TypeInt, not as a bool?, so
            // callers compare an integer.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeInt);
                         signature.Add(isclass, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%IsA", signature);
                         return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysIsA
        /// <summary>
        /// This method saves index entries of the underlying extent of the current class. This method should be used after any bulk load type activity that will cause the indices of this class to be bypassed. After you finish loading the idices for the class you can call &amp;[SaveIndices] with pInstanceCount set to 1 to regenerate all Compact and BitMap indices for the entire extent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
            // lockExtent they add. That order never changes, so the server receives 0, 1, 2 or 3
            // positional arguments depending on the overload.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%SaveIndices", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysSaveIndices
        /// <summary>
        /// This method saves index entries for a subset of the underlying extent. To start from the first instance and any further instances thereafter pass NULL for pStartId, to stop with the last instance pass NULL for pEndId. This method will save all index entries in the specified range, however if any Compact, POSITIVE_INTEGER or BitMap indices exist for this class then they must still be regenerated for the entire extent using &quot;[SaveIndices] pInstanceCount=1&quot;
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Sends pStartId alone as argument 0; the end of the range is not sent at all by this
            // overload.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(pStartId, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%SaveIndices", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysSaveIndices
        /// <summary>
        /// This method saves index entries for a subset of the underlying extent. To start from the first instance and any further instances thereafter pass NULL for pStartId, to stop with the last instance pass NULL for pEndId. This method will save all index entries in the specified range, however if any Compact, POSITIVE_INTEGER or BitMap indices exist for this class then they must still be regenerated for the entire extent using &quot;[SaveIndices] pInstanceCount=1&quot;
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(pStartId, false);
                         signature.Add(pEndId, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%SaveIndices", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysSaveIndices
        /// <summary>
        /// This method saves index entries for a subset of the underlying extent. To start from the first instance and any further instances thereafter pass NULL for pStartId, to stop with the last instance pass NULL for pEndId. This method will save all index entries in the specified range, however if any Compact, POSITIVE_INTEGER or BitMap indices exist for this class then they must still be regenerated for the entire extent using &quot;[SaveIndices] pInstanceCount=1&quot;
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            // lockExtent is added as the third argument, after both ids. Passing it therefore
            // requires passing both pStartId and pEndId as well, even if either of them is null.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(pStartId, false);
                         signature.Add(pEndId, false);
                         signature.Add(lockExtent, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "%SaveIndices", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SysSaveIndices
        /// <summary>
        /// converts external value of BetragExtern to internal
        /// </summary>
        public static double? BetragExternDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Sends the display text as a string and returns the logical value as double? through
            // TypeDouble. It works only on the value passed in and does not read or change any
            // instance.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeDouble);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "BetragExternDisplayToLogical", signature);
                         return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //BetragExternDisplayToLogical
        /// <summary>
        /// Validate method for property BetragExtern.
        /// </summary>
        public static CacheStatus BetragExternIsValid(CacheConnection conn, string _argument1)
        {
            // The candidate value is sent as a string. The returned CacheStatus carries the
            // server's verdict, and nothing on the client is changed by the check.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "BetragExternIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //BetragExternIsValid
        /// <summary>
        /// converts internal value of BetragExtern to external
        /// </summary>
        public static string BetragExternLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            // The reverse of BetragExternDisplayToLogical: a double? goes in and the display
            // string comes back through TypeString.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "BetragExternLogicalToDisplay", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //BetragExternLogicalToDisplay
        /// <summary>
        /// converts external value of BetragIntern to internal
        /// </summary>
        public static double? BetragInternDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Same conversion as BetragExternDisplayToLogical, but against the server method for
            // BetragIntern. The string goes in and a double? comes back.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeDouble);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "BetragInternDisplayToLogical", signature);
                         return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //BetragInternDisplayToLogical
        /// <summary>
        /// Validate method for property BetragIntern.
        /// </summary>
        public static CacheStatus BetragInternIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string form of BetragIntern. Only the returned status reports the
            // outcome.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "BetragInternIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //BetragInternIsValid
        /// <summary>
        /// converts internal value of BetragIntern to external
        /// </summary>
        public static string BetragInternLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            // Formats a double? value of BetragIntern for display and returns the string read
            // through TypeString.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "BetragInternLogicalToDisplay", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //BetragInternLogicalToDisplay
        /// <summary>
        /// Sends MitarbeiterOid, Jahr and Monat in that order to the server class method of the
        /// same name and returns its numeric result as decimal?. Null arguments are forwarded as
        /// they are.
        /// </summary>
        public static decimal? GetBetragInternClass(CacheConnection conn, string MitarbeiterOid, long? Jahr, long? Monat)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeNumber);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(Jahr, false);
                         signature.Add(Monat, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetBetragInternClass", signature);
                         return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetBetragInternClass
        /// <summary>
        /// Same as GetBetragInternClass with Kategorie appended as a fourth argument. All three
        /// trailing parameters are long?, so swapping Monat and Kategorie at a call site still
        /// compiles: (oid, y, 3, 7) sends month 3 and category 7, while (oid, y, 7, 3) sends month
        /// 7 and category 3.
        /// </summary>
        public static decimal? GetBetragInternClassKat(CacheConnection conn, string MitarbeiterOid, long? Jahr, long? Monat, long? Kategorie)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeNumber);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(Jahr, false);
                         signature.Add(Monat, false);
                         signature.Add(Kategorie, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetBetragInternClassKat", signature);
                         return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetBetragInternClassKat
        /// <summary>
        /// Mirrors GetBetragInternClass for the server method GetMengeInternClass. Argument order,
        /// return type and result handling are the same.
        /// </summary>
        public static decimal? GetMengeInternClass(CacheConnection conn, string MitarbeiterOid, long? Jahr, long? Monat)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeNumber);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(Jahr, false);
                         signature.Add(Monat, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetMengeInternClass", signature);
                         return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetMengeInternClass
        /// <summary>
        /// Mirrors GetBetragInternClassKat for GetMengeInternClassKat, with four positional
        /// arguments, Kategorie last.
        /// </summary>
        public static decimal? GetMengeInternClassKat(CacheConnection conn, string MitarbeiterOid, long? Jahr, long? Monat, long? Kategorie)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeNumber);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(Jahr, false);
                         signature.Add(Monat, false);
                         signature.Add(Kategorie, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetMengeInternClassKat", signature);
                         return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetMengeInternClassKat
        /// <summary>
        /// Takes the same four arguments as the Kat methods, but the result comes back as a string
        /// through TypeString instead of as a decimal?.
        /// </summary>
        public static string GetStatistik(CacheConnection conn, string MitarbeiterOid, long? Jahr, long? Monat, long? Kategorie)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(Jahr, false);
                         signature.Add(Monat, false);
                         signature.Add(Kategorie, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetStatistik", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetStatistik
        /// <summary>
        /// Has the same three-argument shape and decimal? result as GetMengeInternClass, addressed
        /// to the server method GetStundenInternClass.
        /// </summary>
        public static decimal? GetStundenInternClass(CacheConnection conn, string MitarbeiterOid, long? Jahr, long? Monat)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeNumber);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(Jahr, false);
                         signature.Add(Monat, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetStundenInternClass", signature);
                         return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetStundenInternClass
        /// <summary>
        /// Takes only the OID and BisJahr, with no month or category, and returns decimal? through
        /// TypeNumber.
        /// </summary>
        public static decimal? GetVortragBetragInternClass(CacheConnection conn, string MitarbeiterOid, long? BisJahr)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeNumber);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(BisJahr, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetVortragBetragInternClass", signature);
                         return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetVortragBetragInternClass
        /// <summary>
        /// Counterpart of GetVortragBetragInternClass for GetVortragMengeInternClass, with the same
        /// two arguments in the same order.
        /// </summary>
        public static decimal? GetVortragMengeInternClass(CacheConnection conn, string MitarbeiterOid, long? BisJahr)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeNumber);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(BisJahr, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "GetVortragMengeInternClass", signature);
                         return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //GetVortragMengeInternClass
        /// <summary>
        /// Deletes the entry, if exists, from the extent, using index "IDKEY".
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // K1 is the single string key of the IDKEY index. The result is the server's
            // CacheStatus. This overload sends only K1.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(K1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "IDKEYDelete", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //IDKEYDelete
        /// <summary>
        /// Deletes the entry, if exists, from the extent, using index "IDKEY".
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            // Same as the one-key overload, with concurrency appended as the second argument.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(K1, false);
                         signature.Add(concurrency, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "IDKEYDelete", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //IDKEYDelete
        /// <summary>
        /// Checks whether the object with given index value as arguments exists, using index IDKEY.
        /// If the object exists, returns the specific oid, and 1 else ""
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            // Returns the existence answer as bool? through TypeBoolean. This overload does not
            // ask for the id; the ref overload returns it as well.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeBoolean);
                         signature.Add(K1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "IDKEYExists", signature);
                         return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //IDKEYExists
        /// <summary>
        /// Checks whether the object with given index value as arguments exists, using index IDKEY.
        /// If the object exists, returns the specific oid, and 1 else ""
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // id is added with true at index 1, after K1 at index 0, and is read back from
            // Arguments[1]. The value the caller passed in is overwritten by the returned one.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeBoolean);
                         signature.Add(K1, false);
                         signature.Add(id, true);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "IDKEYExists", signature);
                            id = ((CacheStringArgument)signature.Arguments[1]).Value;
                            return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //IDKEYExists
        /// <summary>
        /// Tries to open an object from the extent, using the index IDKEY.
        /// </summary>
        public static StatistikMitarbeiter IDKEYOpen(CacheConnection conn, string K1)
        {
            // Passes typeof(StatistikMitarbeiter) to SetReturnType, so the opened object comes
            // back as a proxy of this class. A null reference from the return value casts to null
            // without throwing.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, typeof(StatistikMitarbeiter)); 
                         signature.Add(K1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "IDKEYOpen", signature);
                         return (StatistikMitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //IDKEYOpen
        /// <summary>
        /// Tries to open an object from the extent, using the index IDKEY.
        /// </summary>
        public static StatistikMitarbeiter IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            // Same as the one-key IDKEYOpen, with concurrency sent as the second argument.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, typeof(StatistikMitarbeiter)); 
                         signature.Add(K1, false);
                         signature.Add(concurrency, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "IDKEYOpen", signature);
                         return (StatistikMitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //IDKEYOpen
        /// <summary>
        /// Tries to open an object from the extent, using the index IDKEY.
        /// </summary>
        public static StatistikMitarbeiter IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            // sc goes in by reference as the third argument, index 2, after K1 and concurrency. It
            // uses the Add overload that also takes the connection, and after the call it is
            // replaced by the status read from that slot.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, typeof(StatistikMitarbeiter)); 
                         signature.Add(K1, false);
                         signature.Add(concurrency, false);
                         signature.Add(sc, conn, true);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "IDKEYOpen", signature);
                            sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                            return (StatistikMitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //IDKEYOpen
        /// <summary>
        /// converts external value of Jahr to internal
        /// </summary>
        public static long? JahrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Integer counterpart of the decimal converters: a string goes in and a long? comes
            // back through TypeInt.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeInt);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "JahrDisplayToLogical", signature);
                         return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //JahrDisplayToLogical
        /// <summary>
        /// Validate method for property Jahr.
        /// </summary>
        public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string form of Jahr and reports the result only through the returned
            // status.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "JahrIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //JahrIsValid
        /// <summary>
        /// converts internal value of Jahr to external
        /// </summary>
        public static string JahrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Turns a long? year value into its display string through TypeString.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "JahrLogicalToDisplay", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //JahrLogicalToDisplay
        /// <summary>
        /// converts external value of Kategorie to internal
        /// </summary>
        public static long? KategorieDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a display string for Kategorie into a long? through TypeInt.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeInt);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "KategorieDisplayToLogical", signature);
                         return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //KategorieDisplayToLogical
        /// <summary>
        /// Validate method for property Kategorie.
        /// </summary>
        public static CacheStatus KategorieIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string form of Kategorie; the CacheStatus carries the result.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "KategorieIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //KategorieIsValid
        /// <summary>
        /// converts internal value of Kategorie to external
        /// </summary>
        public static string KategorieLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Formats a long? Kategorie value as a display string.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "KategorieLogicalToDisplay", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //KategorieLogicalToDisplay
        /// <summary>
        /// converts external value of MengeExtern to internal
        /// </summary>
        public static double? MengeExternDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts MengeExtern display text into a double?, the same way as the Betrag
            // converters.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeDouble);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MengeExternDisplayToLogical", signature);
                         return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MengeExternDisplayToLogical
        /// <summary>
        /// Validate method for property MengeExtern.
        /// </summary>
        public static CacheStatus MengeExternIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string form of MengeExtern and returns the server's status.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MengeExternIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MengeExternIsValid
        /// <summary>
        /// converts internal value of MengeExtern to external
        /// </summary>
        public static string MengeExternLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            // Formats a double? MengeExtern value as its display string.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MengeExternLogicalToDisplay", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MengeExternLogicalToDisplay
        /// <summary>
        /// converts external value of MengeIntern to internal
        /// </summary>
        public static double? MengeInternDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts MengeIntern display text into a double? through TypeDouble.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeDouble);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MengeInternDisplayToLogical", signature);
                         return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MengeInternDisplayToLogical
        /// <summary>
        /// Validate method for property MengeIntern.
        /// </summary>
        public static CacheStatus MengeInternIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string form of MengeIntern and returns the server's status.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MengeInternIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MengeInternIsValid
        /// <summary>
        /// converts internal value of MengeIntern to external
        /// </summary>
        public static string MengeInternLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            // Formats a double? MengeIntern value as its display string through TypeString.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MengeInternLogicalToDisplay", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MengeInternLogicalToDisplay
        // Server Methods:
        // ===============
        /// <summary>
        /// Converts the properties to an oref (represented as a byte array).
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            // An instance method: it runs on this proxy's own server object through RunMethodS, so
            // it needs a bound, connected proxy, unlike the static class methods. The result comes
            // back as raw bytes through TypeStream.
            lock (base.Connection)
             {
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                    {
                        signature.SetReturnType(Connection, TypeStream);
                        base.RunMethodS("MitarbeiterGetObject", signature);
                        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; Connection.PostProcessing();}
            }
        } //MitarbeiterGetObject
        /// <summary>
        /// Converts the properties to an oref (represented as a byte array).
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            // Same as the parameterless overload, with force added as the only argument.
            lock (base.Connection)
             {
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                    {
                        signature.SetReturnType(Connection, TypeStream);
                        signature.Add(force, false);
                        base.RunMethodS("MitarbeiterGetObject", signature);
                        return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; Connection.PostProcessing();}
            }
        } //MitarbeiterGetObject
        /// <summary>
        /// Converts the properties to an Id.
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            // String counterpart of MitarbeiterGetObject. It returns an id through TypeString
            // instead of a byte array.
            lock (base.Connection)
             {
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                    {
                        signature.SetReturnType(Connection, TypeString);
                        base.RunMethodS("MitarbeiterGetObjectId", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; Connection.PostProcessing();}
            }
        } //MitarbeiterGetObjectId
        /// <summary>
        /// Converts the properties to an Id.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            // Same as the parameterless MitarbeiterGetObjectId, with force sent as the only
            // argument.
            lock (base.Connection)
             {
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                    {
                        signature.SetReturnType(Connection, TypeString);
                        signature.Add(force, false);
                        base.RunMethodS("MitarbeiterGetObjectId", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; Connection.PostProcessing();}
            }
        } //MitarbeiterGetObjectId
        /// <summary>
        /// Validate method for property Mitarbeiter.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            // Static, unlike the other Mitarbeiter server members. It checks the string passed in
            // rather than the instance's current reference.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(value, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MitarbeiterIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MitarbeiterIsValid
        /// <summary>
        /// Nasty method to set the Object... do NOT use this method, real nasty
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue)
        {
            // Sends the byte array as given, by value, and returns the server's status. The
            // Mitarbeiter property setter is the path that passes a proxy object instead of bytes.
            lock (base.Connection)
             {
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                    {
                        signature.SetReturnType(Connection, TypeStatus);
                        signature.Add(newvalue, false);
                        base.RunMethodS("MitarbeiterSetObject", signature);
                        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; Connection.PostProcessing();}
            }
        } //MitarbeiterSetObject
        /// <summary>
        /// Sets the IDKEY properties by Id.
        /// </summary>
        public virtual CacheStatus MitarbeiterSetObjectId(string newid)
        {
            // Takes an id string rather than bytes. The pairs are MitarbeiterGetObjectId with
            // MitarbeiterSetObjectId for ids, and MitarbeiterGetObject with MitarbeiterSetObject
            // for byte arrays.
            lock (base.Connection)
             {
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = base.Connection.GetMtdSignature();
                try
                    {
                        signature.SetReturnType(Connection, TypeStatus);
                        signature.Add(newid, false);
                        base.RunMethodS("MitarbeiterSetObjectId", signature);
                        return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; Connection.PostProcessing();}
            }
        } //MitarbeiterSetObjectId
        /// <summary>
        /// converts external value of Monat to internal
        /// </summary>
        public static long? MonatDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a display string for Monat into a long? through TypeInt.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeInt);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MonatDisplayToLogical", signature);
                         return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MonatDisplayToLogical
        /// <summary>
        /// Validate method for property Monat.
        /// </summary>
        public static CacheStatus MonatIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a string form of Monat and returns the server's status.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MonatIsValid", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MonatIsValid
        /// <summary>
        /// converts internal value of Monat to external
        /// </summary>
        public static string MonatLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Formats a long? Monat value as its display string.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeString);
                         signature.Add(_argument1, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "MonatLogicalToDisplay", signature);
                         return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //MonatLogicalToDisplay
        /// <summary>
        /// Sends eight positional arguments in this order: OID, Jahr, Monat, Kategorie,
        /// BetragIntern, MengeIntern, BetragExtern, MengeExtern. This differs from the alphabetical
        /// order of the properties. The last four are all decimal?, so swapping BetragIntern and
        /// MengeIntern at a call site compiles but sends each value to the other's server
        /// parameter.
        /// </summary>
        public static void SetBetragMengeClass(CacheConnection conn, string MitarbeiterOid, long? Jahr, long? Monat, long? Kategorie, decimal? BetragIntern, decimal? MengeIntern, decimal? BetragExtern, decimal? MengeExtern)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         // With TypeVoid, no result or status is read back, so this wrapper
                         // returns nothing the caller could check.
                         signature.SetReturnType(conn, TypeVoid);
                         signature.Add(MitarbeiterOid, false);
                         signature.Add(Jahr, false);
                         signature.Add(Monat, false);
                         signature.Add(Kategorie, false);
                         signature.Add(BetragIntern, false);
                         signature.Add(MengeIntern, false);
                         signature.Add(BetragExtern, false);
                         signature.Add(MengeExtern, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "SetBetragMengeClass", signature);
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //SetBetragMengeClass
        /// <summary>
        /// Deletes the entry, if exists, from the extent, using index "StatistikIndex".
        /// </summary>
        public static CacheStatus StatistikIndexDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4)
        {
            // The four long? keys K1 to K4 identify the entry in StatistikIndex and are sent in
            // that order. The second overload appends concurrency as a fifth argument.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(K1, false);
                         signature.Add(K2, false);
                         signature.Add(K3, false);
                         signature.Add(K4, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "StatistikIndexDelete", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //StatistikIndexDelete
        /// <summary>
        /// Deletes the entry, if exists, from the extent, using index "StatistikIndex".
        /// </summary>
        public static CacheStatus StatistikIndexDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency)
        {
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeStatus);
                         signature.Add(K1, false);
                         signature.Add(K2, false);
                         signature.Add(K3, false);
                         signature.Add(K4, false);
                         signature.Add(concurrency, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "StatistikIndexDelete", signature);
                         return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //StatistikIndexDelete
        /// <summary>
        /// Checks whether the object with given index value as arguments exists, using index StatistikIndex.
        /// If the object exists, returns the specific oid, and 1 else ""
        /// </summary>
        public static bool? StatistikIndexExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4)
        {
            // Returns bool? through TypeBoolean for the four-key lookup, without returning the id.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeBoolean);
                         signature.Add(K1, false);
                         signature.Add(K2, false);
                         signature.Add(K3, false);
                         signature.Add(K4, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "StatistikIndexExists", signature);
                         return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //StatistikIndexExists
        /// <summary>
        /// Checks whether the object with given index value as arguments exists, using index StatistikIndex.
        /// If the object exists, returns the specific oid, and 1 else ""
        /// </summary>
        public static bool? StatistikIndexExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, ref string id)
        {
            // The ref id is the fifth argument. K1 to K4 occupy indices 0 to 3, so id is read back
            // from Arguments[4].
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, TypeBoolean);
                         signature.Add(K1, false);
                         signature.Add(K2, false);
                         signature.Add(K3, false);
                         signature.Add(K4, false);
                         signature.Add(id, true);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "StatistikIndexExists", signature);
                            id = ((CacheStringArgument)signature.Arguments[4]).Value;
                            return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //StatistikIndexExists
        /// <summary>
        /// Tries to open an object from the extent, using the index StatistikIndex.
        /// </summary>
        public static StatistikMitarbeiter StatistikIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4)
        {
            // Opens by the four keys and casts the result to this class. A null result stays null.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, typeof(StatistikMitarbeiter)); 
                         signature.Add(K1, false);
                         signature.Add(K2, false);
                         signature.Add(K3, false);
                         signature.Add(K4, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "StatistikIndexOpen", signature);
                         return (StatistikMitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //StatistikIndexOpen
        /// <summary>
        /// Tries to open an object from the extent, using the index StatistikIndex.
        /// </summary>
        public static StatistikMitarbeiter StatistikIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency)
        {
            // Same as the four-key StatistikIndexOpen, with concurrency sent at index 4.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, typeof(StatistikMitarbeiter)); 
                         signature.Add(K1, false);
                         signature.Add(K2, false);
                         signature.Add(K3, false);
                         signature.Add(K4, false);
                         signature.Add(concurrency, false);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "StatistikIndexOpen", signature);
                         return (StatistikMitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //StatistikIndexOpen
        /// <summary>
        /// Tries to open an object from the extent, using the index StatistikIndex.
        /// </summary>
        public static StatistikMitarbeiter StatistikIndexOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? concurrency, ref CacheStatus sc)
        {
            // sc follows the four keys and concurrency, so it sits at index 5 and is read back
            // from Arguments[5]. Adding another argument before it would move it.
            lock(conn)
             {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                    {
                         signature.SetReturnType(conn, typeof(StatistikMitarbeiter)); 
                         signature.Add(K1, false);
                         signature.Add(K2, false);
                         signature.Add(K3, false);
                         signature.Add(K4, false);
                         signature.Add(concurrency, false);
                         signature.Add(sc, conn, true);
                         CacheObject.RunClassMethodS(conn,StatistikMitarbeiter.ServerClassName, "StatistikIndexOpen", signature);
                            sc = ((CacheStatusArgument)signature.Arguments[5]).Value;
                            return (StatistikMitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally{signature.Clear() ; conn.PostProcessing();}
            }
        } //StatistikIndexOpen
        // Queries:
        // ========
        /// <summary>
        /// Create a Query Text Handle for the stored Query 'Extent'.
        /// This can then be used with the Connection as command text or input to a DataAdapter.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Builds call-escape text that names the stored query. The method only constructs the
            // CacheCommand and returns it, and the cast to CacheADOConnection throws
            // InvalidCastException if conn is not one.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex.StatistikMitarbeiter_Extent}", ((CacheADOConnection)conn) );
            return 	cmd;
        } //Extent
        // Open methods:
        // =============
        public static StatistikMitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Enters the connection's monitor and releases it in finally, which has the same
            // effect as the lock blocks elsewhere. PostProcessing runs before the monitor is
            // released.
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Passes the server class name, the id bytes, the concurrency value and
                // typeof(StatistikMitarbeiter), and receives status through out. Execution reaches
                // the return below only if this call returns normally.
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, concurrency, typeof(StatistikMitarbeiter), out status);
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            // A null obj casts to null. A non-null object of a different class would make this
            // cast throw InvalidCastException.
            return (StatistikMitarbeiter)obj;
        }
      
        /// <summary>
        /// Same as the first Open overload, without a concurrency argument.
        /// </summary>
        public static StatistikMitarbeiter Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, typeof(StatistikMitarbeiter), out status);
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (StatistikMitarbeiter)obj;
        }
      
        /// <summary>
        /// Has no status out parameter, so the returned object, or null, is the only result.
        /// </summary>
        public static StatistikMitarbeiter Open(CacheConnection conn, byte[] id)
        {
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, typeof(StatistikMitarbeiter));
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (StatistikMitarbeiter)obj;
        }
      
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain int, so passing them in the wrong order
        /// still compiles.
        /// </summary>
        public static StatistikMitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, concurrency, timeout, typeof(StatistikMitarbeiter), out status);
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (StatistikMitarbeiter)obj;
        }

        /// <summary>
        /// Identifies the object by a string Id instead of byte[] bytes. The string type of id
        /// selects the matching OpenProxyObj overload.
        /// </summary>
        public static StatistikMitarbeiter OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, concurrency, typeof(StatistikMitarbeiter), out status);
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (StatistikMitarbeiter)obj;
        }
      
        /// <summary>
        /// String-id counterpart of Open with status but without concurrency.
        /// </summary>
        public static StatistikMitarbeiter OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, typeof(StatistikMitarbeiter), out status);
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (StatistikMitarbeiter)obj;
        }
      
        /// <summary>
        /// String-id counterpart of Open without concurrency or status.
        /// </summary>
        public static StatistikMitarbeiter OpenId(CacheConnection conn, string id)
        {
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, typeof(StatistikMitarbeiter));
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (StatistikMitarbeiter)obj;
        }
      
        /// <summary>
        /// String-id counterpart of Open with concurrency, timeout and status, in that order.
        /// </summary>
        public static StatistikMitarbeiter OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            CacheObject obj;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                obj = conn.OpenProxyObj(StatistikMitarbeiter.ServerClassName, id, concurrency, timeout, typeof(StatistikMitarbeiter), out status);
                
            }
            finally 
            { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
            return (StatistikMitarbeiter)obj;
        }
        
        // Class/table ID management methods:
        // ==================================
        /// <summary>
        /// Tests if a server-side object with given Id exists.
        /// </summary>
        /// <param name="conn">The connection on which to perform the operation</param>
        /// <param name="id">The Id of the object to be tested</param>
        /// <returns>True if an object with the given Id exists, False if not and NULL if an error occurred</returns>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the CachePersistent helper with this class's server name. This wrapper
            // itself neither locks nor sets GeneratedAssembly.
            return CachePersistent.ExistsIdInternal(conn, StatistikMitarbeiter.ServerClassName, id);
        } //ExistsId
        
        /// <summary>
        /// Deletes the object with the given Id.
        /// </summary>
        /// <param name="conn">The connection on which to perform the delete</param>
        /// <param name="id">The Id of the object to be deleted</param>
        /// <returns>Return status of the delete operation</returns>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Like ExistsId, it only forwards conn, the server class name and id to the
            // CachePersistent helper.
            return CachePersistent.DeleteIdInternal(conn, StatistikMitarbeiter.ServerClassName, id);
        } //DeleteId
        
        /// <summary>
        /// Deletes all rows in the extent. Unlike DeleteExtent, does not fire BEFORE/AFTER DELETE triggers.
        /// </summary>
        /// <param name="conn">The connection on which to perform the query</param>
        /// <returns>Return status of the delete operation</returns>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Forwards to CachePersistent.KillExtentInternal with the server class name. No id is
            // involved, because the whole extent is addressed.
            return CachePersistent.KillExtentInternal(conn, StatistikMitarbeiter.ServerClassName);
        } //KillExtent
        
        // Methods used by the class's meta info:
        // =======================================

        /// <summary>
        /// Add this type's name to the list.
        /// </summary>
        /// <param name="list">Seed list</param>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // There is no duplicate check, so calling this twice with the same list adds the name
            // twice.
            list.Add(StatistikMitarbeiter.ServerClassName);
        }
        /// <summary>
        /// An instance override that forwards to the static method, so code that holds only a
        /// base-class reference still adds this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Validates the corresponding persistent class's meta info data in the server
        /// wrt this client proxy's meta info.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server-side class definition for ServerClassName. It then passes
            // Validate the class checksum, the own property list, the method and query checksum
            // tables and the full property list.
            GenRuntimeClassDef proxyDef = conn.GetGenRuntimeClassDef(StatistikMitarbeiter.ServerClassName);
            
            if (proxyDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        } //ValidateRuntimeMetaInfo
        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Get the full property info list from this class and all its super classes.
        /// </summary>
        /// <returns>A list of all properties</returns>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list after the first call. Because the list is a copy, entries
            // added to PropertyInfoColn later do not appear in it.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // The List copy constructor is given only PropertyInfoColn, so the list holds exactly
            // its eight entries, in the same order.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        } //GetAllPropertiesInfoColn
        /// <summary>Return the name of the corresponding server-side persistent class, which this client-side proxy represents.</summary>
        public override string ClassServerName()
        {
            // Returns the same constant that every server call in this class uses.
            return StatistikMitarbeiter.ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            // Always reports true for this class.
            return true;
        }
     } //class StatistikMitarbeiter
} //namespace

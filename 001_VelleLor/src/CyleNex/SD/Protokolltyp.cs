/*
 * Makes a server-side persistent class, named by ServerClassName, usable from .NET as a proxy
 * object over a CacheConnection. Every property accessor and every server-method wrapper has the
 * same shape. It locks the connection, sets the connection's GeneratedAssembly to this assembly
 * and fills a CacheMethodSignature with a return type and arguments. It then runs the named server
 * method and copies by-reference arguments and the return value out, and finally clears the
 * signature and calls PostProcessing. Static members take the connection as a parameter, while
 * instance members use the object's own Connection and call AssertIsConnected first. The static
 * constructor registers the type and fills the checksum and property tables, which
 * ValidateRuntimeMetaInfo later compares with the server's class definition.
 */
namespace CyleNex.SD
{
    #region Using Directives
    using System.Collections.Generic;

    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    #endregion
    
    /// <summary>
    /// Protokolltypen fuer Personen an verschiedenen Orten&lt;br&gt;
    /// Z.B. Anreise Abreise Tourleiter Fahrgaeste etc.
    /// </summary>
    public class Protokolltyp : CachePersistent
    {
        #region Class Prologue - Do not modify or remove this section
        /// <summary>
        /// Server class name passed to the type registration, to every static class-method call, to
        /// OpenProxyObj and to the Exists, Delete and Kill helpers. It has to match the server
        /// class exactly, because all of those calls are addressed by this string.
        /// </summary>
        public const string ServerClassName = "CyleNex.SD.Protokolltyp" ;
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, which passes it unchanged to the runtime class
        /// definition's Validate call.
        /// </summary>
        public const long ClassCheckSum = 20841 ;
        
        /// <summary>
        /// Maps each server method name to a checksum for ValidateRuntimeMetaInfo. The initial
        /// capacity of 41 equals the number of entries the static constructor adds, so filling it
        /// needs no resize. Dictionary.Add throws on a duplicate key, so each name may appear only
        /// once.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict  = new Dictionary<string,int>(41);
        /// <summary>
        /// Query checksums. It receives a single entry, for Extent, which matches the one query
        /// command built under Queries.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string,int>(1);
        /// <summary>
        /// Holds one PropertyInfo per persisted property, in the order the static constructor adds
        /// them. The capacity of 5 matches the five Add calls, and GetAllPropertiesInfoColn copies
        /// from this list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn  = new List<PropertyInfo>(5);
        /// <summary>
        /// Starts null and is filled on first use by GetAllPropertiesInfoColn with a copy of
        /// PropertyInfoColn. Later calls reuse that same list.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn; // = null
        
        /// <summary>
        /// The runtime runs this once, before the first use of the type. The registration and all
        /// three tables are therefore in place before any validation or server call goes through
        /// this class.
        /// </summary>
        static Protokolltyp()
        {
             // Associates ServerClassName with this CLR type on CacheConnection. This happens
             // before any static or instance member of the class can run.
             CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CyleNex.SD.Protokolltyp));
            
             // One entry per server property, named as the server spells them: AktMandant, Code,
             // the two relationship properties Personen and Protokoll, and Text. The numeric
             // arguments are passed on to the metadata check as they stand.
             PropertyInfoColn.Add( new PropertyInfo("AktMandant", 4, 0,1518));
             PropertyInfoColn.Add( new PropertyInfo("Code", 1, 0,30524));
             PropertyInfoColn.Add( new PropertyInfo("Personen", 0, 5,1519));
             PropertyInfoColn.Add( new PropertyInfo("Protokoll", 0, 5,9124));
             PropertyInfoColn.Add( new PropertyInfo("Text", 0, 2,54996));
            
            // Names keep the server's spelling, including the percent prefix on system methods
            // such as %ComposeOid. The C# wrappers for those four methods drop the percent and use
            // a Sys prefix instead, for example SysComposeOid.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical",59650);
            CheckSumMethodDict.Add("AktMandantIdxExists",10116);
            CheckSumMethodDict.Add("AktMandantIsValid",4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay",59650);
            CheckSumMethodDict.Add("CodeDisplayToLogical",20538);
            CheckSumMethodDict.Add("CodeIndexDelete",12041);
            CheckSumMethodDict.Add("CodeIndexExists",59327);
            CheckSumMethodDict.Add("CodeIndexOpen",14680);
            CheckSumMethodDict.Add("CodeIsValid",4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay",26184);
            CheckSumMethodDict.Add("GetMandEMail",6441);
            CheckSumMethodDict.Add("GetMandKurzname",6441);
            CheckSumMethodDict.Add("GetMandName",6441);
            CheckSumMethodDict.Add("GetMandOrt",6441);
            CheckSumMethodDict.Add("GetMandPlz",6441);
            CheckSumMethodDict.Add("GetMandStrasse",6441);
            CheckSumMethodDict.Add("GetMandTelefon",6441);
            CheckSumMethodDict.Add("GetMandTelefon2",6441);
            CheckSumMethodDict.Add("GetMandant",58859);
            CheckSumMethodDict.Add("GetMandantnr",40977);
            CheckSumMethodDict.Add("GetText",44251);
            CheckSumMethodDict.Add("GetTextClass",20439);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",22625);
            CheckSumMethodDict.Add("PersonenGetObject",44394);
            CheckSumMethodDict.Add("PersonenGetObjectId",4555);
            CheckSumMethodDict.Add("PersonenIsValid",30030);
            CheckSumMethodDict.Add("ProtokollGetObject",44394);
            CheckSumMethodDict.Add("ProtokollGetObjectId",4555);
            CheckSumMethodDict.Add("ProtokollIsValid",30030);
            CheckSumMethodDict.Add("SetText",4889);
            CheckSumMethodDict.Add("TextDisplayToLogical",59650);
            CheckSumMethodDict.Add("TextGetObject",44394);
            CheckSumMethodDict.Add("TextGetObjectId",4555);
            CheckSumMethodDict.Add("TextIsValid",4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
            
            // The only query registered, so CheckSumQueryDict ends with exactly one entry.
            CheckSumQueryDict.Add("Extent",61252);
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Does not call Init, unlike the two overloads below. Instance members on such an object
        /// still run AssertIsConnected before touching the server.
        /// </summary>
        public Protokolltyp()
        {
        }
        
        /// <summary>
        /// Binds the new proxy to conn under ServerClassName through the base class's Init. The
        /// extra args are forwarded unchanged after the class name.
        /// </summary>
        public Protokolltyp(CacheConnection conn, params object[] args)
        {
             Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Same as the overload above, except that Init receives no extra arguments.
        /// </summary>
        public Protokolltyp(CacheConnection conn)
        {
             Init(conn, ServerClassName);
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// logical type = %Library.String
        /// Aktueller Mandant
        /// </summary>
        public virtual string AktMandant
        {
            // Reads the server property AktMandant through GetPropertyS. The string return type is
            // declared before the call so that the result can be read as a CacheStringReturnValue.
            get {
                // Locks the connection object itself. Two threads sharing one connection then
                // cannot interleave the GeneratedAssembly assignment, the signature and the server
                // round trip.
                lock(Connection)
                {
                   // Checked inside the lock and before GeneratedAssembly or the signature are
                   // touched, so a disconnected proxy leaves the connection's state as it was.
                   AssertIsConnected();
                   // Set anew on every call, because the value lives on the shared connection
                   // rather than on this object.
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   // The signature comes from the connection and is cleared in the finally block.
                   // Treat it as valid only within this call and never keep a reference to it.
                   CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                   try
                   {
                       // tString pairs with the CacheStringReturnValue cast two lines below.
                       // Changing one without the other breaks the read.
                       methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                       GetPropertyS("AktMandant", methodSignature);
                       // The cast unwraps the typed return value that GetPropertyS filled into the
                       // signature.
                       return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                   }
                   finally
                   {
                       // Runs on success and on exceptions alike, so a failed call still leaves
                       // the signature cleared for the next user of the connection.
                       methodSignature.Clear();
                       // Always the last step, after the signature is cleared, including when
                       // GetPropertyS throws.
                       Connection.PostProcessing();
                   }
               }
            }
            // Sends value as a single by-value argument and writes it through SetPropertyS. No
            // return type is declared because nothing is read back.
            set {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks a by-value argument. Wrappers that need a value
                        // copied back pass true and read it from Arguments after the call.
                        methodSignature.Add(value, false);
                        // The property is addressed by its server name, which must match the
                        // "AktMandant" entry in PropertyInfoColn.
                        SetPropertyS("AktMandant", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// logical type = %Library.Integer
        /// Code
        /// </summary>
        public virtual System.Nullable<long> Code
        {
            // The server's integer arrives as a nullable long. The getter declares tInt and reads
            // a CacheIntReturnValue.
            get {
                lock(Connection)
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                   try
                   {
                       // tInt goes together with the CacheIntReturnValue cast below. The same
                       // pairing is used by SysIsA, CodeDisplayToLogical and GetMandantnr.
                       methodSignature.SetReturnType(Connection, (int)ClientTypeId.tInt);
                       GetPropertyS("Code", methodSignature);
                       return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                   }
                   finally
                   {
                       methodSignature.Clear();
                       Connection.PostProcessing();
                   }
               }
            }
            // Sends the nullable long as one by-value argument to the server property Code.
            set {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Code", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// logical type = CyleNex.SD.Protokolltyp.Personen
        /// </summary>
        public virtual CacheRelationshipObject Personen
        {
            // Relationship property. The getter declares the CLR type CacheRelationshipObject as
            // the return type, unwraps the value from a CacheObjReturnValue and casts it to that
            // type.
            get {
                lock(Connection)
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                   try
                   {
                       methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                       GetPropertyS("Personen", methodSignature);
                       // Object results are unwrapped twice: first ReturnValue as
                       // CacheObjReturnValue, then its Value as the relationship type.
                       return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                   }
                   finally
                   {
                       methodSignature.Clear();
                       Connection.PostProcessing();
                   }
               }
            }
            // Object-valued arguments use the four-argument Add, with the value cast to
            // ICacheObject, the connection, null and the by-value flag. Strings and integers use
            // the two-argument form instead.
            set {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Personen", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// logical type = CyleNex.SD.Protokolltyp.Protokoll
        /// </summary>
        public virtual CacheRelationshipObject Protokoll
        {
            // Same shape as Personen, addressed by the server property name Protokoll.
            get {
                lock(Connection)
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                   try
                   {
                       methodSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                       GetPropertyS("Protokoll", methodSignature);
                       return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                   }
                   finally
                   {
                       methodSignature.Clear();
                       Connection.PostProcessing();
                   }
               }
            }
            // Writes the relationship object through the object form of Add, exactly as the
            // Personen setter does.
            set {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Protokoll", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        
        /// <summary>
        /// logical type = %Library.LongString
        /// Text
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            // Text is a collection of strings on the server. The getter declares an
            // array-of-data-types return with string elements and casts the unwrapped object to
            // CacheArrayOfStrings.
            get {
                lock(Connection)
                {
                   AssertIsConnected();
                   Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                   CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                   try
                   {
                       // Two type ids describe the result: ClientObjTypeId.tArrayOfDT for the
                       // collection and ClientTypeId.tString for its elements.
                       methodSignature.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
                       GetPropertyS("Text", methodSignature);
                       return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                   }
                   finally
                   {
                       methodSignature.Clear();
                       Connection.PostProcessing();
                   }
               }
            }
            // The array is sent as an object argument through the same object form of Add that the
            // relationship setters use.
            set {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        methodSignature.Add((ICacheObject)value, Connection, null, false);
                        SetPropertyS("Text", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Runs the server's %ComposeOid as a class method with id as its only argument. The return
        /// type is void and no argument is read back, so the caller gets no result from this call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    methodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%ComposeOid", methodSignature);
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent with three arguments. concurrency is sent by value at index 0, and
        /// deletecount and instancecount by reference at indexes 1 and 2. After the call, their
        /// server values replace the caller's strings, and then the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(concurrency, false);
                    // The true flag makes this a by-reference argument. Its position sets the
                    // index read back below, so inserting an argument before it would shift both
                    // read-back indexes.
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%DeleteExtent", methodSignature);
                    // Indexes follow the Add order from zero: concurrency is 0, deletecount is 1
                    // and instancecount is 2.
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as the overload above plus pInitializeExtent, added last at index 3. The read-back
        /// indexes 1 and 2 therefore stay unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    // Added after the two by-reference arguments, so Arguments[1] and Arguments[2]
                    // still point at deletecount and instancecount.
                    methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%DeleteExtent", methodSignature);
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %IsA with the class name to test and returns the server's integer answer as a
        /// nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
                    methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%IsA", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs %SaveIndices with no arguments. The three overloads below add pStartId, pEndId and
        /// lockExtent in that order. Shorter overloads add fewer arguments to the signature and
        /// send no null placeholders.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends only pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends pStartId, then pEndId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Full form: pStartId, pEndId, then lockExtent as a nullable bool, all by value, with the
        /// status returned unexamined.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes _argument1 to the server's AktMandantDisplayToLogical and returns the string
        /// result. AktMandantLogicalToDisplay below has the same signature and calls the method for
        /// the opposite direction.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "AktMandantDisplayToLogical", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs AktMandantIdxExists with K1 and returns its boolean as a nullable bool. The
        /// overload below also returns an id.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "AktMandantIdxExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 is sent by value at index 0 and id by reference at index 1. After the call, the
        /// caller's id is overwritten with the server's value whatever the boolean result.
        /// </summary>
        public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "AktMandantIdxExists", methodSignature);
                    // Index 1 is the second Add above. Reading it after RunClassMethodS picks up
                    // what the server wrote into the argument.
                    id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's AktMandantIsValid status for the given string unchanged. This
        /// wrapper does not inspect the status, so callers must check it themselves.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "AktMandantIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Opposite direction of AktMandantDisplayToLogical, with the same single string argument
        /// and string result.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "AktMandantLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a display string and returns the server's integer as a nullable long, the type the
        /// Code property uses.
        /// </summary>
        public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeDisplayToLogical", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs CodeIndexDelete with the two key values K1 and K2, both by value. The overload
        /// below adds concurrency as a third argument.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIndexDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with concurrency sent last at index 2.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIndexDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs CodeIndexExists with K1 and K2 as nullable longs and returns the boolean. The
        /// overload below also returns an id.
        /// </summary>
        public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIndexExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 and K2 take indexes 0 and 1, so the by-reference id sits at index 2. That is why this
        /// overload reads Arguments[2], where the single-key Exists wrappers read Arguments[1].
        /// </summary>
        public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIndexExists", methodSignature);
                    // Overwrites the caller's id with the value at index 2 after the call, whether
                    // or not the result is true.
                    id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs CodeIndexOpen with the two keys. The return type is declared as this CLR type so
        /// that the unwrapped object can be cast to Protokolltyp.
        /// </summary>
        public static CyleNex.SD.Protokolltyp CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(CyleNex.SD.Protokolltyp));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIndexOpen", methodSignature);
                    return (CyleNex.SD.Protokolltyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with concurrency added after the two keys.
        /// </summary>
        public static CyleNex.SD.Protokolltyp CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(CyleNex.SD.Protokolltyp));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIndexOpen", methodSignature);
                    return (CyleNex.SD.Protokolltyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Four arguments in Add order: K1 at 0, K2 at 1, concurrency at 2, sc at 3. sc is sent by
        /// reference, and after the call its value replaces the caller's status from index 3.
        /// </summary>
        public static CyleNex.SD.Protokolltyp CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(CyleNex.SD.Protokolltyp));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    // Status arguments use the Add overload that also takes the connection, with
                    // true marking it by-reference.
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIndexOpen", methodSignature);
                    // Read before the return value, but both come from the same finished call, so
                    // the order does not matter within the lock.
                    sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
                    return (CyleNex.SD.Protokolltyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends the string to the server's CodeIsValid and returns the resulting status without
        /// inspecting it.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a nullable long and returns the server's display string. It is the reverse of
        /// CodeDisplayToLogical.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "CodeLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes MandantOid to the server's GetMandEMail and returns the string. GetMandKurzname
        /// through GetMandTelefon2 below have the identical shape and differ only in the server
        /// method name they call.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandEMail", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandKurzname", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandName", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandOrt", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandPlz", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandStrasse", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandTelefon", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandTelefon2", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns a DBCore.Mandant proxy rather than a string. The return type is declared as that
        /// CLR type, and the unwrapped object is cast to it.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandant", methodSignature);
                    return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's GetMandantnr result for MandantOid as a nullable long, read through
        /// the tInt and CacheIntReturnValue pairing.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
                    methodSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetMandantnr", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method. After AssertIsConnected, it runs GetText on this object through
        /// RunMethodS with MandOid and Lang in that order and returns the string. SetText takes the
        /// same two leading arguments.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    RunMethodS("GetText", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static counterpart of GetText. The target is named by myID, sent first and followed by
        /// MandOid and Lang, so the call needs a connection but no proxy instance.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(myID, false);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "GetTextClass", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs IDKEYDelete with the single key K1. The overload below adds concurrency.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with concurrency sent second, at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYExists with K1 and returns the boolean as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "IDKEYExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// K1 is at index 0 and id by reference at index 1. After the call, the caller's id is
        /// replaced with the server's value.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "IDKEYExists", methodSignature);
                    // Index 1 is the by-reference id added second above.
                    id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Runs IDKEYOpen with K1 and returns the unwrapped object cast to Protokolltyp.
        /// </summary>
        public static CyleNex.SD.Protokolltyp IDKEYOpen(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(CyleNex.SD.Protokolltyp));
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "IDKEYOpen", methodSignature);
                    return (CyleNex.SD.Protokolltyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with concurrency sent as the second argument.
        /// </summary>
        public static CyleNex.SD.Protokolltyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(CyleNex.SD.Protokolltyp));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "IDKEYOpen", methodSignature);
                    return (CyleNex.SD.Protokolltyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Indexes are K1 at 0, concurrency at 1 and sc at 2. sc comes back from index 2, one lower
        /// than in CodeIndexOpen, because this index has one key instead of two.
        /// </summary>
        public static CyleNex.SD.Protokolltyp IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(CyleNex.SD.Protokolltyp));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "IDKEYOpen", methodSignature);
                    // Copies the server's status back into the caller's sc before the object is
                    // returned.
                    sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
                    return (CyleNex.SD.Protokolltyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call to the server's PersonenGetObject with no arguments. The binary result is
        /// returned as a byte array through the tBinary and CacheBinaryReturnValue pairing.
        /// </summary>
        public virtual byte[] PersonenGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("PersonenGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual byte[] PersonenGetObject(System.Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    methodSignature.Add(force, false);
                    RunMethodS("PersonenGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call to PersonenGetObjectId with no arguments, returning the string result.
        /// </summary>
        public virtual string PersonenGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                    RunMethodS("PersonenGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual string PersonenGetObjectId(System.Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                    methodSignature.Add(force, false);
                    RunMethodS("PersonenGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static: passes value to the server's PersonenIsValid and returns the status unexamined.
        /// </summary>
        public static CacheStatus PersonenIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "PersonenIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Mirrors PersonenGetObject for the Protokoll property: no arguments, byte array result.
        /// </summary>
        public virtual byte[] ProtokollGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("ProtokollGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual byte[] ProtokollGetObject(System.Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    methodSignature.Add(force, false);
                    RunMethodS("ProtokollGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Mirrors PersonenGetObjectId for Protokoll and returns the string result.
        /// </summary>
        public virtual string ProtokollGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                    RunMethodS("ProtokollGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual string ProtokollGetObjectId(System.Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                    methodSignature.Add(force, false);
                    RunMethodS("ProtokollGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static: passes value to ProtokollIsValid and returns the status unexamined.
        /// </summary>
        public static CacheStatus ProtokollIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "ProtokollIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call with MandOid, Lang and Value in that order. The return type is void and
        /// nothing is read back, so this call gives the caller no status.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tVoid);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    methodSignature.Add(Value, false);
                    RunMethodS("SetText", methodSignature);
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String-to-string conversion through the server's TextDisplayToLogical.
        /// TextLogicalToDisplay below calls the method for the other direction.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "TextDisplayToLogical", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call to TextGetObject with no arguments, returning the binary result.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("TextGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual byte[] TextGetObject(System.Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    methodSignature.Add(force, false);
                    RunMethodS("TextGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call to TextGetObjectId with no arguments, returning the string result.
        /// </summary>
        public virtual string TextGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                    RunMethodS("TextGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same as above, with force sent as the only argument.
        /// </summary>
        public virtual string TextGetObjectId(System.Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, (int)ClientTypeId.tString);
                    methodSignature.Add(force, false);
                    RunMethodS("TextGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static: passes the string to TextIsValid and returns the status unexamined.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "TextIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of TextDisplayToLogical, with the same single string argument and string result.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, (int)ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, CyleNex.SD.Protokolltyp.ServerClassName, "TextLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        
        #region Queries
        /// <summary>
        /// Builds, but does not run, a CacheCommand whose text uses the ODBC call-escape form to
        /// call the Extent procedure. The caller receives the new command and is responsible for
        /// running and disposing it. Unlike the method wrappers, it takes no lock and does not set
        /// GeneratedAssembly.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is written literally, not derived from ServerClassName. Renaming
            // the server class means changing this string by hand as well.
            CacheCommand  cacheCommand = new CacheCommand("{ call CyleNex_SD.Protokolltyp_Extent}", (CacheADOConnection)conn);
        
            return cacheCommand;
        }
        #endregion
        
        #region Openers
        /// <summary>
        /// Opens a stored object by its binary OID with the given concurrency and returns it as a
        /// Protokolltyp, with the outcome in status. No method signature is involved, so the
        /// finally block only calls PostProcessing.
        /// </summary>
        public static CyleNex.SD.Protokolltyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
             lock(conn)
             {
                  try
                  {
                      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      // typeof(Protokolltyp) is passed with the class name, and the returned
                      // reference is cast to that type.
                      CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                                                                            typeof(CyleNex.SD.Protokolltyp), out status);
                      return obj;
                  }
                  finally
                  {
                      // Runs even when OpenProxyObj throws, so the connection's post-call step is
                      // never skipped.
                      conn.PostProcessing();
                  }
             }
        }
        
        /// <summary>
        /// Binary OID with status but without a concurrency argument.
        /// </summary>
        public static CyleNex.SD.Protokolltyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
             lock(conn)
             {
                 try
                 {
                     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, 
                                                                            typeof(CyleNex.SD.Protokolltyp), out status);
                     return obj;
                 }
                 finally
                 {
                     conn.PostProcessing();
                 }
             }
        }
        
        /// <summary>
        /// Binary OID with neither concurrency nor a status out parameter.
        /// </summary>
        public static CyleNex.SD.Protokolltyp Open(CacheConnection conn, byte[] id)
        {
             lock(conn)
             {
                 try
                 {
                     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, 
                                                                            typeof(CyleNex.SD.Protokolltyp));
                     return obj;
                 }
                 finally
                 {
                     conn.PostProcessing();
                 }
             }
        }
        
        /// <summary>
        /// Like the first Open overload, with timeout passed after concurrency.
        /// </summary>
        public static CyleNex.SD.Protokolltyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
             lock(conn)
             {
                  try
                  {
                      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
                                                                            typeof(CyleNex.SD.Protokolltyp), out status);
                      return obj;
                  }
                  finally
                  {
                      conn.PostProcessing();
                  }
             }
        }
        
        /// <summary>
        /// OpenId overloads take the string id instead of the binary OID and otherwise mirror the
        /// four Open overloads one for one, down to the argument order.
        /// </summary>
        public static CyleNex.SD.Protokolltyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
             lock(conn)
             {
                  try
                  {
                      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                                                                            typeof(CyleNex.SD.Protokolltyp), out status);
                      return obj;
                  }
                  finally
                  {
                      conn.PostProcessing();
                  }
             }
        }
        
        /// <summary>
        /// String id with status but without concurrency.
        /// </summary>
        public static CyleNex.SD.Protokolltyp OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
             lock(conn)
             {
                 try
                 {
                     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, 
                                                                            typeof(CyleNex.SD.Protokolltyp), out status);
                     return obj;
                 }
                 finally
                 {
                     conn.PostProcessing();
                 }
             }
        }
        
        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static CyleNex.SD.Protokolltyp OpenId(CacheConnection conn, string id)
        {
             lock(conn)
             {
                 try
                 {
                     conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                     CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, 
                                                                            typeof(CyleNex.SD.Protokolltyp));
                     return obj;
                 }
                 finally
                 {
                     conn.PostProcessing();
                 }
             }
        }
        
        /// <summary>
        /// String id with concurrency, then timeout, then status.
        /// </summary>
        public static CyleNex.SD.Protokolltyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
             lock(conn)
             {
                  try
                  {
                      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CyleNex.SD.Protokolltyp obj = (CyleNex.SD.Protokolltyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
                                                                            typeof(CyleNex.SD.Protokolltyp), out status);
                      return obj;
                  }
                  finally
                  {
                      conn.PostProcessing();
                  }
             }
        }
        #endregion
    
        #region Exists Methods
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with ServerClassName. It takes no lock
        /// itself and leaves any locking to that helper.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);        
        }
        #endregion

        #region Delete Methods
        /// <summary>
        /// Delegates deletion of one id to CachePersistent.DeleteIdInternal for ServerClassName and
        /// returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
        }
        #endregion
        #region Kill Methods
        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for ServerClassName and returns its
        /// status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn,ServerClassName);
        }
        #endregion
    
        #region Development time support
        /// <summary>
        /// Appends ServerClassName to the caller's list without a duplicate check, so two calls add
        /// it twice.
        /// </summary>
        static public void AddToRuntimeMetaInfoClassList( List<string> list )
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference can still add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list )
        {
            AddToRuntimeMetaInfoClassList( list );
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName. It then hands
        /// Validate the class checksum, the property list, both checksum dictionaries and the full
        /// property list built by GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Within this class this is the only caller of GetAllPropertiesInfoColn, so the first
            // validation is what fills its cached copy.
            if(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
        }

        /// <summary>
        /// Instance override that lets a base-class reference run this class's static validation on
        /// a given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list if it exists. Otherwise it copies PropertyInfoColn into a new
        /// list, stores that list and returns it. With the five entries from the static
        /// constructor, the first call returns a five-element copy and later calls return that same
        /// instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means the copy was made on an earlier call.
            if( AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // The copy is a new List, so code that changes the returned list does not change
            // PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports ServerClassName through the base-class override, so callers can read the server
        /// name from any instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return  true;
        }
        #endregion
    }
}

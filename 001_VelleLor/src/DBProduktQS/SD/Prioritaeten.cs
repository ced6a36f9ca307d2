/*
 * Exposes a server-side persistent class to .NET code as a proxy whose every property access and
 * method call becomes a round trip over a CacheConnection. Each remote member follows one fixed
 * sequence: lock the connection, stamp it with the executing assembly, take a method signature
 * from it, declare the return type, add arguments in parameter order, run the server property or
 * method, read back the return value and any by-reference arguments, then clear the signature,
 * call PostProcessing and release the lock. Instance members work on the object bound through
 * Init, Open, OpenId or IDKEYOpen and check the connection first, while static members take the
 * connection explicitly. The static constructor registers the class with the connection layer and
 * builds property and checksum tables, which ValidateRuntimeMetaInfo later hands to the server's
 * runtime class definition.
 */
namespace DBProduktQS.SD
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    ///<para>Persistent wrapper to manage objects from class: <see cref="DBProduktQS.SD.Prioritaeten"/></para>
    /// <br/><br/>
    /// <para>Typed methods for method: FehlerReportGetObject - </para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.FehlerReportGetObject()"/></para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.FehlerReportGetObject(long?)"/></para>
    /// <br/>
    /// <para>Typed methods for method: FehlerReportGetObjectId - </para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.FehlerReportGetObjectId()"/></para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.FehlerReportGetObjectId(long?)"/></para>
    /// <br/>
    /// <para>Typed methods for method: IDKEYExists - </para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.IDKEYExists(CacheConnection, string)"/></para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.IDKEYExists(CacheConnection, string, ref string)"/></para>
    /// <br/>
    /// <para>Typed methods for method: IDKEYOpen - </para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.IDKEYOpen(CacheConnection, string)"/></para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.IDKEYOpen(CacheConnection, string, long?)"/></para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.IDKEYOpen(CacheConnection, string, long?, ref CacheStatus)"/></para>
    /// <br/>
    /// <para>Typed queries for query: Extent - </para>
    /// <para><see cref="DBProduktQS.SD.Prioritaeten.Extent(CacheConnection)"/></para>
    /// </summary>
    public class @Prioritaeten : CachePersistent
    {
        /// <summary>
        /// Server class name used as the key for every class-method call, every OpenProxyObj call,
        /// the type registration in the static constructor and the extent helpers near the end, so
        /// a change here redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "DBProduktQS.SD.Prioritaeten";


        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, which passes it to GenRuntimeClassDef.Validate
        /// together with the property list and the two checksum tables built below.
        /// </summary>
        public const long ClassCheckSum = 20841L;


        /// <summary>
        /// Maps each server method name that a wrapper below invokes to an integer checksum. It is
        /// filled exactly once in the static constructor with 32 entries. Dictionary.Add throws on
        /// a duplicate key, so a repeated name would make the static constructor fail and leave the
        /// whole type unusable.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;


        /// <summary>
        /// Holds one entry, for the query that the Extent method below wraps.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;


        /// <summary>
        /// Describes the four properties exposed below, one PropertyInfo per property, and is
        /// filled in the static constructor in alphabetical order of property name.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;


        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; after that it holds the cached
        /// copy that method returns.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Runs once, before the first use of the type, so the registration and tables exist before
        /// any instance or static wrapper is used. The collections are created first because the
        /// Add calls that follow need them.
        /// </summary>
        static @Prioritaeten()
        {
            // Initial capacities match the entry counts added below: 32 methods, 1 query and 4
            // properties.
            CheckSumMethodDict = new Dictionary<string,int>(32);
            CheckSumQueryDict = new Dictionary<string,int>(1);
            PropertyInfoColn = new List<PropertyInfo>(4);
            // Associates the server class name with this .NET type on the connection layer. This
            // lets results the server reports as this class be surfaced as Prioritaeten, for
            // example the objects that IDKEYOpen and Open cast their results to.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBProduktQS.SD.Prioritaeten));
            // Types here match the typed accessors below: AktMandant and Bezeichnung are strings,
            // FehlerReport is an object and surfaces as CacheRelationshipObject, and Nummer is an
            // integer surfaced as long?.
            PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, 0, 1518L));
            // The only entry typed tObject; it corresponds to the relationship property whose
            // accessors pass a .NET type instead of a ClientTypeId.
            PropertyInfoColn.Add(new PropertyInfo("FehlerReport", ClientTypeId.tObject, 5, 60605L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
            // Each key is a server method name spelled exactly as a wrapper below passes it to
            // RunClassMethodS or RunMethodS, percent sign included; "%ComposeOid", for example, is
            // the name SysComposeOid sends.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add("AktMandantIsValid", 4756);
            CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
            // These two entries belong to the only instance methods in the table; the wrappers for
            // them run through RunMethodS on the bound object rather than as class methods.
            CheckSumMethodDict.Add("FehlerReportGetObject", 44394);
            CheckSumMethodDict.Add("FehlerReportGetObjectId", 4555);
            CheckSumMethodDict.Add("FehlerReportIsValid", 30030);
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
            CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
            // The IDKEY entries back the static IDKEYDelete, IDKEYExists and IDKEYOpen overload
            // families, whose overloads all send the same method name and differ only in how many
            // arguments they send.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 54897);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 59327);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            // Matches the Extent method below, which builds a command calling the server procedure
            // Prioritaeten_Extent.
            CheckSumQueryDict.Add("Extent", 29316);
        }


        /// <summary>
        /// Does not call Init, unlike the two constructors below, so no server-side object is
        /// requested when this constructor runs.
        /// </summary>
        public @Prioritaeten()
        {
        }


        /// <summary>
        /// Forwards args to Init unchanged, together with the server class name, so their count and
        /// order must suit the server side.
        /// </summary>
        public @Prioritaeten(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }


        /// <summary>
        /// Same as the constructor above, but calls the Init overload that takes no extra
        /// arguments.
        /// </summary>
        public @Prioritaeten(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }


        /// <summary>
        /// Every get and set is a separate server round trip made under the connection lock, so
        /// reading the property twice performs two remote calls and may see different values.
        /// </summary>
        public virtual string AktMandant
        {
            get
            {
                // The lock is taken inside the outer try, so the outer finally that releases it
                // wraps the whole call, including the inner try that owns the signature.
                try
                {
                    // Serialises use of the shared connection and its signature object. Monitor is
                    // reentrant for the owning thread, so a wrapper called while the same thread
                    // already holds this lock does not block itself.
                    global::System.Threading.Monitor.Enter(Connection);
                    // Only instance members make this check; the static wrappers below take a
                    // connection argument and do not call it.
                    AssertIsConnected();
                    // Set before every call so the connection sees the assembly that contains this
                    // proxy while it handles the call.
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is cleared in the finally below
                    // before the lock is released, so no other thread can observe it half-filled.
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The declared type decides how the result is decoded. The cast two lines
                        // down to CacheStringReturnValue relies on tString here, so changing one
                        // without the other makes the cast throw InvalidCastException.
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        // Reads the property from the server object bound to this proxy and places
                        // the result in the signature's ReturnValue.
                        GetPropertyS("AktMandant", _mtdsig);                        
                        // Returning from inside the try still runs both finally blocks: the
                        // signature is cleared and PostProcessing runs first, then the outer
                        // finally releases the lock.
                        return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                    }
                    finally
                    {
                        // Empties the arguments and return slot so the next call on this
                        // connection starts from an empty signature; this runs on the failure path
                        // as well.
                        _mtdsig.Clear();
                        // Runs whether the remote call succeeded or threw, and always before the
                        // lock is released.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Release comes last, after the inner finally has finished with the signature.
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }


            // The setter uses the same lock and signature sequence as the getter, but declares no
            // return type because nothing is read back.
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as a plain input. The by-reference
                        // wrappers below pass true for the arguments whose server-side value they
                        // read back afterwards.
                        _mtdsig.Add(value, false);
                        // Sends the new value to the server object; no ReturnValue is read
                        // afterwards.
                        SetPropertyS("AktMandant", _mtdsig);
                    }
                    finally
                    {
                        _mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Follows the same remote get/set sequence as AktMandant, with a string value under the
        /// name "Bezeichnung".
        /// </summary>
        public virtual string Bezeichnung
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // tString pairs with the CacheStringReturnValue cast in the return below.
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Bezeichnung", _mtdsig);                        
                        return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                    }
                    finally
                    {
                        _mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }


            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // A null string is passed through to Add as it stands; this wrapper does
                        // no checking of its own.
                        _mtdsig.Add(value, false);
                        SetPropertyS("Bezeichnung", _mtdsig);
                    }
                    finally
                    {
                        _mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Relationship property. Unlike the scalar properties, its return type is declared with a
        /// .NET type instead of a ClientTypeId, and its result arrives as a generic object return
        /// value.
        /// </summary>
        public virtual CacheRelationshipObject FehlerReport
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Requesting CacheRelationshipObject lets the connection build a typed
                        // relationship proxy, which the return below unwraps from
                        // CacheObjReturnValue and casts.
                        _mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FehlerReport", _mtdsig);                        
                        // Two casts happen in turn: ReturnValue to CacheObjReturnValue, then its
                        // Value to CacheRelationshipObject. Either one throws if the return type
                        // declared above is changed.
                        return ((CacheRelationshipObject)((CacheObjReturnValue)(_mtdsig.ReturnValue)).Value);
                    }
                    finally
                    {
                        _mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }


            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the Add overload that also takes the connection. The
                        // (Type)null cast only selects that overload at compile time, and false
                        // keeps the argument input-only.
                        _mtdsig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("FehlerReport", _mtdsig);
                    }
                    finally
                    {
                        _mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// The server integer surfaces as long?, so a missing value can come back as null instead
        /// of a number.
        /// </summary>
        public virtual long? Nummer
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast below. That cast yields the
                        // long? returned to the caller.
                        _mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Nummer", _mtdsig);                        
                        return (((CacheIntReturnValue)(_mtdsig.ReturnValue)).Value);
                    }
                    finally
                    {
                        _mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }


            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                    try
                    {
                        // A null long? is passed to Add as it stands, letting the caller send a
                        // missing value.
                        _mtdsig.Add(value, false);
                        SetPropertyS("Nummer", _mtdsig);
                    }
                    finally
                    {
                        _mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Static wrapper: it runs the server class method %ComposeOid with id as its only input
        /// argument.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                // Static wrappers lock the connection they are given, not an instance's
                // Connection. Calls on different connections therefore do not block each other.
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tLongString);
                    // id is sent as a plain input; nothing is copied back into it.
                    _mtdsig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdsig);                    
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// deletecount and instancecount are in/out. Their current values go to the server, and the
        /// values the server leaves in those argument slots are copied back into them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    // tStatus means the server's status result is decoded as a CacheStatus and
                    // returned to the caller instead of being thrown.
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Argument positions follow the order of the Add calls: concurrency is 0,
                    // deletecount 1 and instancecount 2. The reads after the call depend on that
                    // order.
                    _mtdsig.Add(concurrency, false);
                    // true marks the argument as by-reference, so the server-side value after the
                    // call is available in Arguments[1].
                    _mtdsig.Add(deletecount, true);
                    _mtdsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);                    
                    // Index 1 is deletecount because concurrency was added first at index 0.
                    // Reordering the Add calls would copy the wrong value back.
                    deletecount = ((CacheStringArgument)(_mtdsig.Arguments[1])).Value;
                    // Index 2 is instancecount, the third argument added.
                    instancecount = ((CacheStringArgument)(_mtdsig.Arguments[2])).Value;
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the overload above plus pInitializeExtent, which is appended last at index 3.
        /// The read-back indices 1 and 2 stay unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(concurrency, false);
                    _mtdsig.Add(deletecount, true);
                    _mtdsig.Add(instancecount, true);
                    // Appended after the two by-reference arguments so it does not shift their
                    // positions.
                    _mtdsig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdsig);                    
                    deletecount = ((CacheStringArgument)(_mtdsig.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(_mtdsig.Arguments[2])).Value;
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Runs the server class method %IsA with the class name to test. The integer answer comes
        /// back as long?, so a null result is passed through unchanged.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdsig);                    
                    return (((CacheIntReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
        /// none, pStartId, pStartId with pEndId, or those two plus lockExtent. The server sees only
        /// the arguments actually added.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends a single start id and no end id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Sends start and end ids, in that order, as positions 0 and 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(pStartId, false);
                    _mtdsig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// lockExtent is a nullable bool, so a null can be sent explicitly; the argument count
        /// still rises to three.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(pStartId, false);
                    _mtdsig.Add(pEndId, false);
                    _mtdsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Static conversion helper: one string in, one string out, run as a server class method
        /// with no bound object needed.
        /// </summary>
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    // The return type is declared before the argument is added; every wrapper here
                    // keeps that order.
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Asks the server whether the AktMandant index holds key K1. The tBool result is decoded
        /// as bool? and returned.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdsig);                    
                    return (((CacheBooleanReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Like the overload above, but id is in/out. It sits at index 1 after K1 at index 0, and
        /// whatever the server leaves there is copied back.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1, false);
                    _mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdsig);                    
                    // Index 1 matches the second Add call; K1 is at index 0.
                    id = ((CacheStringArgument)(_mtdsig.Arguments[1])).Value;
                    return (((CacheBooleanReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns the server's validation status for the given value as a CacheStatus object
        /// rather than raising an exception.
        /// </summary>
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Reverse of AktMandantDisplayToLogical, with the same single string in and string out.
        /// </summary>
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Conversion helper for Bezeichnung, with the same call shape as the AktMandant
        /// converters.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns a CacheStatus describing whether the server accepts the value for Bezeichnung.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Completes the Bezeichnung conversion pair, again string in and string out.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Instance method. RunMethodS runs on the server object bound to this proxy, so
        /// AssertIsConnected is checked first, as in the property accessors.
        /// </summary>
        public virtual byte[] FehlerReportGetObject()
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try
                {
                    // tBinary makes the result decode as CacheBinaryReturnValue, whose Value is
                    // the byte[] returned to the caller.
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FehlerReportGetObject", _mtdsig);                    
                    return (((CacheBinaryReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Same call as the overload above, with force added as the single input argument.
        /// </summary>
        public virtual byte[] FehlerReportGetObject(long? force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _mtdsig.Add(force, false);
                    RunMethodS("FehlerReportGetObject", _mtdsig);                    
                    return (((CacheBinaryReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Instance method that returns a string through tString and CacheStringReturnValue.
        /// </summary>
        public virtual string FehlerReportGetObjectId()
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FehlerReportGetObjectId", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Same call as the overload above, with force added.
        /// </summary>
        public virtual string FehlerReportGetObjectId(long? force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = Connection.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(Connection, ClientTypeId.tString);
                    _mtdsig.Add(force, false);
                    RunMethodS("FehlerReportGetObjectId", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(Connection);
            }
        }


        /// <summary>
        /// Static check of a FehlerReport value passed as a string, returning the server's status
        /// object.
        /// </summary>
        public static CacheStatus FehlerReportIsValid(CacheConnection conn, string value)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FehlerReportIsValid", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// One of eight GetMand… wrappers with the same shape: a MandantOid string goes in as a
        /// plain input, and a string result comes back via tString. Only the server method name
        /// differs between them.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandKurzname".
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandName".
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandOrt".
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandPlz".
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandStrasse".
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandTelefon".
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same shape as GetMandEMail, calling "GetMandTelefon2". It is a separate server method
        /// with its own name.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns an object rather than a scalar. The return type is declared with
        /// typeof(DBCore.Mandant), and the result is unwrapped from CacheObjReturnValue and cast to
        /// that type.
        /// </summary>
        public static DBCore.@Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    // The declared type and the cast in the return statement must name the same
                    // class, or the cast throws InvalidCastException.
                    _mtdsig.SetReturnType(conn, typeof(DBCore.@Mandant));
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdsig);                    
                    return ((DBCore.@Mandant)((CacheObjReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same input as the GetMand… wrappers, but decoded as an integer, so the result is a
        /// long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdsig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdsig);                    
                    return (((CacheIntReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes no arguments, so only the return type is set before the call. The lock covers this
        /// single call and nothing the caller does with the number afterwards.
        /// </summary>
        public static long? GetNextFreeNumber(CacheConnection conn)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _mtdsig);                    
                    return (((CacheIntReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Deletes by key K1 and returns the server's status instead of throwing on a server-side
        /// failure.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the overload above, with concurrency appended as a second input.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(K1, false);
                    _mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Returns whether an object with key K1 exists, as bool? decoded from tBool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);                    
                    return (((CacheBooleanReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// id is in/out at index 1. After the call it holds the value the server left in that slot.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1, false);
                    _mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdsig);                    
                    // Index 1 because K1 was added first at index 0.
                    id = ((CacheStringArgument)(_mtdsig.Arguments[1])).Value;
                    return (((CacheBooleanReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Opens by key and returns a proxy of this class. The return type is declared with this
        /// type, and the result is cast from CacheObjReturnValue.
        /// </summary>
        public static DBProduktQS.SD.@Prioritaeten IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.@Prioritaeten));
                    _mtdsig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);                    
                    return ((DBProduktQS.SD.@Prioritaeten)((CacheObjReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the overload above, with concurrency appended at index 1.
        /// </summary>
        public static DBProduktQS.SD.@Prioritaeten IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.@Prioritaeten));
                    _mtdsig.Add(K1, false);
                    _mtdsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);                    
                    return ((DBProduktQS.SD.@Prioritaeten)((CacheObjReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// sc is in/out. It is added with the connection, as object and status arguments are, at
        /// index 2 after K1 at 0 and concurrency at 1, and is then read back as a
        /// CacheStatusArgument.
        /// </summary>
        public static DBProduktQS.SD.@Prioritaeten IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, typeof(DBProduktQS.SD.@Prioritaeten));
                    _mtdsig.Add(K1, false);
                    _mtdsig.Add(concurrency, false);
                    _mtdsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdsig);                    
                    // The status is copied back before the object is returned, so the caller gets
                    // both even when the object value is null.
                    sc = ((CacheStatusArgument)(_mtdsig.Arguments[2])).Value;
                    return ((DBProduktQS.SD.@Prioritaeten)((CacheObjReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Converts a display string to the integer form of Nummer, returned as long?.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _mtdsig);                    
                    return (((CacheIntReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Index lookup on Nummer with two integer keys, sent in the order K1 then K2.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1, false);
                    _mtdsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdsig);                    
                    return (((CacheBooleanReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the overload above, with id appended as a by-reference argument. K1 is at 0 and
        /// K2 at 1, so id sits at index 2.
        /// </summary>
        public static bool? NummerIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdsig.Add(K1, false);
                    _mtdsig.Add(K2, false);
                    _mtdsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdsig);                    
                    // Index 2 follows from the two keys added before id; adding another key first
                    // would shift it.
                    id = ((CacheStringArgument)(_mtdsig.Arguments[2])).Value;
                    return (((CacheBooleanReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Takes the value as a string even though Nummer is an integer, and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _mtdsig);                    
                    return (((CacheStatusReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Converts a long? Nummer value to its display string. A null input is passed through to
        /// the server as it stands.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdsig = conn.GetMtdSignature();
                try
                {
                    _mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    _mtdsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _mtdsig);                    
                    return (((CacheStringReturnValue)(_mtdsig.ReturnValue)).Value);
                }
                finally
                {
                    _mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Only builds the command and returns it. Nothing runs here and no lock is taken, so the
        /// caller executes the command and controls its lifetime.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The braces-and-call text is the standard procedure-call escape syntax; it names the
            // server procedure DBProduktQS_SD.Prioritaeten_Extent.
            CacheCommand cmd = new CacheCommand("{ call DBProduktQS_SD.Prioritaeten_Extent}", conn);
            return cmd;
        }


        /// <summary>
        /// Opens an existing object by binary id with a concurrency setting, reporting the outcome
        /// through status. Unlike the remote wrappers above, no method signature is used, so the
        /// finally only calls PostProcessing and releases the lock.
        /// </summary>
        public static Prioritaeten Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj is asked for Prioritaeten, and the runtime cast here converts its
                // object result to that type.
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Prioritaeten), out status));
            }
            finally
            {
                // PostProcessing runs before the lock is released, on both the success and the
                // failure path.
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Binary-id overload without concurrency; the status is still returned through the out
        /// parameter.
        /// </summary>
        public static Prioritaeten Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaeten), out status));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Binary-id overload with neither concurrency nor status, so the caller learns of a
        /// failure only through whatever OpenProxyObj does on error.
        /// </summary>
        public static Prioritaeten Open(CacheConnection conn, byte[] id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaeten)));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Binary-id overload that also forwards a timeout, placed after concurrency in the
        /// OpenProxyObj call.
        /// </summary>
        public static Prioritaeten Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Prioritaeten), out status));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the binary Open overloads, but the id is a string. The OpenProxyObj overload is
        /// chosen by the id's type.
        /// </summary>
        public static Prioritaeten OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Prioritaeten), out status));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id overload without concurrency, returning the status through the out parameter.
        /// </summary>
        public static Prioritaeten OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaeten), out status));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id overload with neither concurrency nor status.
        /// </summary>
        public static Prioritaeten OpenId(CacheConnection conn, string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, typeof(Prioritaeten)));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id overload that forwards both concurrency and timeout.
        /// </summary>
        public static Prioritaeten OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                return (Prioritaeten)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Prioritaeten), out status));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Delegates to the base-class helper with this class name. No lock is taken here, so any
        /// locking is left to that helper.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Deletes by string id through the base-class helper and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }


        /// <summary>
        /// Removes the whole extent of this class through the base-class helper with this class
        /// name.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }


        /// <summary>
        /// Appends the server class name without checking for duplicates, so calling it twice with
        /// the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }


        /// <summary>
        /// Instance entry point that forwards to the static version, so code holding only a
        /// base-class reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            DBProduktQS.SD.@Prioritaeten.AddToRuntimeMetaInfoClassList(list);
        }


        /// <summary>
        /// Fetches the runtime class definition for this class from the connection. It hands
        /// Validate the class checksum, the property list, both checksum tables and the full
        /// property list built on demand below.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Calling GetAllPropertiesInfoColn here builds and caches the full property list on
            // first validation.
            if (true == genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }


        /// <summary>
        /// Instance entry point that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            DBProduktQS.SD.@Prioritaeten.ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn, and every
        /// later call returns that same cached instance, so changes a caller makes to the returned
        /// list are seen by later callers.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The List constructor copies the four entries as they are at that moment, so entries
            // added to PropertyInfoColn later do not appear in the cached copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Returns the same constant every wrapper above sends to the server.
        /// </summary>
        public override string ClassServerName() { return ServerClassName; }


        /// <summary>
        /// Returns the constant true, reporting this proxy class as generated to the base-class
        /// code that queries it.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

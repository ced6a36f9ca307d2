/*
 * Exposes a server-side persistent class to .NET through a proxy that forwards property reads,
 * property writes and class-method calls over a CacheConnection. The wrappers share one sequence:
 * take the connection's monitor, set GeneratedAssembly, fetch a method signature, declare the
 * return type, add arguments in server parameter order, run the call, read the return value and
 * any by-reference arguments back by index, then clear the signature and call PostProcessing in a
 * finally block. The static constructor registers the type and fills the checksum and property
 * tables. ValidateRuntimeMetaInfo later hands those tables to the connection's runtime class
 * definition. Instances come from the constructors, from Open and OpenId, or as results of the
 * server methods whose declared return type is BestText.
 */
namespace TalleBex.SD
{
    /// <summary>
    /// Proxy type for the server class named in ServerClassName. Instance members read and write
    /// the four properties on the bound server object. Static members call server class methods
    /// directly by name, so they need only a connection and no instance.
    /// </summary>
    public class BestText : InterSystems.Data.CacheTypes.CachePersistent
    {
    /// <summary>
    /// Single source of the server class name. It is used for type registration, every
    /// RunClassMethodS call, every OpenProxyObj call, the runtime meta-info list and
    /// ClassServerName, so changing it here redirects all of them together.
    /// </summary>
    public const string ServerClassName = "TalleBex.SD.BestText";
    /// <summary>
    /// Class-level checksum passed as the first argument to Validate in ValidateRuntimeMetaInfo,
    /// alongside the method, query and property tables built in the static constructor.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps each server method name called through RunClassMethodS in this class to a checksum
    /// value for Validate. Every name used in a wrapper appears here with identical spelling; the
    /// default string comparer is case-sensitive, so a renamed call needs a matching key.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = null;
    /// <summary>
    /// Holds the single query entry, "Extent", which corresponds to the stored procedure that the
    /// Extent method builds a command for.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = null;

    /// <summary>
    /// Runs once, before the first use of BestText. Because Dictionary.Add throws on a duplicate
    /// key, a repeated method name below would make this constructor fail, and every later access
    /// to the type would then raise TypeInitializationException.
    /// </summary>
    static BestText()
    {
        // The capacities match the counts added below: 38 method entries and 1 query entry. Adding
        // an entry past the capacity still works; the dictionary simply grows.
        CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(38);
        CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        // PropertyInfoColn is declared near the end of the class with an initializer of null.
        // Static field initializers run before the static constructor body regardless of where the
        // field is written, so this assignment is not overwritten afterwards.
        PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
        // Pairs ServerClassName with typeof(BestText) through a static call on CacheConnection, so
        // the pairing is made once for the type rather than per connection instance.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestText));
        // One entry per property exposed below, in alphabetical order. Nummer is registered as
        // tInt, which matches its System.Nullable<long> accessor and the tInt return type its
        // getter sets; the other three are tString.
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kurzbezeichnung", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524L));
        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text1", InterSystems.Data.CacheTypes.ClientTypeId.tString, 0, 1518L));
        // Several entries share a checksum value; each key is the exact name later passed to
        // RunClassMethodS, including the leading percent sign on the system methods.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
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
        CheckSumMethodDict.Add("GetTextByNr", 57591);
        CheckSumMethodDict.Add("GetTextOidByKurzbez", 25309);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 28998);
        // Each of the four properties has DisplayToLogical, IsValid and LogicalToDisplay entries,
        // matching the twelve static conversion and validation wrappers further down.
        CheckSumMethodDict.Add("KurzbezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("KurzbezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("KurzbezeichnungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MoveFirstOnNummer", 48484);
        CheckSumMethodDict.Add("MoveLastOnNummer", 48484);
        CheckSumMethodDict.Add("MoveNextOnNummer", 43832);
        CheckSumMethodDict.Add("MovePrevOnNummer", 43832);
        CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
        CheckSumMethodDict.Add("NummerIndexDelete", 12041);
        CheckSumMethodDict.Add("NummerIndexExists", 59327);
        CheckSumMethodDict.Add("NummerIndexOpen", 38916);
        CheckSumMethodDict.Add("NummerIsValid", 4756);
        CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
        CheckSumMethodDict.Add("Text1DisplayToLogical", 59650);
        CheckSumMethodDict.Add("Text1IsValid", 4756);
        CheckSumMethodDict.Add("Text1LogicalToDisplay", 59650);
        // Sole query checksum; the key matches the query name behind the Extent command.
        CheckSumQueryDict.Add("Extent", 2040);
    }

    /// <summary>
    /// Creates an instance without calling Init, so nothing in this constructor binds it to a
    /// server object or a connection.
    /// </summary>
    public BestText() : base()
    {
    }
    
    /// <summary>
    /// Binds the new proxy through Init with ServerClassName and the caller's arguments, which are
    /// forwarded unchanged as the params array.
    /// </summary>
    public BestText(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
    {
            Init(conn, ServerClassName, args);
    }   
    
        /// <summary>
        /// Same as the params overload but calls the two-argument Init, so no constructor arguments
        /// are sent.
        /// </summary>
        public BestText(InterSystems.Data.CacheClient.CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }

    
        /// <summary>
        ///  Property accessor method
        /// </summary>
        public virtual string Kurzbezeichnung
        {

                // Reads the property from the bound server object. The returned value comes from
                // the signature after GetPropertyS completes, not from any field on this instance.
                get
                {
                    // Locks the same connection object that the static wrappers lock as conn.
                    // Property access and static calls on one connection therefore run one at a
                    // time across threads.
                    lock (Connection) {
                        // Checked inside the lock so that the connection state the check relies on
                        // cannot change before the signature is taken.
                        AssertIsConnected();
            
                        // Set on every call, as every wrapper in this class does, immediately
                        // before the signature is taken.
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            // Declaring tString here is what makes ReturnValue a
                            // CacheStringReturnValue; if this type and the cast below disagree,
                            // the cast throws InvalidCastException.
                            mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                            GetPropertyS("Kurzbezeichnung", mtdSignature);
                            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally {
                            // Runs whether GetPropertyS succeeds or throws, so the signature is
                            // always emptied and PostProcessing is reached before the lock is
                            // released.
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
                // Writes the property on the server object. No return type is declared, because
                // nothing is read back after SetPropertyS.
                set
                {
                    lock (Connection) {
                        AssertIsConnected();
            
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            // The false flag passes the value as an input-only argument;
                            // by-reference arguments elsewhere use true and are read back from
                            // Arguments afterward.
                            mtdSignature.Add(value, false);
                            SetPropertyS("Kurzbezeichnung", mtdSignature);
                        }
                        finally {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
        }
        

        /// <summary>
        ///  Property accessor method
        /// </summary>
        public virtual string Mandant
        {

                // Same sequence as Kurzbezeichnung, with the server property name "Mandant" and a
                // string result.
                get
                {
                    lock (Connection) {
                        AssertIsConnected();
            
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                            GetPropertyS("Mandant", mtdSignature);
                            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
                // Sends the new Mandant value as the single by-value argument of SetPropertyS.
                set
                {
                    lock (Connection) {
                        AssertIsConnected();
            
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            mtdSignature.Add(value, false);
                            SetPropertyS("Mandant", mtdSignature);
                        }
                        finally {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
        }
        

        /// <summary>
        ///  Property accessor method
        /// </summary>
        public virtual System.Nullable<long> Nummer
        {

                // Unlike the string properties, this getter declares tInt and reads a
                // CacheIntReturnValue, whose value is returned as System.Nullable<long>.
                get
                {
                    lock (Connection) {
                        AssertIsConnected();
            
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                            GetPropertyS("Nummer", mtdSignature);
                            // Casting to CacheIntReturnValue depends on the tInt declared two
                            // lines above; changing either one alone breaks the cast.
                            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
                // Sends the nullable long as the single input argument of SetPropertyS; the server
                // property name here is "Nummer".
                set
                {
                    lock (Connection) {
                        AssertIsConnected();
            
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            mtdSignature.Add(value, false);
                            SetPropertyS("Nummer", mtdSignature);
                        }
                        finally {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
        }
        

        /// <summary>
        ///  Property accessor method
        /// </summary>
        public virtual string Text1
        {

                // Same string getter sequence, addressed to the server property "Text1".
                get
                {
                    lock (Connection) {
                        AssertIsConnected();
            
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            mtdSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                            GetPropertyS("Text1", mtdSignature);
                            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                        }
                        finally {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
                // Writes Text1 through SetPropertyS with the value as the only argument.
                set
                {
                    lock (Connection) {
                        AssertIsConnected();
            
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                        try {
                            mtdSignature.Add(value, false);
                            SetPropertyS("Text1", mtdSignature);
                        }
                        finally {
                            mtdSignature.Clear();
                            Connection.PostProcessing();
                        }
                    }
                }
            
        }
        
/// <summary>
/// Calls the server's %ComposeOid with id. The return type is tVoid and no argument is passed by
/// reference, so nothing is read back.
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
            mtdSignature.Add(id, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// Calls %DeleteExtent. Arguments are added in server order: concurrency at index 0, deletecount at
/// 1 and instancecount at 2. The last two are by reference and overwritten from the signature after
/// the call.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
InterSystems.Data.CacheClient.CacheConnection conn, 
System.Nullable<long> concurrency, 
ref string deletecount, 
ref string instancecount)
{
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(concurrency, false);
            // The true flag marks deletecount as by-reference; its position, index 1, is the index
            // read back after the call.
            mtdSignature.Add(deletecount, true);
            mtdSignature.Add(instancecount, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                conn, 
                ServerClassName, 
                "%DeleteExtent", 
                mtdSignature);
            // The indices must match the Add order above; reordering the Add calls without
            // changing these reads would swap the two counts.
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
            // The CacheStatus result is returned to the caller; the two ref strings have already
            // been updated by this point.
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Adds pInitializeExtent as a fourth, input-only argument. It is appended after the by-reference
/// pair, so those are still read back from indices 1 and 2.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(
InterSystems.Data.CacheClient.CacheConnection conn, 
System.Nullable<long> concurrency, 
ref string deletecount, 
ref string instancecount, 
System.Nullable<long> pInitializeExtent)
{
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(concurrency, false);
            mtdSignature.Add(deletecount, true);
            mtdSignature.Add(instancecount, true);
            mtdSignature.Add(pInitializeExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(
                conn, 
                ServerClassName, 
                "%DeleteExtent", 
                mtdSignature);
            deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
            instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Calls %IsA with the class name to test and returns the integer result declared as tInt.
/// </summary>
public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            mtdSignature.Add(isclass, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// Calls %SaveIndices with no arguments. The other overloads append pStartId, then pEndId, then
/// lockExtent, so the server receives only the parameters each overload adds.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Sends pStartId as the only argument to %SaveIndices.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(pStartId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Sends pStartId and pEndId, in that order, to %SaveIndices.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(pStartId, false);
            mtdSignature.Add(pEndId, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Full form of %SaveIndices: start, end and lockExtent added in that order as input-only
/// arguments.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(pStartId, false);
            mtdSignature.Add(pEndId, false);
            mtdSignature.Add(lockExtent, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Calls the server's GetMandEMail with MandantOid and returns its string result. The other GetMand
/// string wrappers below differ from this one only in the server method name.
/// </summary>
public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same one-argument string call, addressed to GetMandKurzname.
/// </summary>
public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same one-argument string call, addressed to GetMandName.
/// </summary>
public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same one-argument string call, addressed to GetMandOrt.
/// </summary>
public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same one-argument string call, addressed to GetMandPlz.
/// </summary>
public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same one-argument string call, addressed to GetMandStrasse.
/// </summary>
public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same one-argument string call, addressed to GetMandTelefon.
/// </summary>
public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same one-argument string call, addressed to GetMandTelefon2.
/// </summary>
public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Returns an object rather than a string. The return type is declared as typeof(DBCore.Mandant),
/// and the result is read as a CacheObjReturnValue and cast to that type.
/// </summary>
public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", 
                mtdSignature);
            return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same single MandantOid argument as the GetMand string wrappers, but declares tInt and returns
/// the integer result.
/// </summary>
public static System.Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// Sends MandOid and Nr in that order, and declares BestText as the return type, so the server's
/// result arrives as a proxy of this class.
/// </summary>
public static BestText GetTextByNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, System.Nullable<long> Nr) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(TalleBex.SD.BestText));
            mtdSignature.Add(MandOid, false);
            mtdSignature.Add(Nr, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextByNr", 
                mtdSignature);
            return (TalleBex.SD.BestText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Sends MandOid and kbez and returns the server's string result.
/// </summary>
public static string GetTextOidByKurzbez(InterSystems.Data.CacheClient.CacheConnection conn, string MandOid, string kbez) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(MandOid, false);
            mtdSignature.Add(kbez, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextOidByKurzbez", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Calls IDKEYDelete with key K1 and returns the status; the second overload appends concurrency as
/// a further input argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Returns the boolean answer of IDKEYExists for K1, declared as tBool and read as a
/// CacheBooleanReturnValue.
/// </summary>
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            mtdSignature.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// Adds id by reference at index 1, after K1, and copies the value the server leaves there into the
/// caller's id before returning the boolean.
/// </summary>
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", 
                mtdSignature);
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// Opens a proxy by K1 through IDKEYOpen; the result is cast from CacheObjReturnValue to BestText.
/// </summary>
public static BestText IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(TalleBex.SD.BestText));
            mtdSignature.Add(K1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", 
                mtdSignature);
            return (TalleBex.SD.BestText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Appends concurrency after K1; otherwise the same as the one-argument IDKEYOpen.
/// </summary>
public static BestText IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(TalleBex.SD.BestText));
            mtdSignature.Add(K1, false);
            mtdSignature.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", 
                mtdSignature);
            return (TalleBex.SD.BestText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// The status argument uses the Add overload that also takes conn, and is marked by-reference. It
/// sits at index 2 after K1 and concurrency, which is the index read back into sc.
/// </summary>
public static BestText IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(TalleBex.SD.BestText));
            mtdSignature.Add(K1, false);
            mtdSignature.Add(concurrency, false);
            mtdSignature.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", 
                mtdSignature);
            // sc is copied back before the return value is read, so the caller receives the
            // server's status even when the returned proxy is null.
            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSignature.Arguments[2]).Value;
            return (TalleBex.SD.BestText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Converts a Kurzbezeichnung value through the server's DisplayToLogical method; string in, string
/// out.
/// </summary>
public static string KurzbezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
                "KurzbezeichnungDisplayToLogical", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Asks the server to validate a Kurzbezeichnung value and returns the CacheStatus it produces
/// instead of a boolean.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KurzbezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KurzbezeichnungIsValid", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Reverse of KurzbezeichnungDisplayToLogical, using the same string-in, string-out call shape.
/// </summary>
public static string KurzbezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
                "KurzbezeichnungLogicalToDisplay", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Mandant counterpart of the display-to-logical conversion, with the same call shape.
/// </summary>
public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
                "MandantDisplayToLogical", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Validates a Mandant value on the server and returns the resulting status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Converts a logical Mandant value to its display form on the server.
/// </summary>
public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, 
                "MandantLogicalToDisplay", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Declares tList, so the server's result is returned as a CacheSysList read from a
/// CacheSysListReturnValue. MoveLastOnNummer uses the same shape.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheSysList MoveFirstOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnNummer", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same single-argument list call as MoveFirstOnNummer, addressed to MoveLastOnNummer.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheSysList MoveLastOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
            mtdSignature.Add(MandantOid, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnNummer", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Takes the current nr after MandantOid. MovePrevOnNummer has the same argument order and list
/// result.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheSysList MoveNextOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> nr) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
            mtdSignature.Add(MandantOid, false);
            mtdSignature.Add(nr, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnNummer", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same two-argument list call as MoveNextOnNummer, addressed to MovePrevOnNummer.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheSysList MovePrevOnNummer(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, System.Nullable<long> nr) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tList);
            mtdSignature.Add(MandantOid, false);
            mtdSignature.Add(nr, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnNummer", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Takes a string and declares tInt, so the converted value comes back as
/// System.Nullable&lt;long&gt;; NummerLogicalToDisplay is the reverse pair.
/// </summary>
public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// Nummer index wrappers take two key parts, K1 and K2, added in that order. This overload omits
/// concurrency, which the next overload appends third.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same as the two-key NummerIndexDelete, with concurrency appended as the third input argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NummerIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(K2, false);
            mtdSignature.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Returns the boolean answer of NummerIndexExists for the K1 and K2 key pair.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// With two key parts ahead of it, the by-reference id sits at index 2, which is the index read
/// back.
/// </summary>
public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
            mtdSignature.Add(K1, false);
            mtdSignature.Add(K2, false);
            mtdSignature.Add(id, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", 
                mtdSignature);
            id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }   
    } // lock
}

/// <summary>
/// Opens a proxy through the Nummer index using K1 and K2, declaring BestText as the return type.
/// </summary>
public static BestText NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(TalleBex.SD.BestText));
            mtdSignature.Add(K1, false);
            mtdSignature.Add(K2, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", 
                mtdSignature);
            return (TalleBex.SD.BestText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Same as the two-key NummerIndexOpen, with concurrency appended as the third argument.
/// </summary>
public static BestText NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(TalleBex.SD.BestText));
            mtdSignature.Add(K1, false);
            mtdSignature.Add(K2, false);
            mtdSignature.Add(concurrency, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", 
                mtdSignature);
            return (TalleBex.SD.BestText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// The by-reference status follows K1, K2 and concurrency, so it is read back from index 3; this
/// index would shift if an argument were inserted before it.
/// </summary>
public static BestText NummerIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, typeof(TalleBex.SD.BestText));
            mtdSignature.Add(K1, false);
            mtdSignature.Add(K2, false);
            mtdSignature.Add(concurrency, false);
            mtdSignature.Add(sc, conn, true);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", 
                mtdSignature);
            sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSignature.Arguments[3]).Value;
            return (TalleBex.SD.BestText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Takes the value as a string, although the Nummer property itself is typed as a nullable long,
/// and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Takes a nullable long and returns the display string; the inverse of NummerDisplayToLogical.
/// </summary>
public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Text1 counterpart of the display-to-logical conversion.
/// </summary>
public static string Text1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Text1DisplayToLogical", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Validates a Text1 value on the server and returns the resulting status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus Text1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Text1IsValid", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Converts a logical Text1 value to its display form on the server.
/// </summary>
public static string Text1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
            mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSignature.Add(_argument1, false);
            InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Text1LogicalToDisplay", 
                mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    } // lock
}

/// <summary>
/// Builds, but does not execute, an ADO command that calls the Extent stored procedure. Unlike the
/// other statics, it neither locks conn nor sets GeneratedAssembly, and the caller owns the
/// returned command.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
    InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand(
        "{ call TalleBex_SD.BestText_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
    return cmd;
}

/// <summary>
/// Opens a proxy by its byte-array id with an explicit concurrency and reports the outcome in
/// status. Here Monitor.Enter and Monitor.Exit replace the lock statement used elsewhere.
/// </summary>
public static BestText Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // OpenProxyObj receives the server class name and the CLR type, so the returned object is
        // cast to BestText here.
        return (BestText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.BestText), out status);
    }
    finally {
        // PostProcessing runs before the monitor is released, matching the lock-based wrappers,
        // where the finally block also runs inside the lock.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Byte-array open without concurrency; the open outcome still comes back in status.
/// </summary>
public static BestText Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BestText)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.BestText), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Byte-array open with neither concurrency nor status output.
/// </summary>
public static BestText Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BestText)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.BestText));
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Byte-array open that also passes a timeout after concurrency.
/// </summary>
public static BestText Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (BestText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
            typeof(TalleBex.SD.BestText), out status);
    }
    finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
    }
}

/// <summary>
/// Same as the byte-array Open overloads, but identifies the object by a string id.
/// </summary>
public static BestText OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
    System.Threading.Monitor.Enter(conn);
    
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (BestText)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.BestText), out status);
    }
    finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
    }    
}

/// <summary>
/// String-id open without concurrency; the outcome is still reported in status.
/// </summary>
public static BestText OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
    System.Threading.Monitor.Enter(conn);
    
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (BestText)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.BestText), out status);
    }
    finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
    }    
}

/// <summary>
/// String-id open with neither concurrency nor status output.
/// </summary>
public static BestText OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    try {
    System.Threading.Monitor.Enter(conn);
    
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            return (BestText)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.BestText));
    }
    finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
    }    
}

/// <summary>
/// String-id open with both concurrency and timeout, in that order.
/// </summary>
public static BestText OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (BestText)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
        typeof(TalleBex.SD.BestText), out status);
    }
    finally {
    conn.PostProcessing();
    System.Threading.Monitor.Exit(conn);
    }    
}

/// <summary>
/// Delegates to the base class helper with ServerClassName. No lock is taken and GeneratedAssembly
/// is not set in this method.
/// </summary>
public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Deletes by string id through the base class helper and returns its status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
}

/// <summary>
/// Removes the whole extent through the base class helper for ServerClassName.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
{
    return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
}

    /// <summary>
    /// Appends ServerClassName to the caller's list without checking for it first; List.Add accepts
    /// duplicates, so calling this twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that lets code holding a base-typed reference reach the static list
    /// method.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) => AddToRuntimeMetaInfoClassList(list);

    /// <summary>
    /// Filled by the static constructor with the four property descriptors. It is also the source
    /// that GetAllPropertiesInfoColn copies from.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = null;
    /// <summary>
    /// Filled on first use by GetAllPropertiesInfoColn and returned unchanged on later calls.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Fetches the connection's runtime class definition for ServerClassName and passes it the
    /// class checksum, this class's property list, both checksum tables and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (cDef.Validate(ClassCheckSum, PropertyInfoColn, 
            CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {}
    }

    /// <summary>
    /// Instance override that forwards to the static ValidateRuntimeMetaInfo for base-typed
    /// callers.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) => ValidateRuntimeMetaInfo(conn);

    /// <summary>
    /// Hides the base member of the same name with new. On the first call it copies
    /// PropertyInfoColn into a new list and caches it, so later calls return that same list and do
    /// not see changes made to PropertyInfoColn afterward.
    /// </summary>
    protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same name that the static members use, so instance-level code sees the same
    /// server class name.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

    }
}

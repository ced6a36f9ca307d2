/*
 * Wraps the Caché server class DrasaRex.SD.Projektgruppe in a .NET proxy derived from
 * CachePersistent, so client code can read and write its five properties and call its server
 * methods over a CacheConnection. The property accessors and server-method wrappers share one
 * path: lock the connection, set Connection.GeneratedAssembly, fetch a CacheMethodSignature from
 * the connection, declare the return type, add arguments in server order, run the call, read the
 * typed result, then clear the signature and call PostProcessing in a finally block. Instance
 * members act on the server object bound to this proxy through the inherited Connection. Static
 * members name the server class through ServerClassName and take the connection as a parameter.
 * The tables filled in the type initializer hold property descriptors and per-method checksums,
 * which ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
using System.Reflection;
using System.Threading;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DrasaRex.SD
{
    /// <summary>
    /// Each instance is bound to one server object reached through the inherited Connection, which
    /// the instance members lock and use. A server method or property added here also needs a
    /// matching entry in the tables filled by the static constructor, because those tables, not the
    /// members below, are what ValidateRuntimeMetaInfo passes to the runtime class definition.
    /// </summary>
    public class Projektgruppe : CachePersistent
    {
        /// <summary>
        /// Server class name passed by every static wrapper, by each Open and OpenId overload and
        /// by the base-class helpers, and used as the key in AddClientTypeDescr. Because it is a
        /// const it is compiled into callers, so reading it does not run the static constructor.
        /// </summary>
        public const string ServerClassName = "DrasaRex.SD.Projektgruppe";
        /// <summary>
        /// Class-level checksum given as the first argument to GenRuntimeClassDef.Validate together
        /// with the tables below. It is fixed here and is not computed from anything in this class.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Maps each wrapped server method name to an integer checksum. It is filled once in the
        /// static constructor and, in this class, is read only when ValidateRuntimeMetaInfo passes
        /// it to Validate.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict;  
        /// <summary>
        /// Same role as CheckSumMethodDict, but for class queries. It holds the single entry for
        /// Extent, the query wrapped near the end of the class.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;  
        /// <summary>
        /// Descriptors for the five properties exposed below. Each is built from the property name
        /// and three integer arguments to PropertyInfo.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn; 
        /// <summary>
        /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it with a copy
        /// of PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn; 
        /// <summary>
        /// Runs once, before the first instance is created or the first static method is called, so
        /// the type is registered and the tables are full before any call reaches the server.
        /// Dictionary.Add throws on a repeated key. A duplicate name below would make the type
        /// initializer fail, and every later use of the class would throw
        /// TypeInitializationException.
        /// </summary>
        static Projektgruppe()
        {
            // The capacities match the entries added below: 41 method names, 1 query and 5
            // properties. None of the collections has to grow during initialization.
            CheckSumMethodDict = new Dictionary<string,int>(41); 
            CheckSumQueryDict = new Dictionary<string,int>(1); 
            PropertyInfoColn = new List<PropertyInfo>(5); 
            // Registers typeof(Projektgruppe) for ServerClassName with CacheConnection. Doing this
            // in the type initializer ties the registration to the first use of the class, before
            // any proxy call in this class can run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Projektgruppe));
            // Entries are added in alphabetical order of property name (Bezeichnung, Mandant,
            // Nummer, Projekt, ProjektGrpAP), the same order as the accessors below.
            PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996)); 
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518)); 
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524)); 
            PropertyInfoColn.Add(new PropertyInfo("Projekt", 0, 5, 28247)); 
            PropertyInfoColn.Add(new PropertyInfo("ProjektGrpAP", 0, 5, 30066)); 
            // Keys are the server-side method names, so the entry reads %ComposeOid, not
            // SysComposeOid. All overloads of one method share a single entry: the four
            // SysSaveIndices overloads use %SaveIndices, and the three IDKEYOpen overloads use
            // IDKEYOpen.
            CheckSumMethodDict.Add("%ComposeOid", 25785); 
            CheckSumMethodDict.Add("%DeleteExtent", 56782); 
            CheckSumMethodDict.Add("%IsA", 40977); 
            CheckSumMethodDict.Add("%SaveIndices", 30436); 
            CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650); 
            CheckSumMethodDict.Add("BezeichnungGetObject", 44394); 
            CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555); 
            CheckSumMethodDict.Add("BezeichnungIsValid", 4756); 
            CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650); 
            CheckSumMethodDict.Add("GetBezeichnung", 44251); 
            CheckSumMethodDict.Add("GetBezeichnungClass", 20439); 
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
            CheckSumMethodDict.Add("IDKEYDelete", 46328); 
            CheckSumMethodDict.Add("IDKEYExists", 13237); 
            CheckSumMethodDict.Add("IDKEYOpen", 30939); 
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650); 
            CheckSumMethodDict.Add("MandantIdxExists", 10116); 
            CheckSumMethodDict.Add("MandantIsValid", 4756); 
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650); 
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538); 
            CheckSumMethodDict.Add("NummerIsValid", 4756); 
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184); 
            CheckSumMethodDict.Add("NummerMandantIndexDelete", 12041); 
            CheckSumMethodDict.Add("NummerMandantIndexExists", 59327); 
            CheckSumMethodDict.Add("NummerMandantIndexOpen", 37273); 
            CheckSumMethodDict.Add("ProjektGetObject", 44394); 
            CheckSumMethodDict.Add("ProjektGetObjectId", 4555); 
            CheckSumMethodDict.Add("ProjektGrpAPGetObject", 44394); 
            CheckSumMethodDict.Add("ProjektGrpAPGetObjectId", 4555); 
            CheckSumMethodDict.Add("ProjektGrpAPIsValid", 30030); 
            CheckSumMethodDict.Add("ProjektIsValid", 30030); 
            CheckSumMethodDict.Add("SetBezeichnung", 4889); 
            // The only query entry. It is keyed by the name the Extent wrapper below turns into
            // the SQL call DrasaRex_SD.Projektgruppe_Extent.
            CheckSumQueryDict.Add("Extent", 32996); 
        }
        /// <summary>
        /// Runs only the base constructor and receives no connection, so nothing here binds the
        /// proxy to a server object. Instance members need a proxy from another constructor, Open
        /// or OpenId.
        /// </summary>
        public Projektgruppe() : base() {}
        /// <summary>
        /// Passes conn, ServerClassName and the extra args on to the inherited Init. Because args
        /// is a params array, callers can pass any number of values.
        /// </summary>
        public Projektgruppe(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
        /// <summary>
        /// Same as the overload above, but calls Init without forwarding any extra arguments.
        /// </summary>
        public Projektgruppe(CacheConnection conn) { Init(conn, ServerClassName); }
        //Property Operations
        public virtual CacheArrayOfStrings Bezeichnung
        {
            // Reads the server property as an array of strings. SetReturnType declares an array of
            // data-type values with tString elements, GetPropertyS fills signature.ReturnValue,
            // and the result is unwrapped from a CacheObjReturnValue. Both casts depend on that
            // declared return type; changing one without the other would throw
            // InvalidCastException.
            get
            {
                // Locking the connection serializes calls on it. GeneratedAssembly and the
                // signature belong to the shared connection object, so another thread could
                // otherwise change them between setting the return type and reading the result.
                lock (Connection)
                {
                    // Checks this proxy's connection before anything on it is touched, so the
                    // steps below run only on a bound proxy.
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection, not of this proxy.
                    // It is therefore set to this class's assembly on each call rather than once.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    // The signature carries the return type and arguments of one server call. It
                    // is cleared in the finally block below.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString); 
                        GetPropertyS("Bezeichnung", signature);
                        // The value must be read before the finally block runs, because
                        // signature.Clear afterwards wipes the return value.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally 
                    {
                        // Runs even when GetPropertyS or a cast throws, so no return type or
                        // argument from this call stays on the signature. PostProcessing then runs
                        // while the lock is still held.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends a whole CacheArrayOfStrings to the server property. The value is added with
            // the connection and a null third argument, the form this class uses for object-valued
            // arguments. False marks it as input only, so nothing is read back after SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Bezeichnung", signature);
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike Bezeichnung, Mandant comes back as a plain string through CacheStringReturnValue,
        /// with no array wrapper and no conversion on the client.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tString); 
                        GetPropertyS("Mandant", signature);
                        // The cast matches the tString return type declared two lines above.
                        // Declaring another type without changing this cast would throw
                        // InvalidCastException.
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Scalar values use the two-argument Add form, as Nummer does. The connection passed
            // by the object-valued setters is not needed here.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, false);
                        SetPropertyS("Mandant", signature);
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Declared to the server as tInt but exposed as long?. The property is nullable, so
        /// callers must handle null before using the number.
        /// </summary>
        public virtual long? Nummer
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.SetReturnType(Connection, ClientTypeId.tInt); 
                        GetPropertyS("Nummer", signature);
                        // CacheIntReturnValue is the wrapper that matches the tInt return type set
                        // above.
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // A null value is handed to Add unchanged. This setter leaves any handling of a
            // missing Nummer to the server.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, false);
                        SetPropertyS("Nummer", signature);
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Relationship property. The getter declares its return type by CLR type rather than by
        /// ClientTypeId and unwraps a CacheRelationshipObject from the CacheObjReturnValue.
        /// </summary>
        public virtual CacheRelationshipObject Projekt
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
                        GetPropertyS("Projekt", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Like Bezeichnung, the object value is added with the connection and marked as input,
            // then written through SetPropertyS.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("Projekt", signature);
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Second relationship property. It is handled exactly as Projekt; only the server property
        /// name passed to GetPropertyS and SetPropertyS differs.
        /// </summary>
        public virtual CacheRelationshipObject ProjektGrpAP
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject)); 
                        GetPropertyS("ProjektGrpAP", signature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ProjektGrpAP", signature);
                    }
                    finally 
                    {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Static wrappers follow the instance pattern, but they lock the conn argument and call
        /// RunClassMethodS with ServerClassName instead of running on a bound object. They need no
        /// proxy instance and do not call AssertIsConnected. The C# name replaces the server's %
        /// prefix with Sys, because % cannot start a C# identifier. The return type is tVoid, so id
        /// is only sent and nothing is read back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// deletecount and instancecount are added with true, which marks them as by-reference, and
        /// they are read back from signature.Arguments after the call. The indexes count only the
        /// added arguments, not the return type: concurrency is 0, deletecount is 1 and
        /// instancecount is 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Both values must be copied out before returning, because signature.Clear in
                    // the finally block discards the arguments.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent. It is added fourth, at index 3, as
        /// input only, so the read-back indexes 1 and 2 do not shift.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends one class name and returns the server's integer answer as long?. The value is not
        /// converted to bool here, so callers compare it themselves and must also handle null.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Four overloads call the same server method %SaveIndices with 0, 1, 2 or 3 arguments.
        /// Arguments that are left out are not added at all, so the server receives fewer arguments
        /// rather than nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Only pStartId is sent; no end id and no lock flag are added.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// pStartId and pEndId are added in that order, and the signature matches arguments by
        /// position. Swapping the two Add calls would swap their roles on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// lockExtent is a nullable bool. It is passed to Add as input unchanged, so a null is not
        /// replaced by false here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The DisplayToLogical, LogicalToDisplay and IsValid wrappers for Bezeichnung, Mandant and
        /// Nummer share this one-argument class-method shape. They differ in server method name and
        /// in the argument and return types.
        /// </summary>
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method run on the bound server object through RunMethodS. The return type is
        /// declared as tBinary and comes back as a byte[], the same type that Open takes as its id.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Differs from the overload above only by adding force as one long? input argument.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("BezeichnungGetObject", signature);
                    return ((CacheBinaryReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as BezeichnungGetObject, but declared as tString, so the result is a string, the
        /// same type OpenId takes as its id.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as one long? input, mirroring the binary overload with force.
        /// </summary>
        public virtual string BezeichnungGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a CacheStatus rather than a bool. The wrapper does not inspect the status
        /// itself, so callers must check it to learn whether the value passed.
        /// </summary>
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The opposite direction of BezeichnungDisplayToLogical. Both take and return strings and
        /// do no conversion on the client.
        /// </summary>
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method that sends MandOid, then Lang, and returns a string. SetBezeichnung
        /// below takes the same pair in the same order, followed by the value.
        /// </summary>
        public virtual string GetBezeichnung(string MandOid, string Lang)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    RunMethodS("GetBezeichnung", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static counterpart of GetBezeichnung. It names the object by myID, sent first, instead
        /// of running on a bound proxy, so it works without opening a Projektgruppe. MandOid and
        /// Lang follow at positions 1 and 2.
        /// </summary>
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The eight GetMand* string wrappers, from GetMandEMail to GetMandTelefon2, differ only in
        /// the server method name. Each sends one MandantOid and returns the server's string as is.
        /// A new variant needs both a copy of this method and a new name in CheckSumMethodDict.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, using the server method GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, using the server method GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, using the server method GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail. Even though the name is Plz, the result is returned as a
        /// string and not as a number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, using the server method GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, using the server method GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetMandTelefon, but calls the separate server method GetMandTelefon2,
        /// which has its own checksum entry.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the string GetMand* wrappers, the return type is declared by the CLR type
        /// DBCore.Mandant, and the CacheObjReturnValue is cast to that proxy class. This class
        /// cannot compile without DBCore.Mandant.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                    return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Declared as tInt and returned as a nullable long. Callers must handle null as well as
        /// the number.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
                    return ((CacheIntReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls the server's IDKEYDelete with the single key part K1 and returns its status
        /// without checking it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as a second input after K1, keeping K1 at position 0.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns bool? from a tBool return type. Callers that test it with == true treat null the
        /// same as false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// id is added by reference at index 1, after K1 at index 0. It is copied back into the
        /// caller's variable after the call and before the signature is cleared.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The return type is declared as this class, so the CacheObjReturnValue is cast to a
        /// Projektgruppe proxy. The overloads below add concurrency and then a by-reference status.
        /// </summary>
        public static Projektgruppe IDKEYOpen(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, typeof(DrasaRex.SD.Projektgruppe));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (Projektgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends K1 and concurrency. Nothing is read back except the returned proxy.
        /// </summary>
        public static Projektgruppe IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, typeof(DrasaRex.SD.Projektgruppe));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (Projektgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// sc is added with the connection and true, so it is sent by reference and read back from
        /// Arguments[2]: K1 is at index 0, concurrency at 1 and sc at 2. The caller gets both the
        /// updated status and the proxy.
        /// </summary>
        public static Projektgruppe IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, typeof(DrasaRex.SD.Projektgruppe));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return (Projektgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same one-string shape as BezeichnungDisplayToLogical, for the Mandant property.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as IDKEYExists, but calls the server method MandantIdxExists with one key
        /// part K1. The result is bool? and may be null.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    return ((CacheBooleanReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// As in IDKEYExists with id, the by-reference id sits at index 1 after K1 and is read back
        /// before the finally block.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's CacheStatus for a Mandant value. The status is not inspected here.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opposite direction of MandantDisplayToLogical; string in, string out.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the Bezeichnung and Mandant converters, this takes a string and returns long?,
        /// the type of the Nummer property. NummerLogicalToDisplay below goes the other way, from
        /// long? to string.
        /// </summary>
        public static long? NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
                    return ((CacheIntReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes the value as a string even though Nummer is long?. Callers convert a number to
        /// text before validating it.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The argument is long?, matching the Nummer property; the result is a string.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Two-part key: K1 and K2 are both long? and are sent in that order, and the signature
        /// matches them by position.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as the third input after K1 and K2.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns bool? for the two-part key. A null result is possible and is not mapped to
        /// false.
        /// </summary>
        public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", signature);
                    return ((CacheBooleanReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Here id is the third argument, at index 2 after K1 and K2. Its read-back index is
        /// therefore one higher than in IDKEYExists and MandantIdxExists.
        /// </summary>
        public static bool? NummerMandantIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", signature);
                    id = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns a Projektgruppe proxy for the two-part key. The cast relies on the return type
        /// being declared as this class.
        /// </summary>
        public static Projektgruppe NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, typeof(DrasaRex.SD.Projektgruppe));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", signature);
                    return (Projektgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency at index 2, after the two key parts.
        /// </summary>
        public static Projektgruppe NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, typeof(DrasaRex.SD.Projektgruppe));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", signature);
                    return (Projektgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// With K1, K2 and concurrency at indexes 0 to 2, the status sc sits at index 3 and is read
        /// back from Arguments[3] before the proxy is returned.
        /// </summary>
        public static Projektgruppe NummerMandantIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, typeof(DrasaRex.SD.Projektgruppe));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", signature);
                    sc = ((CacheStatusArgument)signature.Arguments[3]).Value;
                    return (Projektgruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pair of binary and string accessors as for Bezeichnung, here for the Projekt
        /// relationship. It runs on the bound object and returns a byte[].
        /// </summary>
        public virtual byte[] ProjektGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProjektGetObject", signature);
                    return ((CacheBinaryReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as one long? input before running ProjektGetObject.
        /// </summary>
        public virtual byte[] ProjektGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("ProjektGetObject", signature);
                    return ((CacheBinaryReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String form of ProjektGetObject, declared as tString.
        /// </summary>
        public virtual string ProjektGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ProjektGetObjectId", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as one long? input before running ProjektGetObjectId.
        /// </summary>
        public virtual string ProjektGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("ProjektGetObjectId", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as ProjektGetObject, but for the ProjektGrpAP relationship.
        /// </summary>
        public virtual byte[] ProjektGrpAPGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProjektGrpAPGetObject", signature);
                    return ((CacheBinaryReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as one long? input before running ProjektGrpAPGetObject.
        /// </summary>
        public virtual byte[] ProjektGrpAPGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("ProjektGrpAPGetObject", signature);
                    return ((CacheBinaryReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String form of ProjektGrpAPGetObject, declared as tString.
        /// </summary>
        public virtual string ProjektGrpAPGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ProjektGrpAPGetObjectId", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as one long? input before running ProjektGrpAPGetObjectId.
        /// </summary>
        public virtual string ProjektGrpAPGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("ProjektGrpAPGetObjectId", signature);
                    return ((CacheStringReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a string, not the CacheRelationshipObject type that the ProjektGrpAP property
        /// exposes, and returns the server's status without inspecting it.
        /// </summary>
        public static CacheStatus ProjektGrpAPIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektGrpAPIsValid", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as ProjektGrpAPIsValid, for the Projekt relationship. Both share one checksum
        /// value in the method table.
        /// </summary>
        public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = conn.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProjektIsValid", signature);
                    return ((CacheStatusReturnValue )signature.ReturnValue).Value;
                }
                finally 
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandOid, Lang and Value in that order with a tVoid return type, so no result or
        /// status is read back. The first two arguments match those of GetBezeichnung.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();  
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try 
                {
                    signature.SetReturnType(Connection, ClientTypeId.tVoid);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Value, false);
                    RunMethodS("SetBezeichnung", signature);
                }
                finally 
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        //Class Queries
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Builds a command that calls the SQL procedure for the Extent query, but does not
            // execute it; the caller runs it and reads the rows. conn is cast to
            // CacheADOConnection, so a connection of another runtime type makes this throw
            // InvalidCastException. No lock is taken, because nothing is sent to the server here.
            CacheCommand query = new CacheCommand("{ call DrasaRex_SD.Projektgruppe_Extent}", (CacheADOConnection)conn);
            return query;
        }
        //Open
        public static Projektgruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Uses Monitor.Enter and Monitor.Exit around try and finally instead of lock.
            // PostProcessing runs in the finally block before Exit, so it runs while the
            // connection is still held.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj is given the class name, the byte id, concurrency and the CLR type,
                // and it sets status through its out parameter. The result is cast to this class.
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DrasaRex.SD.Projektgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Like the overload above, but without concurrency. status is still set through
        /// OpenProxyObj's out parameter.
        /// </summary>
        public static Projektgruppe Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.Projektgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Simplest form: no concurrency and no status, so the caller gets only the proxy.
        /// </summary>
        public static Projektgruppe Open(CacheConnection conn, byte[] id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.Projektgruppe));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints, not nullable like the arguments
        /// of the server-method wrappers.
        /// </summary>
        public static Projektgruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DrasaRex.SD.Projektgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        //OpenId
        public static Projektgruppe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // Same as the Open overloads, except that the id is a string, the type returned by the
            // GetObjectId wrappers, rather than a byte array.
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DrasaRex.SD.Projektgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form without concurrency. status comes back through the out parameter.
        /// </summary>
        public static Projektgruppe OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.Projektgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with neither concurrency nor status.
        /// </summary>
        public static Projektgruppe OpenId(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, typeof(DrasaRex.SD.Projektgruppe));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with concurrency and timeout, mirroring the last Open overload.
        /// </summary>
        public static Projektgruppe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (Projektgruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DrasaRex.SD.Projektgruppe), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes ServerClassName to the CachePersistent helper. No lock, signature or
        /// GeneratedAssembly is handled in this class for this call.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes ServerClassName and the string id to the base helper and returns its status
        /// unchecked.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Class-wide call through the base helper, named only by ServerClassName. It takes no id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends the server class name to a list the caller supplies. List.Add does not check for
        /// duplicates, so calling this twice with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that lets code holding only a base-class reference add this class's
        /// name through the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn. It passes Validate
        /// the class checksum, the property list, both checksum tables and the full property list
        /// from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        /// <summary>
        /// Lets code holding only a base-class reference run the static validation for this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it, and later calls
        /// return that same list, so it reflects PropertyInfoColn as it was at the first call. The
        /// copy is shallow: it shares the PropertyInfo objects, but adding to it leaves
        /// PropertyInfoColn unchanged. Because it is protected, derived classes can also reach it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same ServerClassName the static members use, for callers that hold a
        /// base-class reference.
        /// </summary>
        public override string ClassServerName() 
        { 
           return ServerClassName; 
        }
        /// <summary>
        /// Reports true to the base class. Nothing else in this class reads the value.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }
    }
}

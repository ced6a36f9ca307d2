/*
 * Gives .NET code access to the persistent server class named in ServerClassName. Property reads
 * and writes and remote method calls all follow one pattern. The caller locks the connection,
 * takes a signature object from it, declares the return type and appends the arguments. It then
 * sends the call by server name and reads the result, plus any by-reference arguments, back out of
 * that signature. Instance members act on the server object bound to this proxy, while static
 * members run class methods against a connection passed in. The static constructor registers the
 * type and fills name-to-checksum tables, which ValidateRuntimeMetaInfo hands to the server's
 * runtime class definition.
 */
namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// Proxy for one server class, built on CachePersistent. The transport it uses (Init,
    /// GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the *Internal helpers) is
    /// inherited, not defined here. No field in this class holds property values; every value lives
    /// on the server and is fetched or sent on each access.
    /// </summary>
    public class KombiGebinde : InterSystems.Data.CacheTypes.CachePersistent
    {
        
        /// <summary>
        /// Server-side class name. It is used for every class-method call, for the type
        /// registration in the static constructor, for Init, OpenProxyObj, the *Internal helpers,
        /// ClassServerName and runtime validation. Changing it points all of these at a different
        /// server class at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.KombiGebinde";
        
        /// <summary>
        /// Expected checksum for the whole class, passed to genClass.Validate together with the
        /// property list and the method and query tables below.
        /// </summary>
        public const long ClassCheckSum = 0x5169;
        
        /// <summary>
        /// Maps each server method name to an expected checksum. It is filled once in the static
        /// constructor and read only when ValidateRuntimeMetaInfo passes it to Validate.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Same kind of table for queries. It holds a single entry, Extent, which matches the one
        /// query call the Extent method builds.
        /// </summary>
        private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Descriptions of the six properties this proxy exposes, in alphabetical order by name.
        /// Each has its name, client type id and two further values that are passed through
        /// unchanged to validation.
        /// </summary>
        private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first
        /// runs, and is returned on every later call.
        /// </summary>
        private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before any static member is used or any instance is created. The collections
        /// are created before the Add calls that fill them. Dictionary.Add throws on a duplicate
        /// key, so listing a method name twice would make the type initializer fail. Every later
        /// use of KombiGebinde would then throw TypeInitializationException.
        /// </summary>
        static KombiGebinde()
        {
            // Capacity 34 equals the number of method entries added below. It is only a sizing
            // hint, so adding more entries simply grows the dictionary.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(34);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 6, one slot for each property description added next.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
            // Static call on CacheConnection that links ServerClassName to this CLR type. It is
            // not tied to any one connection instance.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KombiGebinde));
            // Abfuellgewicht and Anzahl are both described as tDecimal with identical trailing
            // values, matching the decimal? type of their properties.
            PropertyInfoColn.Add(new PropertyInfo("Abfuellgewicht", ClientTypeId.tDecimal, 0, 0xC625));
            PropertyInfoColn.Add(new PropertyInfo("Anzahl", ClientTypeId.tDecimal, 0, 0xC625));
            // The three reference properties use tObject. HauptGebinde and ZusatzGebinde share the
            // same trailing values, and both are typed Gebinde on the client.
            PropertyInfoColn.Add(new PropertyInfo("HauptGebinde", ClientTypeId.tObject, 0, 0x41BE));
            // Nr is described as tInt, which the Nr property and the Nr* helpers surface as long?.
            PropertyInfoColn.Add(new PropertyInfo("Nr", ClientTypeId.tInt, 0, 0x773C));
            // VerteilPos is the only entry whose third value is non-zero. Its client property is a
            // CacheRelationshipObject rather than a Gebinde.
            PropertyInfoColn.Add(new PropertyInfo("VerteilPos", ClientTypeId.tObject, 5, 0xB677));
            PropertyInfoColn.Add(new PropertyInfo("ZusatzGebinde", ClientTypeId.tObject, 0, 0x41BE));
            // Keys are the exact method names sent to the server elsewhere in this class, for
            // example %ComposeOid by SysComposeOid and %DeleteExtent by both SysDeleteExtent
            // overloads.
            CheckSumMethodDict.Add("%ComposeOid", 0x64B9);
            CheckSumMethodDict.Add("%DeleteExtent", 0xDDCE);
            CheckSumMethodDict.Add("%IsA", 0xA011);
            CheckSumMethodDict.Add("%SaveIndices", 0x76E4);
            // Each value property contributes DisplayToLogical, IsValid and LogicalToDisplay
            // entries. Abfuellgewicht and Anzahl carry identical checksums for each of the three.
            CheckSumMethodDict.Add("AbfuellgewichtDisplayToLogical", 0x84D6);
            CheckSumMethodDict.Add("AbfuellgewichtIsValid", 0x1294);
            CheckSumMethodDict.Add("AbfuellgewichtLogicalToDisplay", 0xC4D1);
            CheckSumMethodDict.Add("AnzahlDisplayToLogical", 0x84D6);
            CheckSumMethodDict.Add("AnzahlIsValid", 0x1294);
            CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 0xC4D1);
            // Reference properties contribute GetObject, GetObjectId and IsValid entries.
            // HauptGebinde and ZusatzGebinde also add IndexExists, SetObject and SetObjectId,
            // which VerteilPos lacks.
            CheckSumMethodDict.Add("HauptGebindeGetObject", 0xAD6A);
            CheckSumMethodDict.Add("HauptGebindeGetObjectId", 0x11CB);
            CheckSumMethodDict.Add("HauptGebindeIndexExists", 0x1A81);
            CheckSumMethodDict.Add("HauptGebindeIsValid", 0x754E);
            CheckSumMethodDict.Add("HauptGebindeSetObject", 0x3A98);
            CheckSumMethodDict.Add("HauptGebindeSetObjectId", 0x6D35);
            // IDKEY* entries belong to the wrappers keyed by one argument (K1), NrIndex* entries
            // to those keyed by two (K1 and K2).
            CheckSumMethodDict.Add("IDKEYDelete", 0xB4F8);
            CheckSumMethodDict.Add("IDKEYExists", 0x33B5);
            CheckSumMethodDict.Add("IDKEYOpen", 0x799F);
            CheckSumMethodDict.Add("NrDisplayToLogical", 0x503A);
            CheckSumMethodDict.Add("NrIndexDelete", 0x2F09);
            CheckSumMethodDict.Add("NrIndexExists", 0xE7BF);
            CheckSumMethodDict.Add("NrIndexOpen", 0x3B6E);
            CheckSumMethodDict.Add("NrIsValid", 0x1294);
            CheckSumMethodDict.Add("NrLogicalToDisplay", 0x6648);
            CheckSumMethodDict.Add("VerteilPosGetObject", 0xAD6A);
            CheckSumMethodDict.Add("VerteilPosGetObjectId", 0x11CB);
            CheckSumMethodDict.Add("VerteilPosIsValid", 0x754E);
            CheckSumMethodDict.Add("ZusatzGebindeGetObject", 0xAD6A);
            CheckSumMethodDict.Add("ZusatzGebindeGetObjectId", 0x11CB);
            CheckSumMethodDict.Add("ZusatzGebindeIndexExists", 0x1A81);
            CheckSumMethodDict.Add("ZusatzGebindeIsValid", 0x754E);
            CheckSumMethodDict.Add("ZusatzGebindeSetObject", 0x3A98);
            CheckSumMethodDict.Add("ZusatzGebindeSetObjectId", 0x6D35);
            // The only query entry; its name matches the Extent query invoked by the call text in
            // the Extent method.
            CheckSumQueryDict.Add("Extent", 0xB799);
        }
        
        /// <summary>
        /// Performs no Init, so the object is not tied to a connection or a server instance. The
        /// other two constructors and the static Open, OpenId, IDKEYOpen and NrIndexOpen members
        /// are the shown ways to get a bound proxy.
        /// </summary>
        public KombiGebinde()
        {
        }
        
        /// <summary>
        /// Binds to a new server instance through Init, passing args through unchanged. A call with
        /// only conn still resolves to the overload below, because C# prefers a candidate in normal
        /// form over a params method in expanded form.
        /// </summary>
        public KombiGebinde(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds to a new server instance with no extra arguments. Init receives ServerClassName,
        /// so changing that constant changes which server class gets instantiated.
        /// </summary>
        public KombiGebinde(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Each get and each set makes its own server round trip through GetPropertyS or
        /// SetPropertyS. Two reads in a row therefore ask the server twice and reflect whatever the
        /// server object holds at that moment.
        /// </summary>
        public virtual global::System.Nullable<decimal> Abfuellgewicht
        {
            get
            {
                try
                {
                    // Locks the shared connection for the whole exchange. The matching Exit sits
                    // in the outer finally, so the lock is released even if the server call
                    // throws.
                    global::System.Threading.Monitor.Enter(this.Connection);
                    // Checked before any state is taken from the connection, so an unbound proxy
                    // stops here rather than partway through building a signature.
                    this.AssertIsConnected();
                    // Set on every call because the connection is shared: proxies from another
                    // assembly using the same connection may have set a different value since the
                    // last call.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature belongs to the connection and is not created here. That is why
                    // the inner finally clears it before the lock is released: the next caller on
                    // this connection asks the same connection for its signature.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // The cast below expects ReturnValue to be a CacheDecimalReturnValue, the
                        // type that matches tDecimal. A mismatch would surface as
                        // InvalidCastException.
                        mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Abfuellgewicht", mtdMetaInfo);
                        // Value is decimal?, so the getter can hand back null as well as a number.
                        return ((CacheDecimalReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both run before Monitor.Exit, so
                        // the signature is emptied while this thread still holds the lock. Both
                        // also run when GetPropertyS throws.
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The new value goes in as an ordinary input argument (flag false), and SetPropertyS
            // sends it under the property name. A null decimal? is added as it is, with no
            // substitution on the client.
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // No return type is declared here; the setter reads nothing back from the
                        // signature after the call.
                        mtdMetaInfo.Add(value, false);
                        this.SetPropertyS("Abfuellgewicht", mtdMetaInfo);
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same round trip as Abfuellgewicht, under the name Anzahl. Both are decimal? on the
        /// client and both declare tDecimal as their return type.
        /// </summary>
        public virtual global::System.Nullable<decimal> Anzahl
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares tDecimal so that the CacheDecimalReturnValue cast two lines
                        // down matches.
                        mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        this.GetPropertyS("Anzahl", mtdMetaInfo);
                        return ((CacheDecimalReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // value is sent as a plain input; a null here is forwarded unchanged to
                        // SetPropertyS.
                        mtdMetaInfo.Add(value, false);
                        this.SetPropertyS("Anzahl", mtdMetaInfo);
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Reads or writes the HauptGebinde reference as a Gebinde proxy. The getter asks for
        /// typeof(Gebinde) and casts the object return to it, so a return value of another type
        /// would throw InvalidCastException.
        /// </summary>
        public virtual Gebinde HauptGebinde
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // Passes a CLR type instead of a ClientTypeId, which is how object returns
                        // are requested. The value is then read from a CacheObjReturnValue.
                        mtdMetaInfo.SetReturnType(this.Connection, typeof(Gebinde));
                        this.GetPropertyS("HauptGebinde", mtdMetaInfo);
                        return ((Gebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the four-argument Add with the connection and a null
                        // Type. The scalar setters call Add(value, false) instead.
                        mtdMetaInfo.Add(value, this.Connection, default(global::System.Type), false);
                        this.SetPropertyS("HauptGebinde", mtdMetaInfo);
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The server property is described as tInt, but the getter returns it as long? and the
        /// setter accepts long?, so values are handled as 64-bit integers.
        /// </summary>
        public virtual global::System.Nullable<long> Nr
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast below; changing one without
                        // the other would break the getter.
                        mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                        this.GetPropertyS("Nr", mtdMetaInfo);
                        return ((CacheIntReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // long? value added as a plain input. Any range check on it happens on the
                        // server side, not here.
                        mtdMetaInfo.Add(value, false);
                        this.SetPropertyS("Nr", mtdMetaInfo);
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Exposes the relationship as an untyped CacheRelationshipObject rather than a Gebinde.
        /// The setter sends it like the Gebinde references, with the connection and a null Type.
        /// </summary>
        public virtual CacheRelationshipObject VerteilPos
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // Requests typeof(CacheRelationshipObject), so the object return is cast
                        // to that type and not to Gebinde.
                        mtdMetaInfo.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("VerteilPos", mtdMetaInfo);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdMetaInfo.Add(value, this.Connection, default(global::System.Type), false);
                        this.SetPropertyS("VerteilPos", mtdMetaInfo);
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Mirror of HauptGebinde for the second Gebinde reference. The two share property
        /// description values in the static constructor but are read and written under their own
        /// names.
        /// </summary>
        public virtual Gebinde ZusatzGebinde
        {
            get
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdMetaInfo.SetReturnType(this.Connection, typeof(Gebinde));
                        this.GetPropertyS("ZusatzGebinde", mtdMetaInfo);
                        return ((Gebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    global::System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                    try
                    {
                        // Same object Add as HauptGebinde, keeping the null Type argument; only
                        // the property name passed to SetPropertyS differs.
                        mtdMetaInfo.Add(value, this.Connection, default(global::System.Type), false);
                        this.SetPropertyS("ZusatzGebinde", mtdMetaInfo);
                    }
                    finally
                    {
                        mtdMetaInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the class method %ComposeOid with id as its only argument and reads nothing back.
        /// The static wrappers take conn as a parameter and lock it directly; unlike instance
        /// members they do not call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    // tVoid declares that no return value is expected, which is why no ReturnValue
                    // cast follows the call.
                    mtdMetaInfo.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdMetaInfo.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdMetaInfo);
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent with concurrency as input and deletecount and instancecount as
        /// by-reference arguments. Their updated values are copied back from Arguments by position
        /// once the call returns, and the server's status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(concurrency, false);
                    // Flag true marks a by-reference argument. Arguments are indexed in Add order,
                    // so concurrency is 0, deletecount 1 and instancecount 2; the reads after the
                    // call depend on these positions.
                    mtdMetaInfo.Add(deletecount, true);
                    mtdMetaInfo.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdMetaInfo);
                    // The copy-back only happens when the call returns normally. If
                    // RunClassMethodS throws, the caller's ref variables keep the values they had
                    // before.
                    deletecount = ((CacheStringArgument)(mtdMetaInfo.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdMetaInfo.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above plus pInitializeExtent, which is added last. It sits at index
        /// 3 and leaves the by-reference indices 1 and 2 unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, global::System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, global::System.Nullable<long> pInitializeExtent)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(concurrency, false);
                    mtdMetaInfo.Add(deletecount, true);
                    mtdMetaInfo.Add(instancecount, true);
                    // Added after the ref arguments. Inserting it earlier would shift deletecount
                    // and instancecount to other indices and break the two reads below.
                    mtdMetaInfo.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdMetaInfo);
                    deletecount = ((CacheStringArgument)(mtdMetaInfo.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdMetaInfo.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %IsA with the class name in isclass. The result is declared tInt and returned as
        /// long?, not bool, so the caller gets the raw number.
        /// </summary>
        public static global::System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdMetaInfo.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdMetaInfo);
                    return ((CacheIntReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Four overloads send zero to three arguments to %SaveIndices, always in the order
        /// pStartId, pEndId, lockExtent, and return the server's status. This one sends no argument
        /// at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only pStartId, so the server call receives exactly one argument; pEndId and
        /// lockExtent are omitted rather than sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Range form: pStartId goes at position 0 and pEndId at position 1, both as plain string
        /// inputs.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(pStartId, false);
                    mtdMetaInfo.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as a bool? at position 2. A null value is added as it is, not replaced
        /// by a default.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, global::System.Nullable<bool> lockExtent)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(pStartId, false);
                    mtdMetaInfo.Add(pEndId, false);
                    mtdMetaInfo.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string through the server method of the same name. The return is
        /// declared tDouble, so the result arrives as double?, while the Abfuellgewicht property
        /// itself is decimal?.
        /// </summary>
        public static global::System.Nullable<double> AbfuellgewichtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with the CacheDoubleReturnValue cast two lines down.
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbfuellgewichtDisplayToLogical", mtdMetaInfo);
                    return ((CacheDoubleReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the candidate value as a string and returns the server's status. The string is not
        /// parsed or checked on the client before sending.
        /// </summary>
        public static CacheStatus AbfuellgewichtIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbfuellgewichtIsValid", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse conversion: a double? goes in and a tString result comes out. A
        /// DisplayToLogical then LogicalToDisplay round trip therefore passes through double, not
        /// decimal.
        /// </summary>
        public static string AbfuellgewichtLogicalToDisplay(CacheConnection conn, global::System.Nullable<double> _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbfuellgewichtLogicalToDisplay", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Anzahl counterpart of AbfuellgewichtDisplayToLogical, with the same tDouble result and
        /// the same direct locking on conn.
        /// </summary>
        public static global::System.Nullable<double> AnzahlDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", mtdMetaInfo);
                    return ((CacheDoubleReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check for an Anzahl value given as a string; works the same way as
        /// AbfuellgewichtIsValid but under its own server method name.
        /// </summary>
        public static CacheStatus AnzahlIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Formats a double? as a display string through the server's AnzahlLogicalToDisplay,
        /// reading a CacheStringReturnValue.
        /// </summary>
        public static string AnzahlLogicalToDisplay(CacheConnection conn, global::System.Nullable<double> _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method run on the bound server object through RunMethodS, not as a class
        /// method. The result is declared tBinary and returned as a raw byte array, not as a
        /// Gebinde proxy.
        /// </summary>
        public virtual byte[] HauptGebindeGetObject()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("HauptGebindeGetObject", mtdMetaInfo);
                    return ((CacheBinaryReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call with force as its only argument. Omitting it sends no argument at all, which
        /// differs from sending a null force.
        /// </summary>
        public virtual byte[] HauptGebindeGetObject(global::System.Nullable<long> force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdMetaInfo.Add(force, false);
                    this.RunMethodS("HauptGebindeGetObject", mtdMetaInfo);
                    return ((CacheBinaryReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the referenced object's id as a string (tString), rather than the byte form that
        /// HauptGebindeGetObject returns.
        /// </summary>
        public virtual string HauptGebindeGetObjectId()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("HauptGebindeGetObjectId", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force variant of HauptGebindeGetObjectId; force is the sole argument, at position 0.
        /// </summary>
        public virtual string HauptGebindeGetObjectId(global::System.Nullable<long> force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdMetaInfo.Add(force, false);
                    this.RunMethodS("HauptGebindeGetObjectId", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class method taking a Gebinde proxy as K1. The four-argument Add with typeof(Gebinde)
        /// sends it as an object reference rather than a string. The tBool result comes back as
        /// bool?.
        /// </summary>
        public static global::System.Nullable<bool> HauptGebindeIndexExists(CacheConnection conn, Gebinde K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, conn, typeof(Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGebindeIndexExists", mtdMetaInfo);
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// K1 is at index 0 and id at index 1, so the id written by the server is read from
        /// Arguments[1]. That copy happens whether the result is true or false, so the caller's id
        /// is overwritten in both cases.
        /// </summary>
        public static global::System.Nullable<bool> HauptGebindeIndexExists(CacheConnection conn, Gebinde K1, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, conn, typeof(Gebinde), false);
                    mtdMetaInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGebindeIndexExists", mtdMetaInfo);
                    id = ((CacheStringArgument)(mtdMetaInfo.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the value as a string and sends it as a plain input, even though the HauptGebinde
        /// property itself is typed Gebinde.
        /// </summary>
        public static CacheStatus HauptGebindeIsValid(CacheConnection conn, string value)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HauptGebindeIsValid", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue bytes to the instance method HauptGebindeSetObject. Apart from exceptions
        /// thrown by the call itself, the outcome comes back only as the returned CacheStatus.
        /// </summary>
        public virtual CacheStatus HauptGebindeSetObject(byte[] newvalue)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(newvalue, false);
                    this.RunMethodS("HauptGebindeSetObject", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// String-id counterpart of HauptGebindeSetObject: newid is the single input, and the
        /// returned status carries the outcome.
        /// </summary>
        public virtual CacheStatus HauptGebindeSetObjectId(string newid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(newid, false);
                    this.RunMethodS("HauptGebindeSetObjectId", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Deletes by K1 through the class method IDKEYDelete without needing an instance proxy,
        /// and returns the server's status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1, so it is argument 1; the no-concurrency overload sends K1
        /// alone.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, global::System.Nullable<long> concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks by K1 through IDKEYExists and returns the tBool result as bool?.
        /// </summary>
        public static global::System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdMetaInfo);
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// K1 sits at index 0 and id at index 1, so the id is read back from Arguments[1] after the
        /// call, whatever the boolean result.
        /// </summary>
        public static global::System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdMetaInfo);
                    id = ((CacheStringArgument)(mtdMetaInfo.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens by K1 through the class method IDKEYOpen and casts the object return to
        /// KombiGebinde. The cast assumes the server returned this class, as requested through
        /// SetReturnType.
        /// </summary>
        public static KombiGebinde IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, typeof(KombiGebinde));
                    mtdMetaInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdMetaInfo);
                    return ((KombiGebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as argument 1 after K1; otherwise identical to the K1-only overload.
        /// </summary>
        public static KombiGebinde IDKEYOpen(CacheConnection conn, string K1, global::System.Nullable<long> concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, typeof(KombiGebinde));
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdMetaInfo);
                    return ((KombiGebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sc is added with the connection and flag true after K1 and concurrency, so it sits at
        /// index 2. It is read back from Arguments[2] as a CacheStatusArgument before the object
        /// return is cast.
        /// </summary>
        public static KombiGebinde IDKEYOpen(CacheConnection conn, string K1, global::System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, typeof(KombiGebinde));
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(concurrency, false);
                    // The three-argument Add is the status form of a by-reference argument; the
                    // ref string arguments elsewhere use Add(value, true).
                    mtdMetaInfo.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdMetaInfo);
                    sc = ((CacheStatusArgument)(mtdMetaInfo.Arguments[2])).Value;
                    return ((KombiGebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// tInt result returned as long?, matching the type of the Nr property.
        /// </summary>
        public static global::System.Nullable<long> NrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", mtdMetaInfo);
                    return ((CacheIntReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes through NrIndexDelete, keyed by two values, K1 at position 0 and K2 at position
        /// 1, both long?.
        /// </summary>
        public static CacheStatus NrIndexDelete(CacheConnection conn, global::System.Nullable<long> K1, global::System.Nullable<long> K2)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexDelete", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as the third argument, position 2, after both keys.
        /// </summary>
        public static CacheStatus NrIndexDelete(CacheConnection conn, global::System.Nullable<long> K1, global::System.Nullable<long> K2, global::System.Nullable<long> concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(K2, false);
                    mtdMetaInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexDelete", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-key existence check through NrIndexExists, returning bool?.
        /// </summary>
        public static global::System.Nullable<bool> NrIndexExists(CacheConnection conn, global::System.Nullable<long> K1, global::System.Nullable<long> K2)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexExists", mtdMetaInfo);
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two keys precede id, so id is at index 2 (K1 is 0, K2 is 1) and is read back from
        /// Arguments[2]. The one-key wrappers use index 1 instead.
        /// </summary>
        public static global::System.Nullable<bool> NrIndexExists(CacheConnection conn, global::System.Nullable<long> K1, global::System.Nullable<long> K2, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(K2, false);
                    mtdMetaInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexExists", mtdMetaInfo);
                    id = ((CacheStringArgument)(mtdMetaInfo.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens through NrIndexOpen using both keys and casts the object return to KombiGebinde.
        /// </summary>
        public static KombiGebinde NrIndexOpen(CacheConnection conn, global::System.Nullable<long> K1, global::System.Nullable<long> K2)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, typeof(KombiGebinde));
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", mtdMetaInfo);
                    return ((KombiGebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency as argument 2 after K1 and K2.
        /// </summary>
        public static KombiGebinde NrIndexOpen(CacheConnection conn, global::System.Nullable<long> K1, global::System.Nullable<long> K2, global::System.Nullable<long> concurrency)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, typeof(KombiGebinde));
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(K2, false);
                    mtdMetaInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", mtdMetaInfo);
                    return ((KombiGebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Positions are K1 0, K2 1, concurrency 2 and sc 3, so the status is read back from
        /// Arguments[3]. IDKEYOpen reads its sc from index 2 because it has one key fewer.
        /// </summary>
        public static KombiGebinde NrIndexOpen(CacheConnection conn, global::System.Nullable<long> K1, global::System.Nullable<long> K2, global::System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, typeof(KombiGebinde));
                    mtdMetaInfo.Add(K1, false);
                    mtdMetaInfo.Add(K2, false);
                    mtdMetaInfo.Add(concurrency, false);
                    mtdMetaInfo.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIndexOpen", mtdMetaInfo);
                    sc = ((CacheStatusArgument)(mtdMetaInfo.Arguments[3])).Value;
                    return ((KombiGebinde)(((CacheObjReturnValue)(mtdMetaInfo.ReturnValue)).Value));
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends an Nr value as a string to NrIsValid and returns the server's status.
        /// </summary>
        public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Formats a long? Nr value as a display string through NrLogicalToDisplay.
        /// </summary>
        public static string NrLogicalToDisplay(CacheConnection conn, global::System.Nullable<long> _argument1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mtdMetaInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call on the bound object returning the VerteilPos reference as raw bytes
        /// (tBinary).
        /// </summary>
        public virtual byte[] VerteilPosGetObject()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("VerteilPosGetObject", mtdMetaInfo);
                    return ((CacheBinaryReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force variant of VerteilPosGetObject; force goes at position 0 as the only argument.
        /// </summary>
        public virtual byte[] VerteilPosGetObject(global::System.Nullable<long> force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdMetaInfo.Add(force, false);
                    this.RunMethodS("VerteilPosGetObject", mtdMetaInfo);
                    return ((CacheBinaryReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the VerteilPos reference's id as a string (tString) through RunMethodS.
        /// </summary>
        public virtual string VerteilPosGetObjectId()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("VerteilPosGetObjectId", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force variant of VerteilPosGetObjectId, with the same tString result.
        /// </summary>
        public virtual string VerteilPosGetObjectId(global::System.Nullable<long> force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdMetaInfo.Add(force, false);
                    this.RunMethodS("VerteilPosGetObjectId", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-level status check for a VerteilPos value passed as a string. No IndexExists or
        /// SetObject wrappers exist for VerteilPos, matching its entries in the method table.
        /// </summary>
        public static CacheStatus VerteilPosIsValid(CacheConnection conn, string value)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerteilPosIsValid", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// ZusatzGebinde counterpart of HauptGebindeGetObject: raw bytes from the bound object,
        /// with no Gebinde proxy built.
        /// </summary>
        public virtual byte[] ZusatzGebindeGetObject()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    this.RunMethodS("ZusatzGebindeGetObject", mtdMetaInfo);
                    return ((CacheBinaryReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force as the only argument; the parameterless overload sends none.
        /// </summary>
        public virtual byte[] ZusatzGebindeGetObject(global::System.Nullable<long> force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mtdMetaInfo.Add(force, false);
                    this.RunMethodS("ZusatzGebindeGetObject", mtdMetaInfo);
                    return ((CacheBinaryReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the ZusatzGebinde reference's id as a string.
        /// </summary>
        public virtual string ZusatzGebindeGetObjectId()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("ZusatzGebindeGetObjectId", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// force variant of ZusatzGebindeGetObjectId.
        /// </summary>
        public virtual string ZusatzGebindeGetObjectId(global::System.Nullable<long> force)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    mtdMetaInfo.Add(force, false);
                    this.RunMethodS("ZusatzGebindeGetObjectId", mtdMetaInfo);
                    return ((CacheStringReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends the Gebinde proxy K1 as an object reference with typeof(Gebinde) and returns the
        /// tBool result as bool?.
        /// </summary>
        public static global::System.Nullable<bool> ZusatzGebindeIndexExists(CacheConnection conn, Gebinde K1)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, conn, typeof(Gebinde), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzGebindeIndexExists", mtdMetaInfo);
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// id follows K1, so it is at index 1 and is read back from Arguments[1], overwriting the
        /// caller's value whatever the result.
        /// </summary>
        public static global::System.Nullable<bool> ZusatzGebindeIndexExists(CacheConnection conn, Gebinde K1, ref string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mtdMetaInfo.Add(K1, conn, typeof(Gebinde), false);
                    mtdMetaInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzGebindeIndexExists", mtdMetaInfo);
                    id = ((CacheStringArgument)(mtdMetaInfo.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the ZusatzGebinde value as a string, not as a Gebinde, and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus ZusatzGebindeIsValid(CacheConnection conn, string value)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = conn.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzGebindeIsValid", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends newvalue bytes to the bound object's ZusatzGebindeSetObject; the result is the
        /// returned status.
        /// </summary>
        public virtual CacheStatus ZusatzGebindeSetObject(byte[] newvalue)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(newvalue, false);
                    this.RunMethodS("ZusatzGebindeSetObject", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid as the single input to ZusatzGebindeSetObjectId and returns the status.
        /// </summary>
        public virtual CacheStatus ZusatzGebindeSetObjectId(string newid)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdMetaInfo = this.Connection.GetMtdSignature();
                try
                {
                    mtdMetaInfo.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mtdMetaInfo.Add(newid, false);
                    this.RunMethodS("ZusatzGebindeSetObjectId", mtdMetaInfo);
                    return ((CacheStatusReturnValue)(mtdMetaInfo.ReturnValue)).Value;
                }
                finally
                {
                    mtdMetaInfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Only builds the command; nothing reaches the server until the caller executes it. No
        /// lock is taken and no signature is used, unlike the other static members. The caller
        /// receives and holds the command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names the server's Extent query for this class, and conn is cast to
            // CacheADOConnection to bind the command to it.
            CacheCommand cmd = new CacheCommand(("{ call VelleLor_SD.KombiGebinde_Extent}"), ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Opens an existing server object by binary id through OpenProxyObj, with a concurrency
        /// value, and casts the result to KombiGebinde. No signature is involved, so the finally
        /// only runs PostProcessing and releases the lock.
        /// </summary>
        public static KombiGebinde Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The return happens inside try, so the finally below still runs after the proxy
                // has been produced.
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KombiGebinde), out status)));
            }
            finally
            {
                // PostProcessing runs even if OpenProxyObj throws, and it runs before the lock is
                // released. That keeps the same order as the signature-based members.
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open without a concurrency value; status is reported through the out
        /// parameter.
        /// </summary>
        public static KombiGebinde Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, typeof(KombiGebinde), out status)));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open with neither concurrency nor status; whatever OpenProxyObj does on
        /// failure reaches the caller directly.
        /// </summary>
        public static KombiGebinde Open(CacheConnection conn, byte[] id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, typeof(KombiGebinde))));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency, with status reported
        /// through out.
        /// </summary>
        public static KombiGebinde Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KombiGebinde), out status)));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the binary Open with concurrency, but the id is a string; OpenProxyObj receives
        /// it in that form.
        /// </summary>
        public static KombiGebinde OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(KombiGebinde), out status)));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open without concurrency, reporting status through out.
        /// </summary>
        public static KombiGebinde OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, typeof(KombiGebinde), out status)));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with no status parameter.
        /// </summary>
        public static KombiGebinde OpenId(CacheConnection conn, string id)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, typeof(KombiGebinde))));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with both concurrency and timeout, mirroring the four-value binary
        /// overload.
        /// </summary>
        public static KombiGebinde OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                global::System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((KombiGebinde)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(KombiGebinde), out status)));
            }
            finally
            {
                conn.PostProcessing();
                global::System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with this class's server name. No lock is
        /// taken in this method itself.
        /// </summary>
        public static global::System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes one object by string id through the inherited DeleteIdInternal and returns its
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the extent through KillExtentInternal. SysDeleteExtent goes through
        /// %DeleteExtent instead and reports counts back through its ref arguments.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends the server class name to list. List.Add accepts duplicates, so calling it twice
        /// with the same list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance entry point for the static method, so code holding a base-typed reference can
        /// still add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Asks the connection for the runtime class definition of ServerClassName. It passes in
        /// the class checksum, the six property descriptions, the method and query tables and the
        /// full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what creates the
            // cached property copy.
            if (genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        /// <summary>
        /// Instance entry point for ValidateRuntimeMetaInfo, using the connection the caller
        /// supplies rather than this.Connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Returns the cached list if there is one. Otherwise it copies PropertyInfoColn into a new
        /// list, stores it and returns it. The copy holds the same PropertyInfo references, so
        /// adding to or removing from it leaves PropertyInfoColn alone.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // The copy takes PropertyInfoColn's contents, which the static constructor has already
            // filled, since it runs before any static member is used.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same string as ServerClassName, so callers holding an instance can get the
        /// server class name without knowing this type.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        /// <summary>
        /// Hard-coded true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

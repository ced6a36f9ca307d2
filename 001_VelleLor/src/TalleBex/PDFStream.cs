/*
 * Acts as the client-side proxy for the server class TalleBex.PDFStream on an InterSystems Caché
 * connection. Each property access and server method call packs its arguments into a
 * CacheMethodSignature, runs the property or method of the same name on the server, and then
 * unpacks the return value and any by-reference arguments. Instance members work on the server
 * object bound through Init and this.Connection. Static members take a CacheConnection and run
 * class methods by ServerClassName. Each signature-based round trip holds a Monitor lock on the
 * connection, so threads sharing one connection run these calls one at a time. The static
 * constructor registers the type and fills the checksum tables that ValidateRuntimeMetaInfo passes
 * to the server-side class definition.
 */
using System;
using System.Diagnostics;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

#pragma warning disable 1591

namespace TalleBex
{
    
    /// <summary>
    /// Derives from CachePersistent. Init, Connection, AssertIsConnected, GetPropertyS,
    /// SetPropertyS and RunMethodS are inherited, because this class calls them without defining
    /// them.
    /// </summary>
    public class PDFStream : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// This string names the server class in every class-method call, in the type registration,
        /// in OpenProxyObj and in the Extent helpers, so changing it points all of them at another
        /// server class. The command text in Extent is a separate literal and would not follow such
        /// a change.
        /// </summary>
        public const string ServerClassName = "TalleBex.PDFStream";
        /// <summary>
        /// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo, together
        /// with the three tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Maps server method names to checksums for ValidateRuntimeMetaInfo. The capacity of 21
        /// equals the number of Add calls in the static constructor. Dictionary.Add throws on a
        /// repeated key, so a duplicated name there would make type initialization fail and leave
        /// the class unusable.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(21);
        /// <summary>
        /// Holds the one query checksum, keyed "Extent", which matches the procedure that the
        /// Extent method calls.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// Lists the four proxied properties in the order the static constructor adds them.
        /// GetAllPropertiesInfoColn copies from this list.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(4);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. That method fills it once and
        /// returns the same list on every later call.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// The runtime runs this once, before the class is first used. It links ServerClassName to
        /// typeof(PDFStream) in CacheConnection and then builds the property list and both checksum
        /// tables.
        /// </summary>
        static PDFStream()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PDFStream));
            // The three relationship properties are registered with the same trailing values.
            // DataStream, which is typed CacheBinaryStream below, gets different ones. The numbers
            // are passed as they stand.
            PropertyInfoColn.Add(new PropertyInfo("BestAbrechnung", 0, 5, 36973L));
            PropertyInfoColn.Add(new PropertyInfo("BestAnnahmeschein", 0, 5, 36973L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestEtiketten", 0, 5, 36973L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DataStream", 0, 6, 35621L));
            // Each key must spell the server method name exactly as the calls below pass it. For
            // example, "%ComposeOid" here matches the string in SysComposeOid, and "IDKEYOpen"
            // matches the three IDKEYOpen overloads.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BestAbrechnungGetObject", 44394);
            CheckSumMethodDict.Add("BestAbrechnungGetObjectId", 4555);
            CheckSumMethodDict.Add("BestAbrechnungIsValid", 30030);
            CheckSumMethodDict.Add("BestAnnahmescheinGetObject", 44394);
            CheckSumMethodDict.Add("BestAnnahmescheinGetObjectId", 4555);
            CheckSumMethodDict.Add("BestAnnahmescheinIsValid", 30030);
            CheckSumMethodDict.Add("BestEtikettenGetObject", 44394);
            CheckSumMethodDict.Add("BestEtikettenGetObjectId", 4555);
            CheckSumMethodDict.Add("BestEtikettenIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
            CheckSumMethodDict.Add("DataStreamIsValid", 30030);
            CheckSumMethodDict.Add("DataStreamSet", 46367);
            CheckSumMethodDict.Add("DataStreamSetObject", 15000);
            CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 30939);
            // Pairs with the call text "{ call TalleBex.PDFStream_Extent}" built by Extent.
            CheckSumQueryDict.Add("Extent", 15938);
        }
        
        /// <summary>
        /// Calls no Init, so an object made this way has no server object bound by this code.
        /// Accessors and instance methods go through AssertIsConnected first.
        /// </summary>
        public PDFStream()
        {
        }
        
        /// <summary>
        /// Forwards ServerClassName and any extra arguments to Init. A call with only a connection
        /// binds to the (conn) overload instead, because C# prefers a candidate that applies
        /// without expanding params.
        /// </summary>
        public PDFStream(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds this proxy to a new server-side instance through Init, with no extra arguments.
        /// </summary>
        public PDFStream(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Reads and writes the server property BestAbrechnung as a CacheRelationshipObject. The
        /// other three properties repeat this exact pattern with their own name and type.
        /// </summary>
        public virtual CacheRelationshipObject BestAbrechnung
        {
            [DebuggerStepThrough()]
            get
            {
                try
                {
                    // Locks the shared connection for the whole round trip. The outer finally
                    // releases it, even if the server call or the cast throws.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checks the connection before a signature is taken from it, so a disconnected
                    // proxy fails before any argument is packed.
                    this.AssertIsConnected();
                    // Points the connection at the assembly that holds this class before each
                    // call. Every proxy call in this class does the same.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Takes a signature from the connection to carry arguments and the result. The
                    // inner finally clears it whether the call succeeds or fails.
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type is declared before GetPropertyS runs, so ReturnValue
                        // comes back as a CacheObjReturnValue that the next line can unwrap.
                        pSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BestAbrechnung", pSignature);
                        // Unwraps the result in two casts: first to CacheObjReturnValue, then its
                        // Value to CacheRelationshipObject. The return leaves the try, but both
                        // finally blocks still run.
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(pSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        // Clear and PostProcessing run in the inner finally, which is still inside
                        // the lock. They complete before the outer finally calls Monitor.Exit.
                        pSignature.Clear();
                        // Runs after every call on this connection, whether it succeeded or
                        // failed, since it sits in a finally.
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter follows the getter's lock, check and cleanup order, but it sends a value
            // instead of reading a return value.
            [DebuggerStepThrough()]
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Adds the new value as an input only (false), with a null System.Type.
                        // Nothing is read back from the signature after SetPropertyS.
                        pSignature.Add(value, this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("BestAbrechnung", pSignature);
                    }
                    finally
                    {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same get/set pattern as BestAbrechnung, for the server property BestAnnahmeschein.
        /// </summary>
        public virtual CacheRelationshipObject BestAnnahmeschein
        {
            [DebuggerStepThrough()]
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type here must agree with the
                        // CacheRelationshipObject cast two lines below. A mismatch would fail at
                        // that cast.
                        pSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BestAnnahmeschein", pSignature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(pSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            [DebuggerStepThrough()]
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sends the value as input only with a null type, as in the BestAbrechnung
                        // setter.
                        pSignature.Add(value, this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("BestAnnahmeschein", pSignature);
                    }
                    finally
                    {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same get/set pattern as BestAbrechnung, for the server property BestEtiketten.
        /// </summary>
        public virtual CacheRelationshipObject BestEtiketten
        {
            [DebuggerStepThrough()]
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        pSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        // Reads the property by its literal name. This string must match the
                        // PropertyInfo registered in the static constructor.
                        this.GetPropertyS("BestEtiketten", pSignature);
                        return ((CacheRelationshipObject)(((CacheObjReturnValue)(pSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            [DebuggerStepThrough()]
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        pSignature.Add(value, this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("BestEtiketten", pSignature);
                    }
                    finally
                    {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Exposes the server property DataStream as a CacheBinaryStream rather than a
        /// relationship. Otherwise the steps match the other three properties.
        /// </summary>
        public virtual CacheBinaryStream DataStream
        {
            [DebuggerStepThrough()]
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Declares CacheBinaryStream so that the Value cast on the return line
                        // yields that type.
                        pSignature.SetReturnType(this.Connection, typeof(CacheBinaryStream));
                        this.GetPropertyS("DataStream", pSignature);
                        return ((CacheBinaryStream)(((CacheObjReturnValue)(pSignature.ReturnValue)).Value));
                    }
                    finally
                    {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            [DebuggerStepThrough()]
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Sends the stream object as input only. DataStreamSet,
                        // DataStreamSetObject and DataStreamSetObjectId below are separate server
                        // methods that take a string, bytes or an id instead.
                        pSignature.Add(value, this.Connection, ((System.Type)(null)), false);
                        this.SetPropertyS("DataStream", pSignature);
                    }
                    finally
                    {
                        pSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the class method %ComposeOid with the given id. The declared return code is -1 and
        /// ReturnValue is never read, so callers get nothing back.
        /// </summary>
        [DebuggerStepThrough()]
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                // Static methods lock the connection they are given and skip AssertIsConnected,
                // since no proxy instance is involved.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, -1);
                    // Adds id as an input-only argument at index 0.
                    pSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", pSignature);
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with concurrency as input and deletecount and instancecount as
        /// by-reference arguments. Both string arguments are overwritten with the server's values
        /// before the status is returned.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    // This code goes with the CacheStatusReturnValue cast at the return line, so
                    // the two must be kept in step.
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(concurrency, false);
                    // Passing true marks the argument as by-reference. Its slot is read back after
                    // the call.
                    pSignature.Add(deletecount, true);
                    pSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pSignature);
                    // Argument slots count from zero in Add order: concurrency is 0, deletecount
                    // is 1 and instancecount is 2. That is why indices 1 and 2 are read here.
                    deletecount = ((CacheStringArgument)(pSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(pSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, but appends pInitializeExtent. Because it is added last, at
        /// index 3, the by-reference slots stay at 1 and 2.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(concurrency, false);
                    pSignature.Add(deletecount, true);
                    pSignature.Add(instancecount, true);
                    // Adding this argument after the two by-reference ones keeps the read-back
                    // indices below unchanged.
                    pSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", pSignature);
                    deletecount = ((CacheStringArgument)(pSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(pSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the class method %IsA with a class name and returns the server's integer result,
        /// unwrapped from CacheIntReturnValue, as a nullable long.
        /// </summary>
        [DebuggerStepThrough()]
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 1);
                    pSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", pSignature);
                    return ((CacheIntReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads each append one more trailing input argument: none
        /// here, then pStartId, then pEndId, then lockExtent. All of them return the server status.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId as the single input argument at index 0.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId at index 0 and pEndId at index 1.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(pStartId, false);
                    pSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as a nullable bool after the two ids, at index 2.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(pStartId, false);
                    pSignature.Add(pEndId, false);
                    pSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance call: RunMethodS runs BestAbrechnungGetObject on the bound server object with
        /// no arguments. The result is returned as bytes, unwrapped from CacheBinaryReturnValue.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual byte[] BestAbrechnungGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    // This code goes with the CacheBinaryReturnValue cast on the return line.
                    pSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("BestAbrechnungGetObject", pSignature);
                    return ((CacheBinaryReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless overload, but sends force as the single input argument.
        /// Without it the server call receives no argument at all.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual byte[] BestAbrechnungGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 3);
                    pSignature.Add(force, false);
                    this.RunMethodS("BestAbrechnungGetObject", pSignature);
                    return ((CacheBinaryReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs BestAbrechnungGetObjectId on the bound object and returns its string result,
        /// unwrapped from CacheStringReturnValue.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string BestAbrechnungGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    // This code goes with the CacheStringReturnValue cast two lines below.
                    pSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("BestAbrechnungGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same as above, with force added as the one input argument at index 0.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string BestAbrechnungGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 4);
                    pSignature.Add(force, false);
                    this.RunMethodS("BestAbrechnungGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static class method: sends value as input and returns the server status for
        /// BestAbrechnungIsValid. No proxy instance or AssertIsConnected is involved.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus BestAbrechnungIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestAbrechnungIsValid", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Mirrors BestAbrechnungGetObject, but for BestAnnahmeschein. It returns the server's
        /// bytes.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual byte[] BestAnnahmescheinGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("BestAnnahmescheinGetObject", pSignature);
                    return ((CacheBinaryReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Adds force as the only argument before running BestAnnahmescheinGetObject.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual byte[] BestAnnahmescheinGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 3);
                    pSignature.Add(force, false);
                    this.RunMethodS("BestAnnahmescheinGetObject", pSignature);
                    return ((CacheBinaryReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string result of BestAnnahmescheinGetObjectId on the bound object.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string BestAnnahmescheinGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("BestAnnahmescheinGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Overload that passes force as input index 0.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string BestAnnahmescheinGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 4);
                    pSignature.Add(force, false);
                    this.RunMethodS("BestAnnahmescheinGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-level check of value through BestAnnahmescheinIsValid. It returns the status from
        /// CacheStatusReturnValue.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus BestAnnahmescheinIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestAnnahmescheinIsValid", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Mirrors the other GetObject methods for BestEtiketten. The result comes back as bytes.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual byte[] BestEtikettenGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("BestEtikettenGetObject", pSignature);
                    return ((CacheBinaryReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends force as the single input argument to BestEtikettenGetObject.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual byte[] BestEtikettenGetObject(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 3);
                    pSignature.Add(force, false);
                    this.RunMethodS("BestEtikettenGetObject", pSignature);
                    return ((CacheBinaryReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Returns the string result of BestEtikettenGetObjectId on the bound object.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string BestEtikettenGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("BestEtikettenGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Overload that passes force as input index 0.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string BestEtikettenGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 4);
                    pSignature.Add(force, false);
                    this.RunMethodS("BestEtikettenGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-level check of value through BestEtikettenIsValid. It returns the server status.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus BestEtikettenIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestEtikettenIsValid", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs DataStreamGetObjectId on the bound object and returns its string result.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string DataStreamGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("DataStreamGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same call with force added as the only argument.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual string DataStreamGetObjectId(System.Nullable<long> force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 4);
                    pSignature.Add(force, false);
                    this.RunMethodS("DataStreamGetObjectId", pSignature);
                    return ((CacheStringReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class-level check of value through DataStreamIsValid. It returns the server status.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs DataStreamSet on the bound object with a string, sent input-only, and returns the
        /// server status. Nothing else is read back.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual CacheStatus DataStreamSet(string newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 5);
                    pSignature.Add(newvalue, false);
                    this.RunMethodS("DataStreamSet", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends a byte array to DataStreamSetObject and returns the status. The array goes as one
        /// input argument at index 0.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 5);
                    pSignature.Add(newvalue, false);
                    this.RunMethodS("DataStreamSetObject", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends newid to DataStreamSetObjectId and returns the status.
        /// </summary>
        [DebuggerStepThrough()]
        public virtual CacheStatus DataStreamSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = this.Connection.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(this.Connection, 5);
                    pSignature.Add(newid, false);
                    this.RunMethodS("DataStreamSetObjectId", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Class method IDKEYDelete with the key value K1 as its single input. It returns the
        /// server status.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above, with concurrency appended as input index 1 after K1.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 5);
                    pSignature.Add(K1, false);
                    pSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", pSignature);
                    return ((CacheStatusReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks IDKEYExists whether key K1 exists. The answer comes back as a nullable bool,
        /// unwrapped from CacheBooleanReturnValue.
        /// </summary>
        [DebuggerStepThrough()]
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    // This code goes with the CacheBooleanReturnValue cast on the return line.
                    pSignature.SetReturnType(conn, 9);
                    pSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", pSignature);
                    return ((CacheBooleanReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same check, with id passed by reference. Whatever the server leaves in that slot is
        /// copied back into id before the bool is returned.
        /// </summary>
        [DebuggerStepThrough()]
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, 9);
                    pSignature.Add(K1, false);
                    pSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", pSignature);
                    // K1 was added first (index 0) and id second (index 1), so slot 1 holds the
                    // returned id.
                    id = ((CacheStringArgument)(pSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(pSignature.ReturnValue)).Value;
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IDKEYOpen for key K1. The returned server object comes back as a PDFStream proxy,
        /// unwrapped from CacheObjReturnValue.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    // Declaring typeof(PDFStream) is what lets the return line cast the object
                    // value to this class.
                    pSignature.SetReturnType(conn, typeof(PDFStream));
                    pSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", pSignature);
                    return ((PDFStream)(((CacheObjReturnValue)(pSignature.ReturnValue)).Value));
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as above, with concurrency appended as input index 1.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, typeof(PDFStream));
                    pSignature.Add(K1, false);
                    pSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", pSignature);
                    return ((PDFStream)(((CacheObjReturnValue)(pSignature.ReturnValue)).Value));
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds sc as a by-reference status argument and overwrites it with the server's status
        /// after the call. The opened proxy is still returned.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature pSignature = conn.GetMtdSignature();
                try
                {
                    pSignature.SetReturnType(conn, typeof(PDFStream));
                    pSignature.Add(K1, false);
                    pSignature.Add(concurrency, false);
                    // This Add overload also takes the connection, unlike the plain value adds.
                    // The true flag marks sc as by-reference at index 2.
                    pSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", pSignature);
                    // Slot order is K1 at 0, concurrency at 1 and sc at 2, so index 2 holds the
                    // returned status.
                    sc = ((CacheStatusArgument)(pSignature.Arguments[2])).Value;
                    return ((PDFStream)(((CacheObjReturnValue)(pSignature.ReturnValue)).Value));
                }
                finally
                {
                    pSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Builds and returns a command for the Extent stored procedure without running it, so no
        /// lock is taken. The caller executes the command. The connection is cast to
        /// CacheADOConnection for the CacheCommand constructor.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The procedure name is written out in full here rather than built from
            // ServerClassName.
            CacheCommand cmd = new CacheCommand("{ call TalleBex.PDFStream_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)(conn));
            return cmd;
        }
        
        /// <summary>
        /// Opens an existing object by its byte-array id through OpenProxyObj, with a concurrency
        /// level. The status is reported through the out parameter.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The return inside try still runs the finally, so PostProcessing and Monitor.Exit
                // follow OpenProxyObj even when it throws.
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PDFStream), out status)));
            }
            finally
            {
                // No signature is used here, so the finally only runs PostProcessing and then
                // releases the lock, in that order.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload with no concurrency argument. It still returns a status through the out
        /// parameter.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, typeof(PDFStream), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload with neither concurrency nor status. It returns only the opened proxy.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, typeof(PDFStream))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload that adds a timeout after concurrency and forwards both to OpenProxyObj.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PDFStream), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as Open, but the id is a string rather than a byte array. It is forwarded to the
        /// OpenProxyObj overload that accepts a string.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PDFStream), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open without a concurrency argument. It returns a status through the out
        /// parameter.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, typeof(PDFStream), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open that returns only the proxy.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream OpenId(CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, typeof(PDFStream))));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id open with concurrency and timeout, returning a status through the out
        /// parameter.
        /// </summary>
        [DebuggerStepThrough()]
        public static PDFStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((PDFStream)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PDFStream), out status)));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with ServerClassName. This method takes no
        /// lock and builds no signature itself.
        /// </summary>
        [DebuggerStepThrough()]
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates the delete by id to CachePersistent.DeleteIdInternal and returns its status.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for this server class and returns its
        /// status.
        /// </summary>
        [DebuggerStepThrough()]
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Hides the base static of the same name with new. It appends ServerClassName once per
        /// call and does not check for duplicates, so two calls add the name twice.
        /// </summary>
        [DebuggerStepThrough()]
        public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// This instance override lets code holding a base-typed reference reach the static above,
        /// which static hiding alone would not do.
        /// </summary>
        [DebuggerStepThrough()]
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            PDFStream.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Fetches the server's class definition for ServerClassName and checks it against this
        /// class's checksum, property list, method and query tables, and full property list.
        /// </summary>
        [DebuggerStepThrough()]
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef pGenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The last argument comes from GetAllPropertiesInfoColn. The first call here creates
            // the cached copy if it does not exist yet.
            if (pGenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }
        
        [DebuggerStepThrough()]
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            PDFStream.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list lazily. On the first call it copies the four entries of
        /// PropertyInfoColn into a new list. Every later call returns that same list object. Hides
        /// the base static of the same name with new.
        /// </summary>
        [DebuggerStepThrough()]
        protected new static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if ((AllPropertiesInfoColn != null))
            {
                return AllPropertiesInfoColn;
            }
            // Creates a new list holding the same PropertyInfo entries. Adding to or removing from
            // it leaves PropertyInfoColn unchanged.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the constant ServerClassName, the same name every server call in this class
        /// uses.
        /// </summary>
        [DebuggerStepThrough()]
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        
        [DebuggerStepThrough()]
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

/*
 * Exposes a server-side persistent class to .NET through the InterSystems Caché object binding, as
 * a subclass of the FormDrucker proxy. Each wrapper puts its arguments into a CacheMethodSignature
 * taken from the connection, runs the server method or property named in the call, and unwraps the
 * typed return value and any by-reference arguments. Static members act on the server class
 * through a CacheConnection passed in, while instance members use the proxy's own Connection and
 * first assert that it is connected. Every wrapper that builds a signature holds the connection's
 * monitor for the whole call and, in finally blocks, clears the signature and calls PostProcessing
 * before releasing the lock. The static constructor registers the type and fills the checksum and
 * property tables that ValidateRuntimeMetaInfo compares with the server's class definition,
 * falling back to FormDrucker when needed.
 */
namespace VelleLor.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    /// <summary>
    /// Adds one object-valued property, Benutzer, to FormDrucker, along with class-level wrappers
    /// for index lookups, opens and deletes, and string lookups keyed by a Mandant oid. The server
    /// counterpart is named by ServerClassName.
    /// </summary>
    public class FormDruckerBen : global::VelleLor.SD.FormDrucker
    {
        /// <summary>
        /// Passed to every class-method call, to Init, to the Open helpers, to the CachePersistent
        /// helpers and to the metadata routines. The static constructor also registers the client
        /// type under it, so it has to name the server class exactly.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.FormDruckerBen";
        /// <summary>
        /// Handed unchanged to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo. It only
        /// matters as a value compared with the server's class definition, never as a quantity used
        /// in arithmetic.
        /// </summary>
        public const long ClassCheckSum = 41569L;
        /// <summary>
        /// Keys are the server method names that the wrappers below invoke, each paired with a
        /// checksum. The static constructor fills it exactly once with 30 entries, matching the
        /// initial capacity, and ValidateRuntimeMetaInfo passes it to Validate.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(30);
        /// <summary>
        /// Holds a checksum for the single query, Extent, whose call command is built by the Extent
        /// method near the end of the class.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// Describes only the properties declared at this level, which here is just Benutzer.
        /// GetAllPropertiesInfoColn starts from a copy of this list, so the list itself stays
        /// limited to own properties.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
        /// <summary>
        /// Lazily built cache of own plus inherited property descriptions. It stays null until the
        /// first GetAllPropertiesInfoColn call and is then reused for the life of the process.
        /// </summary>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The runtime runs this once, before any static member is used or any instance is created.
        /// That means the type registration and every table below are in place before an Open call
        /// or a metadata validation goes through this class.
        /// </summary>
        static FormDruckerBen()
        {
            // Records FormDruckerBen as the client type for ServerClassName with the connection
            // layer. This is done before the checksum tables are filled.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormDruckerBen));
            // Benutzer is the only property described at this level. Inherited property
            // descriptions are not added here; GetAllPropertiesInfoColn pulls them from
            // FormDrucker later.
            PropertyInfoColn.Add(new PropertyInfo("Benutzer", 0, 0, 7349L));
            // Dictionary.Add throws on a duplicate key, so each server method name may appear only
            // once in this block. Several entries share the same checksum value, which is allowed
            // because only keys have to be unique.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("BenutzerGetObject", 44394);
            CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
            CheckSumMethodDict.Add("BenutzerIndexExists", 6305);
            CheckSumMethodDict.Add("BenutzerIsValid", 30030);
            CheckSumMethodDict.Add("BenutzerSetObject", 15000);
            CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
            CheckSumMethodDict.Add("GetFormDrucker", 48450);
            CheckSumMethodDict.Add("GetFormDruckerBenOid", 27786);
            CheckSumMethodDict.Add("GetFormDruckerOid", 55784);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 45626);
            CheckSumMethodDict.Add("MandantBenutzerIndexDelete", 59744);
            CheckSumMethodDict.Add("MandantBenutzerIndexExists", 51641);
            CheckSumMethodDict.Add("MandantBenutzerIndexOpen", 10565);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            // Extent is the only query registered. Its name is the suffix of the stored procedure
            // that the Extent method's command calls.
            CheckSumQueryDict.Add("Extent", 23733);
        }
        /// <summary>
        /// Does not call Init, unlike the two connection overloads below, so this constructor alone
        /// does not bind the instance to a connection or to the server class name.
        /// </summary>
        public FormDruckerBen()
        {
        }
        public FormDruckerBen(CacheConnection conn, params object[] args)
        {
            // Forwards args unchanged after the server class name. Their number and order must
            // suit what Init does with them on the server side.
            this.Init(conn, ServerClassName, args);
        }
        public FormDruckerBen(CacheConnection conn)
        {
            // Same binding as the overload above, but with no extra arguments.
            this.Init(conn, ServerClassName);
        }
        /// <summary>
        /// Nothing is cached in this class: each get calls GetPropertyS and each set calls
        /// SetPropertyS. So two reads in a row make two server round trips, and each one takes the
        /// connection lock.
        /// </summary>
        public virtual global::DBCore.Benutzer Benutzer
        {
            get
            {
                // Enter sits outside the try so that Exit runs only after the lock was actually
                // taken. Locking the Connection object serializes this call with every other
                // wrapper in this file that uses the same connection.
                Monitor.Enter(this.Connection);
                try
                {
                    // Checked before any signature is taken. If it throws, only the outer finally
                    // runs, releasing the lock without clearing or post-processing a signature.
                    this.AssertIsConnected();
                    // Reassigned on every call while the lock is held. As a result, no other
                    // caller that locks this connection can change the value between this
                    // assignment and the server call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is set before the call so that the result comes back as
                        // a CacheObjReturnValue. The cast two lines below depends on that wrapper
                        // type.
                        sig.SetReturnType(Connection, typeof(global::DBCore.Benutzer));
                        // Reads the server property by the same name as the PropertyInfo entry
                        // registered in the static constructor.
                        this.GetPropertyS("Benutzer", sig);
                        // If the return wrapper or its Value has an unexpected type, the cast
                        // throws InvalidCastException. A null Value passes the cast and is
                        // returned as null.
                        return (global::DBCore.Benutzer) ((CacheObjReturnValue) sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the property read returned or threw. The signature is
                        // cleared first, then PostProcessing runs, and only then does the outer
                        // finally release the lock.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // Writes the Benutzer reference to the server. If value does not implement
            // ICacheObject, the cast in the Add call throws InvalidCastException, and SetPropertyS
            // is never reached.
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks an input-only argument; by-reference arguments
                        // elsewhere in this file pass true and are read back after the call. The
                        // type hint is null here, whereas the static index methods pass
                        // typeof(DBCore.Benutzer).
                        sig.Add((ICacheObject) value, this.Connection, null, false);
                        this.SetPropertyS("Benutzer", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Reached last in both accessors, after the inner finally has already cleared
                    // the signature. This keeps the lock span covering the whole call.
                    Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Runs the server's %ComposeOid class method with id. The return type is void, so whatever
        /// the server computes is discarded and the caller gets nothing back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id, false);
                    // Class methods run against ServerClassName rather than an instance, which is
                    // why the static wrappers skip AssertIsConnected. They depend only on the conn
                    // passed in.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %DeleteExtent with concurrency and two by-reference counters, then returns the
        /// server status without inspecting it. The counters go out with their incoming values and
        /// are replaced by whatever the server leaves in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // Argument positions follow the order of the Add calls: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. That is why the read-back below
                    // uses indexes 1 and 2.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Read back only after the call returns. If RunClassMethodS throws, the
                    // caller's deletecount and instancecount keep their original values.
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent as a fourth, input-only argument.
        /// Because it is added after the two counters, their read-back indexes stay 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes isclass to %IsA for this server class. The result is returned as a long? straight
        /// from the integer wrapper, with no conversion to bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four %SaveIndices overloads differ only in how many trailing arguments they add:
        /// none, a start id, start and end ids, or those plus lockExtent. An omitted argument is
        /// simply not added, so the signature carries fewer arguments rather than nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds pStartId as the only argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds pStartId and then pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds start id, end id and lockExtent, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    // lockExtent is a nullable bool and is added whatever its value. Passing null
                    // therefore still fills the third slot, whereas the shorter overloads leave
                    // that slot out altogether.
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call that returns the Benutzer reference as a byte array from the tBinary
        /// return wrapper. The Benutzer getter, by contrast, returns a DBCore.Benutzer proxy.
        /// </summary>
        public virtual byte[] BenutzerGetObject()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("BenutzerGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Identical to the overload above except that force is added as the only argument.
        /// </summary>
        public virtual byte[] BenutzerGetObject(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("BenutzerGetObject", sig);
                    return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns the server method's string result through a tString wrapper. Unlike the Benutzer
        /// getter, no proxy object is produced on the client.
        /// </summary>
        public virtual string BenutzerGetObjectId()
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("BenutzerGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force as the only argument; otherwise the same as the parameterless overload.
        /// </summary>
        public virtual string BenutzerGetObjectId(long? force)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("BenutzerGetObjectId", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Class-level lookup on the server. K1 is sent as an object reference together with its
        /// declared type, and the nullable bool result comes straight from the boolean return
        /// wrapper.
        /// </summary>
        public static bool? BenutzerIndexExists(CacheConnection conn, global::DBCore.Benutzer K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    // The cast to ICacheObject is evaluated before Add runs. A K1 whose type does
                    // not implement that interface throws InvalidCastException, and the server is
                    // never called.
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is added by reference at index 1, after K1 at index 0. It is overwritten only when
        /// the server call returns without throwing.
        /// </summary>
        public static bool? BenutzerIndexExists(CacheConnection conn, global::DBCore.Benutzer K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", sig);
                    // Index 1 is the second argument added, which is id. K1 occupies index 0.
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the candidate as a string, not as a DBCore.Benutzer, and returns the server's
        /// status. This wrapper does not inspect that status.
        /// </summary>
        public static CacheStatus BenutzerIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Counterpart of BenutzerGetObject: sends a byte array to the server method of the same
        /// name and returns its status. newvalue is not checked on the client before it is sent.
        /// </summary>
        public virtual CacheStatus BenutzerSetObject(byte[] newvalue)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("BenutzerSetObject", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Counterpart of BenutzerGetObjectId: sends newid as a string and returns the server
        /// status unchanged.
        /// </summary>
        public virtual CacheStatus BenutzerSetObjectId(string newid)
        {
            Monitor.Enter(this.Connection);
            try
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("BenutzerSetObjectId", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static lookup that takes two string oids in the order MandantOid, then BenutzerOid. The
        /// result is typed as the base class FormDrucker, so using FormDruckerBen members on it
        /// requires a cast.
        /// </summary>
        public static global::VelleLor.SD.FormDrucker GetFormDrucker(CacheConnection conn, string MandantOid, string BenutzerOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::VelleLor.SD.FormDrucker));
                    sig.Add(MandantOid, false);
                    sig.Add(BenutzerOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDrucker", sig);
                    // Casts to FormDrucker, not FormDruckerBen, matching the return type set on
                    // the signature above.
                    return (global::VelleLor.SD.FormDrucker) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same two inputs, in the same order, as GetFormDrucker. It returns the server's string
        /// result instead of a proxy object.
        /// </summary>
        public static string GetFormDruckerBenOid(CacheConnection conn, string MandantOid, string BenutzerOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    sig.Add(BenutzerOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerBenOid", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes only MandantOid. GetFormDruckerBenOid, by contrast, also requires BenutzerOid.
        /// </summary>
        public static string GetFormDruckerOid(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerOid", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// One of eight string getters (EMail, Kurzname, Name, Ort, Plz, Strasse, Telefon,
        /// Telefon2) that share one shape: a single MandantOid argument and a string return.
        /// Reading several of them costs one locked round trip each.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail. The value comes back as a string from the server, not as a
        /// number.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandTelefon, but calls its own server method.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                    return ((CacheStringReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns a DBCore.Mandant proxy for the oid in a single call, rather than one string
        /// field per call as the GetMand* getters do.
        /// </summary>
        public static global::DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                    // Throws InvalidCastException if the returned object is not a DBCore.Mandant.
                    // A null Value is returned as null.
                    return (global::DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's integer result as long?, taken directly from the integer return
        /// wrapper.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                    return ((CacheIntReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 to the server's IDKEYDelete and returns its status without inspecting it. A
        /// failed delete therefore reaches the caller only through the returned status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1; otherwise the same as the overload above.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's answer for key K1 as a nullable bool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is added by reference at index 1 and copied back after the call. If the call throws,
        /// the caller's id is left unchanged.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens an instance by key K1. The return type is set to this class so that the wrapper's
        /// Value can be cast to FormDruckerBen.
        /// </summary>
        public static global::VelleLor.SD.FormDruckerBen IDKEYOpen(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::VelleLor.SD.FormDruckerBen));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (global::VelleLor.SD.FormDruckerBen) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1; the result handling is the same as in the overload above.
        /// </summary>
        public static global::VelleLor.SD.FormDruckerBen IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::VelleLor.SD.FormDruckerBen));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (global::VelleLor.SD.FormDruckerBen) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Reports the outcome through sc as well as the return value. Worked positions: K1 is 0,
        /// concurrency is 1 and sc is 2, which is the index read back below.
        /// </summary>
        public static global::VelleLor.SD.FormDruckerBen IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::VelleLor.SD.FormDruckerBen));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // The status argument is added together with the connection, and later read
                    // back as a CacheStatusArgument rather than a CacheStringArgument.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // sc is assigned before the return value is unwrapped. If the cast on the next
                    // line throws, sc already holds the server's status.
                    sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
                    return (global::VelleLor.SD.FormDruckerBen) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Both key parts are typed DBCore.Benutzer and are sent with that type hint. K1 precedes
        /// K2 in the signature.
        /// </summary>
        public static CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, global::DBCore.Benutzer K1, global::DBCore.Benutzer K2)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add((ICacheObject) K2, conn, typeof(global::DBCore.Benutzer), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// concurrency follows K2, so it sits at index 2.
        /// </summary>
        public static CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, global::DBCore.Benutzer K1, global::DBCore.Benutzer K2, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add((ICacheObject) K2, conn, typeof(global::DBCore.Benutzer), false);
                    // Added after both keys; the server receives the arguments in the order K1,
                    // K2, concurrency.
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", sig);
                    return ((CacheStatusReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends both keys as typed object references and returns the server's answer as a nullable
        /// bool.
        /// </summary>
        public static bool? MandantBenutzerIndexExists(CacheConnection conn, global::DBCore.Benutzer K1, global::DBCore.Benutzer K2)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add((ICacheObject) K2, conn, typeof(global::DBCore.Benutzer), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is the third argument, after K1 and K2, so it is read back from index 2 rather than
        /// 1.
        /// </summary>
        public static bool? MandantBenutzerIndexExists(CacheConnection conn, global::DBCore.Benutzer K1, global::DBCore.Benutzer K2, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add((ICacheObject) K2, conn, typeof(global::DBCore.Benutzer), false);
                    // Marked by-reference with true so that the server's value can be copied back
                    // into the caller's id.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", sig);
                    // Index 2 matches the position of id after the two keys.
                    id = ((CacheStringArgument) sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens an instance through the two-part index. The returned Value is cast to
        /// FormDruckerBen, matching the return type set on the signature.
        /// </summary>
        public static global::VelleLor.SD.FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, global::DBCore.Benutzer K1, global::DBCore.Benutzer K2)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::VelleLor.SD.FormDruckerBen));
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add((ICacheObject) K2, conn, typeof(global::DBCore.Benutzer), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", sig);
                    return (global::VelleLor.SD.FormDruckerBen) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after the two keys.
        /// </summary>
        public static global::VelleLor.SD.FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, global::DBCore.Benutzer K1, global::DBCore.Benutzer K2, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::VelleLor.SD.FormDruckerBen));
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add((ICacheObject) K2, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", sig);
                    return (global::VelleLor.SD.FormDruckerBen) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Argument positions: K1 is 0, K2 is 1, concurrency is 2 and sc is 3.
        /// </summary>
        public static global::VelleLor.SD.FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, global::DBCore.Benutzer K1, global::DBCore.Benutzer K2, long? concurrency, ref CacheStatus sc)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(global::VelleLor.SD.FormDruckerBen));
                    sig.Add((ICacheObject) K1, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add((ICacheObject) K2, conn, typeof(global::DBCore.Benutzer), false);
                    sig.Add(concurrency, false);
                    // Same by-reference status argument as in IDKEYOpen, one slot further along
                    // because there are two keys.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", sig);
                    // sc is assigned before the return cast, so the caller's status is updated
                    // even if that cast then throws.
                    sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
                    return (global::VelleLor.SD.FormDruckerBen) ((CacheObjReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes its key as a plain string, unlike the Benutzer-typed index methods above.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is added by reference at index 1, after K1.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                    // Copied back only when the server call returned normally.
                    id = ((CacheStringArgument) sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Only builds the command: it takes no lock, sets no assembly and executes nothing.
        /// Executing and disposing the returned CacheCommand is up to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // A call escape naming the stored procedure behind the Extent query. The conn argument
            // is attached to the command, not used to run it here.
            CacheCommand cmd = new CacheCommand(@"{ call VelleLor_SD.FormDruckerBen_Extent}" , conn);
            return cmd;
        }
        // Open one instance using the given id.
        public static FormDruckerBen Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Unlike the signature-based wrappers, the Open helpers call PostProcessing in the
            // same finally that releases the lock. PostProcessing therefore runs even when
            // OpenProxyObj throws.
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Opens by the binary id form with an explicit concurrency. The status comes back
                // through the out parameter, and the result is cast to the type requested from
                // OpenProxyObj.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDruckerBen), out status);
            }
            finally
            {
                // PostProcessing comes before Monitor.Exit, so it runs while the connection is
                // still locked.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        // Open one instance using the given id.
        public static FormDruckerBen Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Passes no concurrency, leaving that choice to the OpenProxyObj overload called
                // here.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        // Open one instance using the given id.
        public static FormDruckerBen Open(CacheConnection conn, byte[] id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Returns no CacheStatus, so this overload gives the caller only the object.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        // Open one instance using the given id.
        public static FormDruckerBen Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Adds a timeout after concurrency; otherwise the same as the first Open overload.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDruckerBen), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        // Open one instance using the given id.
        public static FormDruckerBen OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The string-id OpenId overloads mirror the four byte[] Open overloads one for
                // one. They differ only in the type of the id.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDruckerBen), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        // Open one instance using the given id.
        public static FormDruckerBen OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String id counterpart of the Open overload that takes no concurrency argument.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        // Open one instance using the given id.
        public static FormDruckerBen OpenId(CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String id counterpart of the Open overload that has no status out parameter.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        // Open one instance using the given id.
        public static FormDruckerBen OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // String id counterpart of the Open overload that takes concurrency and timeout.
                return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDruckerBen), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// ExistsId, DeleteId and KillExtent delegate to CachePersistent helpers with the server
        /// class name. Unlike the wrappers above, they take no lock and set no assembly in this
        /// class.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Returns the helper's nullable bool as is.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Returns the helper's status as is; this method does not inspect it.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Covers the whole extent of ServerClassName in a single call. Unlike SysDeleteExtent, it
        /// returns no counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName first and then lets FormDrucker append its own entries, so the
        /// list runs from this class toward its bases. Nothing is filtered, so calling it twice on
        /// the same list adds every name twice.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Add myself
            list.Add(ServerClassName);
            // Add superclasses
            FormDrucker.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Virtual entry point: code holding a base-typed reference still reaches this class's
        /// static list builder through it, instead of FormDrucker's.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime class definition and compares it with the checksum,
        /// property and method tables filled in the static constructor.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Validate myself
            GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // When Validate returns true, the method returns at once and FormDrucker is not
            // checked. Only a false result continues to the superclass validation.
            if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;
            // Validate superclasses
            FormDrucker.ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Virtual route to the static validator of this class, for callers holding a base-typed
        /// reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Builds the combined list on first use and returns the same list object afterwards. All
        /// callers share it, so a change made through one caller's reference is seen by every later
        /// caller.
        /// </summary>
        new protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means the merge has already run. No lock is taken for this check.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn; // Already initialized
            // Copying PropertyInfoColn means the own-level list stays unchanged when the
            // superclass entries are added to the copy.
            AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            // Add properties from superclasses
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, FormDrucker.GetAllPropertiesInfoColn());
            // With Benutzer as the only own entry, the returned list has Benutzer at index 0 and
            // FormDrucker's entries from index 1 on. The insert position was the copy's count, so
            // the insert acts as an append.
            return AllPropertiesInfoColn;
        }
        ///<summary>Returns server-side class name.</summary>
        public override string ClassServerName()
        {
            // Returns the constant rather than per-instance state, so every instance reports the
            // same server class name.
            return ServerClassName;
        }
    }
}

namespace VelleLor.SD
{
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// <summary>
    /// Extends Hilfstexte and hides several of its static metadata helpers with new, then calls the
    /// Hilfstexte versions explicitly. A hidden static is chosen by the compile-time type, not by
    /// the runtime object, so the instance overrides further down are how code holding a Hilfstexte
    /// reference reaches the StrgAuftrag versions.
    /// </summary>
    public class StrgAuftrag : Hilfstexte
    {
        /// <summary>
        /// This server class name keys type registration, every RunClassMethodS and OpenProxyObj
        /// call, the CachePersistent helpers, GetGenRuntimeClassDef and the metadata class list, so
        /// changing it redirects all of them at once. The call text in Extent is a separate literal
        /// and does not follow this constant.
        /// </summary>
        public const string ServerClassName = "VelleLor.SD.StrgAuftrag";
        /// <summary>
        /// Passed unchanged to GenRuntimeClassDef.Validate as the class-level value; nothing else
        /// in this class reads it.
        /// </summary>
        public const long ClassCheckSum = 17780L;
        /// <summary>
        /// Maps a server method name to the number handed to Validate. Every name this class passes
        /// to RunMethodS or RunClassMethodS appears as a key, and several keys share one number,
        /// which a Dictionary permits for values.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single query entry, keyed by the same name as the Extent method below, and is
        /// passed to Validate next to the method table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes only the three relationship properties declared in this class; the inherited
        /// ones are added in GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then holds the merged list for the
        /// rest of the process; the static constructor never sets it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per application domain, before the first instance is created and before the
        /// first use of any static member other than the two constants, which are compiled into the
        /// code that reads them. Any exception here, such as a duplicate key passed to
        /// Dictionary.Add, leaves the type unusable: every later access throws
        /// TypeInitializationException.
        /// </summary>
        static StrgAuftrag()
        {
            // The capacities 33, 1 and 3 equal the number of Add calls made below for each
            // collection. They only presize storage, so adding more entries still works and simply
            // grows the collection.
            CheckSumMethodDict = new Dictionary<string, int>(33);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Receives only the server name and this .NET type, not the tables filled below, and
            // it is called statically, before any particular connection is involved.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StrgAuftrag));
            // Each name here is the same string that the matching property below passes to
            // GetPropertyS and SetPropertyS. The remaining constructor arguments are kept exactly
            // as written.
            PropertyInfoColn.Add(new PropertyInfo("AuftragsSteuerungExportTyp", 0, 5, 41569L));
            PropertyInfoColn.Add(new PropertyInfo("DebiVellavia", 0, 5, 20738L));
            PropertyInfoColn.Add(new PropertyInfo("TypAuftragssteuerungTyp", 0, 5, 2299L));
            // Dictionary.Add throws ArgumentException on a repeated key, which would fail the
            // whole static constructor. Each server method name can therefore be listed once,
            // although numbers may repeat, as they do for the eight GetMand lookups.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AuftragsSteuerungExportTypGetObject", 44394);
            CheckSumMethodDict.Add("AuftragsSteuerungExportTypGetObjectId", 4555);
            CheckSumMethodDict.Add("AuftragsSteuerungExportTypIsValid", 30030);
            CheckSumMethodDict.Add("DebiVellaviaGetObject", 44394);
            CheckSumMethodDict.Add("DebiVellaviaGetObjectId", 4555);
            CheckSumMethodDict.Add("DebiVellaviaIsValid", 30030);
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
            CheckSumMethodDict.Add("GetPosNrById", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 61952);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            CheckSumMethodDict.Add("Move", 43708);
            CheckSumMethodDict.Add("Renumber", 51406);
            CheckSumMethodDict.Add("TypAuftragssteuerungTypGetObject", 44394);
            CheckSumMethodDict.Add("TypAuftragssteuerungTypGetObjectId", 4555);
            CheckSumMethodDict.Add("TypAuftragssteuerungTypIsValid", 30030);
            // The only query key; it matches the name of the Extent method further down.
            CheckSumQueryDict.Add("Extent", 43838);
        }
        /// <summary>
        /// Creates a proxy without calling Init, so this constructor attaches no connection or
        /// server class; only the two constructors below call Init.
        /// </summary>
        public StrgAuftrag() : 
                base()
        {
        }
        /// <summary>
        /// Calls Init with conn, ServerClassName and args exactly as given. A call with only conn
        /// binds to the next constructor, because C# prefers the overload that does not need params
        /// expansion. This one is reached only with at least one extra argument or an explicit
        /// array.
        /// </summary>
        public StrgAuftrag(CacheConnection conn, params object[] args) : 
                base()
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Calls Init without any argument list. It differs from the params constructor, which
        /// always hands Init an array, even an empty one.
        /// </summary>
        public StrgAuftrag(CacheConnection conn) : 
                base()
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Reads and writes the server property of the same name as a CacheRelationshipObject. Each
        /// get or set is its own locked round trip through GetPropertyS or SetPropertyS.
        /// </summary>
        public virtual CacheRelationshipObject AuftragsSteuerungExportTyp
        {
            get
            {
                // Locks on the connection object itself, the same monitor that every member in
                // this class uses. Calls sharing one connection therefore run one at a time across
                // threads, and the connection settings changed below cannot be mixed between
                // callers.
                lock (Connection)
                {
                    // Called before the try. If it throws, no signature has been taken and the
                    // finally block with Clear and PostProcessing does not run.
                    AssertIsConnected();
                    // Set on the shared connection inside the lock and right before the call, so
                    // another caller that also locks this connection cannot replace it between
                    // this assignment and the server round trip.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken outside the try. If GetMtdSignature itself throws, the finally block
                    // is never entered, so Clear is never called on a missing signature.
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Declares the expected result type before the call. The return line reads
                        // ReturnValue as CacheObjReturnValue and casts its Value to
                        // CacheRelationshipObject; a result of any other type throws
                        // InvalidCastException there.
                        args.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The property name must stay equal to the matching entry in
                        // PropertyInfoColn from the static constructor.
                        GetPropertyS("AuftragsSteuerungExportTyp", args);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of args before args.Clear empties it. Moving this
                        // read after the try would read from a signature that has already been
                        // cleared.
                        return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs both on success and when the server call throws, so the signature
                        // taken above is emptied before the lock is released, whatever the call
                        // did.
                        args.Clear();
                        // Placed in finally after Clear, so the connection's post-call step runs
                        // exactly once per call, even when the server raises an error.
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends value as the only argument to SetPropertyS. Nothing is read back, so the
            // setter has no result to extract before cleanup.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the Add overload that also takes the connection, the form IDKEYOpen
                        // uses for its status argument. Plain strings and numbers elsewhere use
                        // the one-argument Add.
                        args.Add(value, Connection);
                        SetPropertyS("AuftragsSteuerungExportTyp", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same get/set pattern as AuftragsSteuerungExportTyp, for the server property DebiVellavia.
        /// </summary>
        public virtual CacheRelationshipObject DebiVellavia
        {
            // The name string here and in the setter must stay equal to the DebiVellavia entry in
            // PropertyInfoColn.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("DebiVellavia", args);
                        return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Holds the connection lock for the whole write, so a read of this property from
            // another thread on the same connection waits until the write and its cleanup have
            // finished.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, Connection);
                        SetPropertyS("DebiVellavia", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// The third relationship property, with the same lock, assert, signature, call and cleanup
        /// sequence as AuftragsSteuerungExportTyp; its name string matches the third
        /// PropertyInfoColn entry.
        /// </summary>
        public virtual CacheRelationshipObject TypAuftragssteuerungTyp
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TypAuftragssteuerungTyp", args);
                        return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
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
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, Connection);
                        SetPropertyS("TypAuftragssteuerungTyp", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// A class method: it needs no instance, takes the connection explicitly and so has no
        /// AssertIsConnected step; id is the only argument.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // Uses a different return-type code from the value-returning methods, and
                    // nothing is read from args after the call, so the caller gets no result.
                    args.SetReturnType(conn, -1);
                    args.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends three positional arguments to the server's %DeleteExtent and returns its status.
        /// deletecount and instancecount are sent in, and their new values are copied back into the
        /// caller's variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(concurrency);
                    // The true flag marks these two arguments as by-reference. With concurrency at
                    // position 0, deletecount sits at Arguments[1] and instancecount at
                    // Arguments[2], which is where the reads below look.
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // Read after the call but still inside try, before Clear. Adding another
                    // argument ahead of these two would shift them, and these indices would then
                    // read the wrong slots or fail the CacheStringArgument cast.
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended last at position 3. The
        /// by-reference slots stay at 1 and 2, so the same indices still apply.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(concurrency);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    args.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends isclass to the server's %IsA and returns the integer result as long?. The
        /// return-type code and the CacheIntReturnValue cast must stay paired.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    args.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The server's %SaveIndices is called with an empty argument list.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds only pStartId. Because arguments are positional, these overloads can only leave out
        /// trailing values; there is no way to pass pEndId or lockExtent without pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes the start id and then the end id. Swapping the two Add calls would swap their
        /// meaning on the server, because nothing names them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId);
                    args.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Full form, with lockExtent as the third positional argument. A null lockExtent is still
        /// passed to Add, whereas a shorter overload makes no Add call for it at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(pStartId);
                    args.Add(pEndId);
                    args.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs the named method on this server object through RunMethodS and returns its binary
        /// result as byte[]. The CacheBinaryReturnValue cast relies on the code given to
        /// SetReturnType.
        /// </summary>
        public virtual byte[] AuftragsSteuerungExportTypGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 3);
                    RunMethodS("AuftragsSteuerungExportTypGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the only argument, while the parameterless overload sends none, so on the
        /// server the two differ only in argument count.
        /// </summary>
        public virtual byte[] AuftragsSteuerungExportTypGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 3);
                    args.Add(force);
                    RunMethodS("AuftragsSteuerungExportTypGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server method's result as a string through CacheStringReturnValue. No
        /// connection parameter is needed, because the instance's own Connection is checked and
        /// used.
        /// </summary>
        public virtual string AuftragsSteuerungExportTypGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 4);
                    RunMethodS("AuftragsSteuerungExportTypGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Like the parameterless overload, with force sent as the single positional argument, even
        /// when it is null.
        /// </summary>
        public virtual string AuftragsSteuerungExportTypGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 4);
                    args.Add(force);
                    RunMethodS("AuftragsSteuerungExportTypGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static check that needs no instance: it sends value to the server method and returns
        /// the CacheStatus as received. This method does not inspect that status, so callers must
        /// check it.
        /// </summary>
        public static CacheStatus AuftragsSteuerungExportTypIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragsSteuerungExportTypIsValid", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as AuftragsSteuerungExportTypGetObject, for the DebiVellavia link.
        /// </summary>
        public virtual byte[] DebiVellaviaGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 3);
                    RunMethodS("DebiVellaviaGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// force is added even when null, so this overload always sends exactly one argument.
        /// </summary>
        public virtual byte[] DebiVellaviaGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 3);
                    args.Add(force);
                    RunMethodS("DebiVellaviaGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as AuftragsSteuerungExportTypGetObjectId, for the DebiVellavia link.
        /// </summary>
        public virtual string DebiVellaviaGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 4);
                    RunMethodS("DebiVellaviaGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Differs from the parameterless DebiVellaviaGetObjectId only by sending force as argument
        /// 0.
        /// </summary>
        public virtual string DebiVellaviaGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 4);
                    args.Add(force);
                    RunMethodS("DebiVellaviaGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same pattern as AuftragsSteuerungExportTypIsValid, for DebiVellavia values.
        /// </summary>
        public static CacheStatus DebiVellaviaIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DebiVellaviaIsValid", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends HilfstextOid and then Lang and returns nothing. As in SysComposeOid, no value is
        /// read from args after the call.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, -1);
                    args.Add(HilfstextOid);
                    args.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandantOid and PosNr in that order and returns the server's string result. PosNr
        /// is long?, so a null is still added as the second argument.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    args.Add(PosNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The first of eight lookups, GetMandEMail through GetMandTelefon2, that share one shape:
        /// MandantOid is the only argument and the result is a string. They differ only in the
        /// server method name, which must match its key in CheckSumMethodDict.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Identical to GetMandEMail apart from the server method name it invokes.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A separate server method from GetMandTelefon with its own key, so the two are
        /// independent round trips, each taking the lock on its own.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the string lookups, declares typeof(DBCore.Mandant) as the return type and casts
        /// the object result to that proxy class. A null Value passes through the cast as null,
        /// while an object of another type throws InvalidCastException.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(DBCore.Mandant));
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", args);
                    return (DBCore.Mandant)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns an integer result through CacheIntReturnValue as long?, the same pairing that
        /// SysIsA uses.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    args.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Takes a HilfstextOid rather than a MandantOid and, like GetMandantnr, returns a long?.
        /// </summary>
        public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 1);
                    args.Add(HilfstextOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends three positional string arguments, myID, MandOid and Lang, in that order, and
        /// returns a string.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 4);
                    args.Add(myID);
                    args.Add(MandOid);
                    args.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static delete by the single key K1 that returns a status; the overload below adds
        /// concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// K1 is at position 0 and concurrency at position 1; a null concurrency is still added.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(K1);
                    args.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the server's boolean answer as bool?, through CacheBooleanReturnValue.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also sends id as a by-reference argument at position 1, after K1, and copies its
        /// returned value back into the caller's id before returning the boolean.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(K1);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    // Read from Arguments[1] because K1 occupies slot 0. The read happens inside
                    // try, before Clear.
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens by the key K1 and returns the server object as a StrgAuftrag, matching the type
        /// passed to SetReturnType. A null Value casts to null rather than throwing.
        /// </summary>
        public static StrgAuftrag IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(StrgAuftrag));
                    args.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (StrgAuftrag)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds concurrency as the second argument and is otherwise the same as the one-key
        /// overload.
        /// </summary>
        public static StrgAuftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(StrgAuftrag));
                    args.Add(K1);
                    args.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (StrgAuftrag)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Also returns the server's status through sc, which is passed by reference at position 2,
        /// after K1 and concurrency.
        /// </summary>
        public static StrgAuftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(StrgAuftrag));
                    args.Add(K1);
                    args.Add(concurrency);
                    // The status uses the Add overload that takes the connection, with true
                    // marking it as by-reference.
                    args.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    // Copied back from Arguments[2] as a CacheStatusArgument before the object is
                    // returned. Both reads happen inside try, so both are done before the Clear in
                    // finally.
                    sc = ((CacheStatusArgument)args.Arguments[2]).Value;
                    return (StrgAuftrag)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as IDKEYExists but invokes MandantIdxExists, with K1 as the only argument.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// As in the IDKEYExists overload, id sits at Arguments[1] after K1 and is copied back
        /// before the boolean is returned.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(K1);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr positionally and
        /// returns the server's bool? answer. Reordering the two position Add calls would hand the
        /// numbers to the server in swapped roles, because nothing names them.
        /// </summary>
        public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(MandOid);
                    args.Add(ClassName);
                    args.Add(CurrentPositionsNr);
                    args.Add(TargetPositionsNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Move", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends two positional arguments, MandOid and then ClassName, the same leading pair that
        /// Move sends, and returns a bool?.
        /// </summary>
        public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 9);
                    args.Add(MandOid);
                    args.Add(ClassName);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The binary-result accessor for the TypAuftragssteuerungTyp link. It follows
        /// AuftragsSteuerungExportTypGetObject but invokes its own server method name.
        /// </summary>
        public virtual byte[] TypAuftragssteuerungTypGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 3);
                    RunMethodS("TypAuftragssteuerungTypGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends force as the single argument, added even when null.
        /// </summary>
        public virtual byte[] TypAuftragssteuerungTypGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 3);
                    args.Add(force);
                    RunMethodS("TypAuftragssteuerungTypGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The string-id counterpart, with CacheStringReturnValue paired to its own return-type
        /// code.
        /// </summary>
        public virtual string TypAuftragssteuerungTypGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 4);
                    RunMethodS("TypAuftragssteuerungTypGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        public virtual string TypAuftragssteuerungTypGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, 4);
                    args.Add(force);
                    RunMethodS("TypAuftragssteuerungTypGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// A static validity check for this property's values. The returned status is handed back
        /// without being inspected.
        /// </summary>
        public static CacheStatus TypAuftragssteuerungTypIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, 5);
                    args.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypAuftragssteuerungTypIsValid", args);
                    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Builds a command for the stored call below but does not run it. It takes no lock and
        /// sends nothing to the server; the caller executes the CacheCommand it receives.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text is a fixed literal that does not use ServerClassName, and conn is cast
            // to CacheADOConnection for the CacheCommand constructor.
            CacheCommand command = new CacheCommand("{ call VelleLor_SD.StrgAuftrag_Extent}", ((CacheADOConnection)(conn)));
            return command;
        }
        /// <summary>
        /// Opens a stored instance from its binary id, passing concurrency through and returning
        /// the server's status in status. No method signature is taken here, so the finally block
        /// has only PostProcessing.
        /// </summary>
        public static StrgAuftrag Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj receives the server class name and the .NET type separately,
                    // and its result is cast to StrgAuftrag.
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgAuftrag), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Leaves out concurrency; the status is still returned.
        /// </summary>
        public static StrgAuftrag Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Has neither concurrency nor status, so the caller gets back only the proxy and no status
        /// from the open.
        /// </summary>
        public static StrgAuftrag Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds timeout after concurrency. Both are int, so passing them in the wrong order still
        /// compiles.
        /// </summary>
        public static StrgAuftrag Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgAuftrag), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Mirrors Open but takes the id as a string, which selects a different OpenProxyObj
        /// overload. The four OpenId overloads match the four Open overloads one for one.
        /// </summary>
        public static StrgAuftrag OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(StrgAuftrag), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        public static StrgAuftrag OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        public static StrgAuftrag OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, typeof(StrgAuftrag)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        public static StrgAuftrag OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (StrgAuftrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(StrgAuftrag), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Delegates to CachePersistent with ServerClassName. Unlike the members above, it takes no
        /// lock and sets no GeneratedAssembly itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates deletion by id in the same way, returning the CacheStatus from the helper.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Passes only the class name to the helper, so the call affects the extent of
        /// ServerClassName as a whole rather than a single id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName and then lets Hilfstexte append its own names, so this class
        /// comes first. Starting from an empty list, the first entry is "VelleLor.SD.StrgAuftrag".
        /// List.Add does not check for duplicates, so calling this twice on one list repeats the
        /// names.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// An instance override that forwards to the static method. Statics marked new are bound by
        /// compile-time type, so code holding a Hilfstexte reference reaches this class's list only
        /// through this virtual wrapper.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the runtime class definition for ServerClassName and validates it against this
        /// class's checksum, its own properties, the method and query tables and the merged
        /// property list. When Validate returns false, Hilfstexte.ValidateRuntimeMetaInfo runs next
        /// with the same connection; when it returns true, nothing further runs.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gen = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is evaluated as an argument, so the first validation both
            // builds and caches the merged list.
            if (!gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                Hilfstexte.ValidateRuntimeMetaInfo(conn);
                return;
            }
        }
        /// <summary>
        /// A virtual entry point to the static method, for the same reason as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Returns this class's properties followed by every inherited one, building the list once
        /// and returning the same instance afterwards. With the three entries here and, for
        /// example, two from Hilfstexte, the result has five entries, with the StrgAuftrag ones at
        /// indices 0 to 2.
        /// </summary>
        protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // A non-null field means the merged list is already built. The same List object is
            // returned each time, so a caller that modifies it changes it for every later caller
            // too.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn, so appending the inherited entries leaves the class's own
            // list, which is passed separately to Validate, unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends, so this class's properties stay ahead of the inherited
            // ones.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// An instance override that returns the constant, so code holding a base-typed reference
        /// gets this class's server name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}

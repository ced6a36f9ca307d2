/*
 * Wraps one server-side persistent class, named by ServerClassName, as a .NET proxy over a
 * CacheConnection. The static constructor registers the type with the connection class and fills
 * checksum tables, which ValidateRuntimeMetaInfo later hands to the server's class definition.
 * Instance properties and methods act on a bound server object through GetPropertyS, SetPropertyS
 * and RunMethodS. Static members call server class methods through RunClassMethodS, with the
 * connection passed in. Every call that uses a method signature locks the connection, sets a
 * return type, adds arguments and reads the result and any by-reference values back from the
 * signature, then clears it and runs PostProcessing in a finally block.
 */
namespace GarlaRio.SD
{
    /// <summary>
    /// Exposes three server properties: Drucktyp and TblFuss as proxy object references, and
    /// FormularTyp as a nullable integer. Static members take the connection as an argument.
    /// Instance members use the Connection inherited from CachePersistent, and those that reach the
    /// server call AssertIsConnected before doing anything else.
    /// </summary>
    public class DTypTblFuss : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Used as the key for type registration, for Init, for every RunClassMethodS call, for
        /// OpenProxyObj and for the runtime metadata lookup, so changing it redirects all of them
        /// at once.
        /// </summary>
        public const string  ServerClassName    =  "GarlaRio.SD.DTypTblFuss";
        /// <summary>
        /// Holds the same value that ValidateRuntimeMetaInfo passes to Validate as a literal. The
        /// two are separate occurrences, so editing one leaves the other unchanged.
        /// </summary>
        public const  long ClassCheckSum = 20841;
        /// <summary>
        /// Runs once, before the type is first used. C# runs the static field initializers at the
        /// bottom of the class before this body, so the dictionaries and the list already exist
        /// when entries are added here. Dictionary.Add throws on a repeated key, and an exception
        /// here surfaces as TypeInitializationException and leaves the type unusable for the rest
        /// of the process.
        /// </summary>
        static DTypTblFuss( )
        {
            // Registers the pairing of ServerClassName with this .NET type on CacheConnection. It
            // is a static call, so it applies to the connection class as a whole rather than to
            // one open connection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(GarlaRio.SD.DTypTblFuss));
            // Adds one descriptor per exposed property, in the same order as the properties below.
            // Three entries exactly fill the list's initial capacity of 3.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp",0,0,23598));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularTyp",1,0,30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TblFuss",0,0,20134));
            // Adds one checksum per server method this class calls, keyed by the server-side name
            // with any % prefix kept, so %ComposeOid is the key for SysComposeOid. The 27 entries
            // fill the dictionary's initial capacity of 27.
            CheckSumMethodDict.Add("%ComposeOid",25785);
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("DeleteByDrucktyp",60781);
            CheckSumMethodDict.Add("DrucktypGetObject",44394);
            CheckSumMethodDict.Add("DrucktypGetObjectId",4555);
            CheckSumMethodDict.Add("DrucktypIndexExists",5857);
            CheckSumMethodDict.Add("DrucktypIsValid",30030);
            CheckSumMethodDict.Add("DrucktypSetObject",15000);
            CheckSumMethodDict.Add("DrucktypSetObjectId",27957);
            CheckSumMethodDict.Add("FormularTypDisplayToLogical",20538);
            CheckSumMethodDict.Add("FormularTypIsValid",4756);
            CheckSumMethodDict.Add("FormularTypLogicalToDisplay",26184);
            CheckSumMethodDict.Add("GetFussNrByDrucktyp",53983);
            // GetFussOidByDrucktyp and GetOidByDrucktyp carry equal values. Add allows repeated
            // values; only the keys must differ.
            CheckSumMethodDict.Add("GetFussOidByDrucktyp",27623);
            CheckSumMethodDict.Add("GetOidByDrucktyp",27623);
            CheckSumMethodDict.Add("IDKEYDelete",46328);
            CheckSumMethodDict.Add("IDKEYExists",13237);
            CheckSumMethodDict.Add("IDKEYOpen",5317);
            CheckSumMethodDict.Add("PKeyExists",59327);
            CheckSumMethodDict.Add("TblFussGetObject",44394);
            CheckSumMethodDict.Add("TblFussGetObjectId",4555);
            CheckSumMethodDict.Add("TblFussIndexExists",54179);
            CheckSumMethodDict.Add("TblFussIsValid",30030);
            CheckSumMethodDict.Add("TblFussSetObject",15000);
            CheckSumMethodDict.Add("TblFussSetObjectId",27957);
            // Adds the only query entry, matching the Extent method further down, whose command
            // text ends in the same name.
            CheckSumQueryDict.Add("Extent",33441);
        }
        /// <summary>
        /// Unlike the two constructors below, this one does not call Init, so it gives the base no
        /// connection and no server class name.
        /// </summary>
        public DTypTblFuss()
            : base()
        {
        }

        /// <summary>
        /// Passes the connection, ServerClassName and any extra arguments to Init in one step. A
        /// call with only conn binds to the one-argument overload below, because C# prefers the
        /// non-params form.
        /// </summary>
        public DTypTblFuss(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
            : base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Calls the Init overload that takes no argument array.
        /// </summary>
        public DTypTblFuss(InterSystems.Data.CacheClient.CacheConnection conn)
            : base()
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Each get and each set goes through GetPropertyS or SetPropertyS under the connection
        /// lock. This class stores no copy of the value between calls.
        /// </summary>
        public virtual GarlaRio.SD.Drucktyp Drucktyp
        {
            get
            {
                // Locks the shared connection so that no other thread changes the
                // GeneratedAssembly setting or the signature taken from it until the finally block
                // has run.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Set anew on every call because the connection is shared by everything that
                    // locks on it, and another proxy may have left a different assembly there.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Takes the signature from the connection. It is cleared in the finally block
                    // so that its arguments and return value are not left on it for the next call.
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
    	            {
                        // Passing the .NET type makes the return value arrive as a
                        // CacheObjReturnValue whose Value can be cast to Drucktyp. Casting a null
                        // Value to this reference type gives null rather than throwing.
                        msig.SetReturnType(Connection,typeof(GarlaRio.SD.Drucktyp));
                        GetPropertyS("Drucktyp",msig);
                        // Casts twice: first the signature's ReturnValue to CacheObjReturnValue,
                        // then its Value to Drucktyp. Either cast throws InvalidCastException if
                        // the object has another type.
                        return (GarlaRio.SD.Drucktyp) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
    	            }
                    finally
    	            {
                        // Runs even when GetPropertyS or a cast throws, so the signature is
                        // emptied and PostProcessing runs before the lock is released.
                        msig.Clear();
                        Connection.PostProcessing();
    	            }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
    	            {
                        // The trailing false marks the argument as passed by value; by-reference
                        // arguments further down pass true and are read back after the call. The
                        // type argument is null here, whereas the index lookups pass typeof
                        // explicitly.
                        msig.Add(value,Connection,null,false);
                        SetPropertyS("Drucktyp",msig);
    	            }
                    finally
    	            {
                        msig.Clear();
                        Connection.PostProcessing();
    	            }
                }
            }
        }
        /// <summary>
        /// The getter returns the return value's Value directly as a nullable long. The setter adds
        /// value as it is, so null is sent as an argument.
        /// </summary>
        public virtual System.Nullable<long> FormularTyp
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
    	            {
                        // Unlike the object properties, the return type is given as an integer
                        // code rather than a .NET type, and the result is read as a
                        // CacheIntReturnValue.
                        msig.SetReturnType(Connection,1);
                        GetPropertyS("FormularTyp",msig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
    	            }
                    finally
    	            {
                        msig.Clear();
                        Connection.PostProcessing();
    	            }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
    	            {
                        // Scalar values use the two-parameter Add without the connection, which
                        // the object setters pass along with the value.
                        msig.Add(value,false);
                        SetPropertyS("FormularTyp",msig);
    	            }
                    finally
    	            {
                        msig.Clear();
                        Connection.PostProcessing();
    	            }
                }
            }
        }
        /// <summary>
        /// Uses the same access pattern as Drucktyp. The two properties differ only in the server
        /// property name and in the .NET type used for SetReturnType and the cast.
        /// </summary>
        public virtual GarlaRio.SD.TblFuss TblFuss
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
    	            {
                        msig.SetReturnType(Connection,typeof(GarlaRio.SD.TblFuss));
                        GetPropertyS("TblFuss",msig);
                        return (GarlaRio.SD.TblFuss) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
    	            }
                    finally
    	            {
                        msig.Clear();
                        Connection.PostProcessing();
    	            }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
    	            {
                        msig.Add(value,Connection,null,false);
                        SetPropertyS("TblFuss",msig);
    	            }
                    finally
    	            {
                        msig.Clear();
                        Connection.PostProcessing();
    	            }
                }
            }
        }
        /// <summary>
        /// Sends one id to %ComposeOid and discards the outcome: the method is void and ReturnValue
        /// is never read. Like every static member here, it takes the connection explicitly and
        /// does not call AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,- 1);
                    msig.Add(id,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",msig);
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two by-reference counts. The counts are
        /// sent in and then overwritten with the values the server leaves in the signature, so
        /// whatever the caller passed in is replaced.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, System.Nullable<long> concurrency,ref string deletecount,ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(concurrency,false);
                    // The true flag marks the count as by-reference. Argument positions are
                    // concurrency 0, deletecount 1 and instancecount 2, and the reads after the
                    // call depend on those positions.
                    msig.Add(deletecount,true);
                    msig.Add(instancecount,true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",msig);
                    // Read back by position before the return value. Adding or reordering the Add
                    // calls above means these indexes must be shifted to match.
                    deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Adds pInitializeExtent after the two counts, at position 3, so the read-back positions 1
        /// and 2 stay the same as in the shorter overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(concurrency,false);
                    msig.Add(deletecount,true);
                    msig.Add(instancecount,true);
                    msig.Add(pInitializeExtent,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",msig);
                    deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Forwards one class name to %IsA and returns the integer result as a nullable long. It
        /// runs against ServerClassName as a class, not against an instance.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,1);
                    msig.Add(isclass,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// The four %SaveIndices overloads send zero to three arguments. An argument an overload
        /// lacks is left out of the signature rather than added as null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Sends pStartId alone; pEndId and lockExtent are not added.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */,string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(pStartId,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Sends pStartId and then pEndId. Swapping the two Add calls would swap which value the
        /// server receives in each position.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */,string pStartId,string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(pStartId,false);
                    msig.Add(pEndId,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// lockExtent is a nullable bool. Passing null still adds the argument, which is not the
        /// same as using a shorter overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */,string pStartId,string pEndId,System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(pStartId,false);
                    msig.Add(pEndId,false);
                    msig.Add(lockExtent,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Calls the server's DeleteByDrucktyp with the drucktypOid string and formularTyp, not
        /// with a proxy object. The method is void and no return value is read, so the caller gets
        /// no result of the call.
        /// </summary>
        public static void DeleteByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string drucktypOid,System.Nullable<long> formularTyp)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,- 1);
                    msig.Add(drucktypOid,false);
                    msig.Add(formularTyp,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteByDrucktyp",msig);
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Runs the instance method DrucktypGetObject and returns its binary return value as a byte
        /// array. The overload below adds a force argument.
        /// </summary>
        public virtual System.Byte[] DrucktypGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,3);
                    RunMethodS("DrucktypGetObject",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Adds force as the only argument. A null force is still sent as an argument.
        /// </summary>
        public virtual System.Byte[] DrucktypGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,3);
                    msig.Add(force,false);
                    RunMethodS("DrucktypGetObject",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Reads the result as a CacheStringReturnValue and returns a string, where
        /// DrucktypGetObject returns bytes.
        /// </summary>
        public virtual string DrucktypGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,4);
                    RunMethodS("DrucktypGetObjectId",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        public virtual string DrucktypGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,4);
                    msig.Add(force,false);
                    RunMethodS("DrucktypGetObjectId",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Static lookup in the Drucktyp index. The key is a Drucktyp proxy, added together with
        /// the connection and typeof(Drucktyp), and the answer comes back as a nullable bool.
        /// </summary>
        public static System.Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, GarlaRio.SD.Drucktyp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,conn,typeof(GarlaRio.SD.Drucktyp),false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DrucktypIndexExists",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Performs the same lookup with id passed by reference at position 1; after the call, id
        /// is overwritten from that position. Its incoming value is only what gets sent.
        /// </summary>
        public static System.Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, GarlaRio.SD.Drucktyp K1,ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,conn,typeof(GarlaRio.SD.Drucktyp),false);
                    msig.Add(id,true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DrucktypIndexExists",msig);
                    id=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Passes the candidate value as a string, not as a Drucktyp proxy, and hands the server's
        /// status back unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string @value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(@value,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DrucktypIsValid",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Sends raw bytes to the instance method DrucktypSetObject and returns its status. This
        /// class does no conversion between these bytes and those that DrucktypGetObject returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObject(System.Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,5);
                    msig.Add(newvalue,false);
                    RunMethodS("DrucktypSetObject",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Sets the reference by an id string instead of bytes. The returned CacheStatus is passed
        /// through unchanged.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,5);
                    msig.Add(newid,false);
                    RunMethodS("DrucktypSetObjectId",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Converts a display string into a FormularTyp value on the server.
        /// FormularTypLogicalToDisplay below goes the other way, taking a nullable long and
        /// returning a string.
        /// </summary>
        public static System.Nullable<long> FormularTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,1);
                    msig.Add(_argument1,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FormularTypDisplayToLogical",msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Checks a FormularTyp value given as a string, not as the long that the property holds.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormularTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(_argument1,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FormularTypIsValid",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// A null _argument1 is still sent as an argument, and the string result is returned as the
        /// server gives it.
        /// </summary>
        public static string FormularTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,4);
                    msig.Add(_argument1,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"FormularTypLogicalToDisplay",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Looks up by drucktypOid and formularTyp together and returns an integer.
        /// GetFussOidByDrucktyp and GetOidByDrucktyp take the same two arguments but return
        /// strings.
        /// </summary>
        public static System.Nullable<long> GetFussNrByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string drucktypOid,System.Nullable<long> formularTyp)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,1);
                    msig.Add(drucktypOid,false);
                    msig.Add(formularTyp,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetFussNrByDrucktyp",msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Calls a different server method name from GetOidByDrucktyp, although the arguments, the
        /// result handling and the checksum value match. Any difference between their results comes
        /// from the server.
        /// </summary>
        public static string GetFussOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string drucktypOid,System.Nullable<long> formularTyp)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,4);
                    msig.Add(drucktypOid,false);
                    msig.Add(formularTyp,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetFussOidByDrucktyp",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        public static string GetOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string drucktypOid,System.Nullable<long> formularTyp)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,4);
                    msig.Add(drucktypOid,false);
                    msig.Add(formularTyp,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByDrucktyp",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Deletes by the string key K1 and returns the server's status. The overload below adds a
        /// concurrency value after the key.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(K1,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string K1,System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(K1,false);
                    msig.Add(concurrency,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Tests whether key K1 exists. The overload with ref id reads position 1 back into id
        /// after the call.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string K1,ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,false);
                    msig.Add(id,true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",msig);
                    id=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Opens an instance by key K1 through the server's IDKEYOpen. It passes
        /// typeof(DTypTblFuss) so that the return value can be cast to this class.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,typeof(GarlaRio.SD.DTypTblFuss));
                    msig.Add(K1,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",msig);
                    return (GarlaRio.SD.DTypTblFuss) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        public static GarlaRio.SD.DTypTblFuss IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string K1,System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,typeof(GarlaRio.SD.DTypTblFuss));
                    msig.Add(K1,false);
                    msig.Add(concurrency,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",msig);
                    return (GarlaRio.SD.DTypTblFuss) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Adds sc by reference at position 2, after K1 and concurrency, using the Add form that
        /// takes the connection. sc is read back before the object is cast, so it is set whenever
        /// RunClassMethodS itself returns.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string K1,System.Nullable<long> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,typeof(GarlaRio.SD.DTypTblFuss));
                    msig.Add(K1,false);
                    msig.Add(concurrency,false);
                    msig.Add(sc,conn,true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",msig);
                    sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[2]).Value;
                    return (GarlaRio.SD.DTypTblFuss) ((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Tests for an entry keyed by two nullable longs, K1 and K2, sent in that order.
        /// </summary>
        public static System.Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, System.Nullable<long> K1,System.Nullable<long> K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,false);
                    msig.Add(K2,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PKeyExists",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// With two keys ahead of it, id sits at position 2 rather than 1 as in the single-key
        /// checks, and it is read back from there.
        /// </summary>
        public static System.Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, System.Nullable<long> K1,System.Nullable<long> K2,ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,false);
                    msig.Add(K2,false);
                    msig.Add(id,true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"PKeyExists",msig);
                    id=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// TblFuss counterpart of DrucktypGetObject. The TblFuss members that follow match the
        /// Drucktyp members one for one and differ only in server method names and proxy types.
        /// </summary>
        public virtual System.Byte[] TblFussGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,3);
                    RunMethodS("TblFussGetObject",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        public virtual System.Byte[] TblFussGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,3);
                    msig.Add(force,false);
                    RunMethodS("TblFussGetObject",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        public virtual string TblFussGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,4);
                    RunMethodS("TblFussGetObjectId",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        public virtual string TblFussGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,4);
                    msig.Add(force,false);
                    RunMethodS("TblFussGetObjectId",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// The key here is a TblFuss proxy, passed with typeof(TblFuss).
        /// </summary>
        public static System.Nullable<bool> TblFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, GarlaRio.SD.TblFuss K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,conn,typeof(GarlaRio.SD.TblFuss),false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TblFussIndexExists",msig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// id is again at position 1, after the single TblFuss key, and is read back from there.
        /// </summary>
        public static System.Nullable<bool> TblFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, GarlaRio.SD.TblFuss K1,ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,9);
                    msig.Add(K1,conn,typeof(GarlaRio.SD.TblFuss),false);
                    msig.Add(id,true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TblFussIndexExists",msig);
                    id=((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Takes the candidate as a string and returns the server's status unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TblFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */, string @value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(conn,5);
                    msig.Add(@value,false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"TblFussIsValid",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Sends raw bytes to TblFussSetObject; the status result is returned as it comes.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TblFussSetObject(System.Byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,5);
                    msig.Add(newvalue,false);
                    RunMethodS("TblFussSetObject",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Sets the TblFuss reference by id string and returns the status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus TblFussSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
                try
	            {
                    msig.SetReturnType(Connection,5);
                    msig.Add(newid,false);
                    RunMethodS("TblFussSetObjectId",msig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
	            }
                finally
	            {
                    msig.Clear();
                    Connection.PostProcessing();
	            }
            }
        }

        /// <summary>
        /// Builds the CacheCommand for the Extent query but does not run it. The caller receives
        /// the command and so has to execute and dispose of it. No lock is taken because nothing is
        /// sent here. The explicit cast throws InvalidCastException if conn is not a
        /// CacheADOConnection.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */)
        {
            // The call text is fixed, with an underscore and a dot where ServerClassName has dots
            // only, so it does not follow ServerClassName if that constant changes.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GarlaRio_SD.DTypTblFuss_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection) conn);
            return cmd;
        }
        /// <summary>
        /// Opens by a binary id with a concurrency value and returns the status through out. No
        /// signature is used, so the finally block only runs PostProcessing.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    // The cast to DTypTblFuss throws InvalidCastException if OpenProxyObj returns
                    // an object of another type.
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DTypTblFuss),out status);
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Opens the same way without a concurrency argument.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,typeof(DTypTblFuss),out status);
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Has no status out parameter, so the caller receives only the returned object.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,typeof(DTypTblFuss));
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are plain ints rather than nullable, so the
        /// caller must supply a value for each.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss Open(InterSystems.Data.CacheClient.CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DTypTblFuss),out status);
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// The OpenId overloads match the four Open overloads but take the id as a string instead
        /// of a byte array. The id type decides which OpenProxyObj overload is called.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DTypTblFuss),out status);
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        public static GarlaRio.SD.DTypTblFuss OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,typeof(DTypTblFuss),out status);
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Passes neither concurrency nor status, so the caller receives only the object.
        /// </summary>
        public static GarlaRio.SD.DTypTblFuss OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,typeof(DTypTblFuss));
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        public static GarlaRio.SD.DTypTblFuss OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
	            {
                    return (DTypTblFuss) conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DTypTblFuss),out status);
	            }
                finally
	            {
                    conn.PostProcessing();
	            }
            }
        }
        /// <summary>
        /// Delegates to the base ExistsIdInternal with ServerClassName, and takes no lock in this
        /// class.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */,string id)
        {
        	return ExistsIdInternal(conn,ServerClassName,id);
        }
        /// <summary>
        /// Delegates the delete by id to DeleteIdInternal and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */,string id)
        {
        	return DeleteIdInternal(conn,ServerClassName,id);
        }
        /// <summary>
        /// Delegates to KillExtentInternal for the whole class and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn /* refclasstype */)
        {
        	return KillExtentInternal(conn,ServerClassName);
        }
        /// <summary>
        /// Appends ServerClassName without checking for an earlier entry, so calling it twice on
        /// one list leaves the name there twice. A null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that lets code holding a base-typed reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's class definition and passes it this class's checksum, its property
        /// list, its method and query checksum tables, and the full property list. The if body is
        /// empty, so a false result changes nothing here; any effect comes from Validate itself.
        /// </summary>
        public static void ValidateRuntimeMetaInfo( InterSystems.Data.CacheClient.CacheConnection conn )
        {
        	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef;
            classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation builds the cached
            // full list unless something else built it earlier.
            if (classDef.Validate( 20841, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper( InterSystems.Data.CacheClient.CacheConnection conn )
        {
        	ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list once, as a copy of PropertyInfoColn, and returns that same
        /// list on later calls. The copy holds the same PropertyInfo references. Entries added to
        /// PropertyInfoColn after the first call do not appear in it.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns ServerClassName for callers that only hold a base-typed reference.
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
            return true;
        }
        /// <summary>
        /// The capacities 27, 1 and 3 equal the numbers of method checksums, queries and properties
        /// that the static constructor adds. Going past a capacity only makes the collection grow.
        /// </summary>
        static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(27);
        static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    }
}

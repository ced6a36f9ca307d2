/*
 * Exposes a server-side persistent class to .NET by turning each property access and method call
 * into a remote call over a Caché connection. Every member follows the same sequence: lock the
 * connection, set its GeneratedAssembly to the executing assembly, get a method signature from it,
 * declare the expected return type, append arguments in server parameter order, invoke the server,
 * cast the typed return value, and finally clear the signature and run PostProcessing. Instance
 * members use the object's own Connection and call AssertIsConnected first. Static members take an
 * explicit connection and call class methods under ServerClassName. These members cache nothing
 * locally, so every get is a fresh round trip to the server.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SYS
{
#region Legacy Class
    public partial class Database : CachePersistent
    {
        /// <summary>
        /// String property stored on the server object. Each get and each set is a separate locked
        /// round trip, so two reads can return different values if the server object changes
        /// between them.
        /// </summary>
        public virtual string ResourceName
        {
            // The lock is held for the whole exchange, so only one thread at a time on this
            // connection object can build, send and read back a signature.
            get 
            {lock (Connection)
            { 
                // Runs before anything on the connection is touched, so a disconnected object is
                // checked before a signature is taken.
                AssertIsConnected();  
                // Set again inside the lock on every call, so during this call the connection sees
                // this assembly even if other code sharing the connection set something else.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	// The finally block clears the signature and runs PostProcessing whether
            	// GetPropertyS returns normally or throws.
            	try 
            	{
                    // The declared return type has to match the cast two lines down: tString pairs
                    // with CacheStringReturnValue, and a mismatch would fail that cast at run
                    // time.
                    signature.SetReturnType(Connection, ClientTypeId.tString);
	                GetPropertyS("ResourceName", signature);
                    // C# evaluates this return expression before the finally block runs, so the
                    // value is read out before signature.Clear() is called.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
            // Sends the new value as the only argument. The false flag marks it input-only, unlike
            // the true flag in SysDeleteExtent, whose arguments are read back after the call.
            set
            {
            	lock (Connection)
            	{
            		AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        // The string is passed as given, null included. How a null is encoded is
                        // left to the client library's Add.
                        signature.Add(value, false);
                        SetPropertyS("ResourceName", signature);
                    }
                    finally{signature.Clear(); Connection.PostProcessing();}
             	}
            }
        }
        /// <summary>
        /// Read-only integer property; with no setter, client code cannot assign it.
        /// </summary>
        public virtual System.Nullable<long> SFN
        {
            get 
            {lock (Connection)
            { 
                AssertIsConnected();  
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	try 
            	{
                    // tInt pairs with the CacheIntReturnValue cast below; the property exposes the
                    // result as Nullable<long>.
                    signature.SetReturnType(Connection, ClientTypeId.tInt);
	                GetPropertyS("SFN", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
        }
        /// <summary>
        /// Read/write integer property, following the same get and set sequence as ResourceName
        /// with the integer return type.
        /// </summary>
        public virtual System.Nullable<long> Size
        {
            get 
            {lock (Connection)
            { 
                AssertIsConnected();  
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(Connection, ClientTypeId.tInt);
	                GetPropertyS("Size", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
            set
            {
            	lock (Connection)
            	{
            		AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        // value is a Nullable<long> and is handed to Add unchanged, so a null
                        // value is sent as is.
                        signature.Add(value, false);
                        SetPropertyS("Size", signature);
                    }
                    finally{signature.Clear(); Connection.PostProcessing();}
             	}
            }
        }
        /// <summary>
        /// Read-only boolean property, fetched from the server on every access.
        /// </summary>
        public virtual System.Nullable<bool> Skeleton
        {
            get 
            {lock (Connection)
            { 
                AssertIsConnected();  
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	try 
            	{
                    // tBool pairs with the CacheBooleanReturnValue cast in the return statement.
                    signature.SetReturnType(Connection, ClientTypeId.tBool);
	                GetPropertyS("Skeleton", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
        }
        /// <summary>
        /// Read/write boolean property using the same locked get and set sequence as the other
        /// scalar properties.
        /// </summary>
        public virtual System.Nullable<bool> SparseDB
        {
            get 
            {lock (Connection)
            { 
                AssertIsConnected();  
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(Connection, ClientTypeId.tBool);
	                GetPropertyS("SparseDB", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
            set
            {
            	lock (Connection)
            	{
            		AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, false);
                        SetPropertyS("SparseDB", signature);
                    }
                    finally{signature.Clear(); Connection.PostProcessing();}
             	}
            }
        }
        /// <summary>
        /// Object-valued property. Unlike the scalar properties, it declares its return type with a
        /// CLR type instead of a ClientTypeId, and it unwraps an object return value.
        /// </summary>
        public virtual CacheListOfObjects VolumeList
        {
            get 
            {lock (Connection)
            { 
                AssertIsConnected();  
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	try 
            	{
                    // Passing typeof(CacheListOfObjects) tells the signature which client type to
                    // build from the returned reference.
                    signature.SetReturnType(Connection, typeof(CacheListOfObjects));
	                GetPropertyS("VolumeList", signature);
                    // Two casts happen here: first the return value to CacheObjReturnValue, then
                    // its Value to CacheListOfObjects. If the server returns another kind of
                    // value, one of these casts fails.
                    return (CacheListOfObjects)((CacheObjReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
            // The setter passes the list through the Add overload that also takes the connection,
            // because an object argument is sent differently from a scalar.
            set
            {
            	lock (Connection)
            	{
            		AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        // The third argument is null here, whereas AuditJournalStateChange passes
                        // an explicit CLR type in that position.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("VolumeList", signature);
                    }
                    finally{signature.Clear(); Connection.PostProcessing();}
             	}
            }
        }
        /// <summary>
        /// Read/write integer property, with the same tInt/CacheIntReturnValue pairing as Size.
        /// </summary>
        public virtual System.Nullable<long> VolumeSize
        {
            get 
            {lock (Connection)
            { 
                AssertIsConnected();  
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(Connection, ClientTypeId.tInt);
	                GetPropertyS("VolumeSize", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
            set
            {
            	lock (Connection)
            	{
            		AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, false);
                        SetPropertyS("VolumeSize", signature);
                    }
                    finally{signature.Clear(); Connection.PostProcessing();}
             	}
            }
        }
        /// <summary>
        /// Read/write integer property; the getter and setter differ from VolumeSize only in the
        /// server property name.
        /// </summary>
        public virtual System.Nullable<long> Volumes
        {
            get 
            {lock (Connection)
            { 
                AssertIsConnected();  
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(Connection, ClientTypeId.tInt);
	                GetPropertyS("Volumes", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); Connection.PostProcessing();}
            }
            }
            set
            {
            	lock (Connection)
            	{
            		AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try 
                    {
                        signature.Add(value, false);
                        SetPropertyS("Volumes", signature);
                    }
                    finally{signature.Clear(); Connection.PostProcessing();}
             	}
            }
        }
        /// <summary>
        /// First of four %BuildIndices overloads. Each one sends one more trailing argument than
        /// the one before, and this one sends none. These are static, so there is no instance
        /// connection to check; the caller's conn is locked instead.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    // The call returns a server status object, passed back unchanged. This method
                    // does not inspect it, so the caller must check it for errors.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // RunClassMethodS calls a class-level method by class name, unlike RunMethodS,
                    // which runs against this object's server instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Sends idxlist as the first and only argument.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // CacheSysList goes through the Add overload that takes the connection, unlike
                    // plain strings and nullable scalars.
                    signature.Add(idxlist, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Arguments are positional. idxlist is added before autoPurge to match the server
        /// parameter order, so swapping the Add calls would bind each value to the wrong parameter.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(idxlist, conn, false);
                    // A null autoPurge is still added, so the argument position is kept rather
                    // than dropped.
                    signature.Add(autoPurge, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Longest overload, with idxlist, autoPurge and lockExtent sent in that order.
        /// </summary>
        public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(idxlist, conn, false);
                    signature.Add(autoPurge, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }
        /// <summary>
        /// Runs the server instance method AddVolume on this object with just a directory. The
        /// returned status comes straight from the server.
        /// </summary>
        public virtual CacheStatus AddVolume(string Directory)
        {lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(Directory, false);
                    // RunMethodS targets this object's server instance, which is why
                    // AssertIsConnected is checked first.
                    RunMethodS("AddVolume", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally{signature.Clear(); Connection.PostProcessing();}
            }
        }

        /// <summary>
        /// Same call with a Size argument added after Directory. The shorter overload simply sends
        /// one fewer argument.
        /// </summary>
        public virtual CacheStatus AddVolume(string Directory, System.Nullable<long> Size)
        {lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(Directory, false);
                    // Size follows Directory to match the server's parameter order; a null Size is
                    // still sent in second position.
                    signature.Add(Size, false);
                    RunMethodS("AddVolume", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally{signature.Clear(); Connection.PostProcessing();}
            }
        }

        /// <summary>
        /// Static class method that takes a Database instance as its argument rather than acting on
        /// the caller's own object.
        /// </summary>
        public static CacheStatus AuditJournalStateChange(CacheConnection conn, Database db)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The object is added with the connection and its CLR type,
                    // typeof(SYS.Database), so the signature can send it as a reference to that
                    // class.
                    signature.Add(db, conn, typeof(SYS.Database), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuditJournalStateChange", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// String-to-string conversion run on the server. Together with BlockFormatLogicalToDisplay
        /// it converts values between display and logical form.
        /// </summary>
        public static string BlockFormatDisplayToLogical(CacheConnection conn, string _argument1)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 is the only argument, sent by value.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlockFormatDisplayToLogical", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Checks a string value on the server and returns a status object rather than a boolean,
        /// so the caller must examine the status.
        /// </summary>
        public static CacheStatus BlockFormatIsValid(CacheConnection conn, string _argument1)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlockFormatIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Reverse of BlockFormatDisplayToLogical: string in, string out, with the conversion done
        /// entirely on the server.
        /// </summary>
        public static string BlockFormatLogicalToDisplay(CacheConnection conn, string _argument1)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlockFormatLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Takes a display string and returns an integer. It is paired with
        /// BlockSizeLogicalToDisplay, which goes the other way.
        /// </summary>
        public static System.Nullable<long> BlockSizeDisplayToLogical(CacheConnection conn, string _argument1)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    // tInt here pairs with the CacheIntReturnValue cast below, even though the
                    // input is a string.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlockSizeDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Validates a string on the server and reports the outcome as a status, the same way
        /// BlockFormatIsValid does.
        /// </summary>
        public static CacheStatus BlockSizeIsValid(CacheConnection conn, string _argument1)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlockSizeIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Integer in, string out; the mirror of BlockSizeDisplayToLogical. A null _argument1 is
        /// passed through to the server.
        /// </summary>
        public static string BlockSizeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlockSizeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Void class method: tVoid is declared and no return value is read.
        /// </summary>
        public static void BlockSizePrompt(CacheConnection conn, string Prompt, string Obj)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    // Prompt is added first and Obj second, matching the server parameters by
                    // position.
                    signature.Add(Prompt, false);
                    // Both arguments are sent with false, so any change the server makes to them
                    // is not copied back into the caller's strings.
                    signature.Add(Obj, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BlockSizePrompt", signature);
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }
        /// <summary>
        /// Runs the server instance method BlockSizeSet through RunMethodS. It returns a status, so
        /// it is an explicit method call and not a property setter.
        /// </summary>
        public virtual CacheStatus BlockSizeSet(System.Nullable<long> val)
        {lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // val is sent by value; a null Nullable<long> is passed to Add as is.
                    signature.Add(val, false);
                    RunMethodS("BlockSizeSet", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally{signature.Clear(); Connection.PostProcessing();}
            }
        }

        /// <summary>
        /// Calls %IsA with a class name and returns an integer result rather than a boolean.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// First of four %SaveIndices overloads, sending no arguments. Each later overload appends
        /// pStartId, then pEndId, then lockExtent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Sends only the start id.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Sends the start and end ids in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Appends lockExtent after both ids, so the first two positions stay the same as in the
        /// shorter overloads.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Void class method. Whatever %ComposeOid produces is discarded on the client, because the
        /// return type is tVoid and nothing is read back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// deletecount and instancecount are added with true, making them in/out. The server's
        /// values are written back into the caller's ref variables after the call, even though the
        /// method's own result is a status.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    // Argument index follows Add order: concurrency is 0, deletecount is 1 and
                    // instancecount is 2. The read-back below depends on this order.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
	                // Read-back happens inside try, before the finally block calls
	                // signature.Clear(), and uses index 1 because concurrency was added first.
	                deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
	                // Index 2 is instancecount. Inserting another Add before these would shift
	                // both indices and read the wrong arguments.
	                instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }

        /// <summary>
        /// Adds pInitializeExtent after the two ref arguments. Because it comes last, the read-back
        /// indices 1 and 2 are the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
          	lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
            	try 
            	{
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    // Index 3, sent by value, so nothing is read back for it.
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
	                // Same read-back as the four-argument overload; the status return is read
	                // last, still inside the try.
	                deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
	                instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            	}
                finally{signature.Clear(); conn.PostProcessing();}
            }
        }
    }
#endregion
}

namespace SysDictionary
{
    /// <summary>
    /// This is the reference class for the Cache wide
    /// <class>%Dictionary.CompiledClass</class> persistent class.
    /// </summary>
    public partial class CompiledClass : global::InterSystems.Data.CacheTypes.CachePersistent
    {
        #region CachePersistent Manual Code

        #endregion
        #region Generated Code

        #region Instance Method Accessors

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.TriggersGetObjectId()</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <returns>A <c>string</c> containing a server side value that is serialized as an ID.</returns>
        public virtual string TriggersGetObjectId()
        {
            // Locking the connection puts this whole exchange in order: set the assembly, build
            // the signature, run, read the result, then clear. Threads sharing the connection
            // cannot mix their signatures or results.
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    // The assembly is set on the shared connection before each call, and this is
                    // done inside the lock. That way the connection records this assembly for the
                    // call, and another thread cannot swap it in between.
                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection. It is cleared in the finally
                    // block below, so it is reset even when the server call throws.
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type code must agree with the cast on the result below. This
                        // method uses 4 and reads a CacheStringReturnValue; if the code and the
                        // cast disagree, the cast throws InvalidCastException.
                        _mSig.SetReturnType(Connection, 4);
                        RunMethodS("TriggersGetObjectId", _mSig);

                        // The cast goes through the concrete string return type. A null
                        // ReturnValue would make this line throw NullReferenceException.
                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both happen in the finally block.
                        // This keeps the signature reset and the connection's after-call work
                        // happening even on failure.
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.TriggersGetObjectId(force As %Library.Boolean)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="force">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheBoolean" /></param>
        /// <returns>A <c>string</c> containing a server side value that is serialized as an ID.</returns>
        public virtual string TriggersGetObjectId(System.Nullable<long> force)
        {
            // This takes the same lock order and the same clear-in-finally steps as the overload
            // with no parameters.
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(Connection, 4);
                        // Arguments are added in the order of the server method's parameters. Here
                        // force is the only one, and its Nullable value is handed on unchanged.
                        _mSig.Add(force, false);
                        RunMethodS("TriggersGetObjectId", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        #endregion
        #region Class Method Accessors

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.TriggersIsValid(value As %Library.RawString)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="value">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheRawString" /></param>
        /// <returns>The value of a Cache status.</returns>
        public static global::InterSystems.Data.CacheTypes.CacheStatus TriggersIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // This class method runs without an instance, so it locks the connection passed in
            // instead of the instance's Connection. It has no AssertIsConnected check.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
                    try
                    {
                        // Code 5 goes with the CacheStatusReturnValue cast below. The result is
                        // the server's status, and this method does not throw just because the
                        // status reports that the value is not valid.
                        _mSig.SetReturnType(conn, 5);
                        _mSig.Add(value, false);
                        // The server class is named by ServerClassName, so this call reaches the
                        // same class that Open and ValidateRuntimeMetaInfo use.
                        global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TriggersIsValid", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.UDLTextsGetObject()</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <returns>A <c>byte[]</c> containing a serialized server side value.</returns>
        public virtual byte[] UDLTextsGetObject()
        {
            // The lock covers the binary fetch from start to end, so the returned bytes come from
            // this call alone.
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 3 goes with the CacheBinaryReturnValue cast below, and the method
                        // hands back the serialized bytes as they arrive.
                        _mSig.SetReturnType(Connection, 3);
                        RunMethodS("UDLTextsGetObject", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.UDLTextsGetObject(force As %Library.Boolean)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="force">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheBoolean" /></param>
        /// <returns>A <c>byte[]</c> containing a serialized server side value.</returns>
        public virtual byte[] UDLTextsGetObject(System.Nullable<long> force)
        {
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(Connection, 3);
                        // The force argument is the only difference from the overload with no
                        // parameters; both call the same server method name.
                        _mSig.Add(force, false);
                        RunMethodS("UDLTextsGetObject", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.UDLTextsGetObjectId()</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <returns>A <c>string</c> containing a server side value that is serialized as an ID.</returns>
        public virtual string UDLTextsGetObjectId()
        {
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        // This uses the same string return code as the other ObjectId accessors.
                        // The id comes back in its serialized form.
                        _mSig.SetReturnType(Connection, 4);
                        RunMethodS("UDLTextsGetObjectId", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.UDLTextsGetObjectId(force As %Library.Boolean)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="force">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheBoolean" /></param>
        /// <returns>A <c>string</c> containing a server side value that is serialized as an ID.</returns>
        public virtual string UDLTextsGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(Connection, 4);
                        _mSig.Add(force, false);
                        RunMethodS("UDLTextsGetObjectId", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.UDLTextsIsValid(value As %Library.RawString)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="value">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheRawString" /></param>
        /// <returns>The value of a Cache status.</returns>
        public static global::InterSystems.Data.CacheTypes.CacheStatus UDLTextsIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // This follows the same pattern as TriggersIsValid but calls a different server method
            // name.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(conn, 5);
                        _mSig.Add(value, false);
                        global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UDLTextsIsValid", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.ViewQueryIsValid(value As %Library.RawString)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="value">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheRawString" /></param>
        /// <returns>The value of a Cache status.</returns>
        public static global::InterSystems.Data.CacheTypes.CacheStatus ViewQueryIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // The server decides whether the value is valid; the status comes back unchanged.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(conn, 5);
                        _mSig.Add(value, false);
                        global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ViewQueryIsValid", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.ViewsIsValid(value As %Library.RawString)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="value">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheRawString" /></param>
        /// <returns>The value of a Cache status.</returns>
        public static global::InterSystems.Data.CacheTypes.CacheStatus ViewsIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(conn, 5);
                        _mSig.Add(value, false);
                        global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ViewsIsValid", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.XDatasGetObject()</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <returns>A <c>byte[]</c> containing a serialized server side value.</returns>
        public virtual byte[] XDatasGetObject()
        {
            // The server method name string must match the server side exactly, since it is
            // resolved only at run time.
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(Connection, 3);
                        RunMethodS("XDatasGetObject", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.XDatasGetObject(force As %Library.Boolean)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="force">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheBoolean" /></param>
        /// <returns>A <c>byte[]</c> containing a serialized server side value.</returns>
        public virtual byte[] XDatasGetObject(System.Nullable<long> force)
        {
            // This is the force overload. It adds the one argument before running the method.
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(Connection, 3);
                        _mSig.Add(force, false);
                        RunMethodS("XDatasGetObject", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.XDatasGetObjectId()</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <returns>A <c>string</c> containing a server side value that is serialized as an ID.</returns>
        public virtual string XDatasGetObjectId()
        {
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(Connection, 4);
                        RunMethodS("XDatasGetObjectId", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.XDatasGetObjectId(force As %Library.Boolean)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="force">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheBoolean" /></param>
        /// <returns>A <c>string</c> containing a server side value that is serialized as an ID.</returns>
        public virtual string XDatasGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = Connection.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(Connection, 4);
                        _mSig.Add(force, false);
                        RunMethodS("XDatasGetObjectId", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.XDatasIsValid(value As %Library.RawString)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="value">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheRawString" /></param>
        /// <returns>The value of a Cache status.</returns>
        public static global::InterSystems.Data.CacheTypes.CacheStatus XDatasIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // The connection lock is held until PostProcessing has finished.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(conn, 5);
                        _mSig.Add(value, false);
                        global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "XDatasIsValid", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Wrapper method for the Cache side class method
        /// <c>%Dictionary.CompiledClass.XMLDataIsValid(value As %Library.RawString)</c> that
        /// executes the server logic and returns the result.
        /// </summary>
        /// <param name="value">
        /// This argument corresponds to the Cache side<br/>
        /// type <context cref="global::InterSystems.Data.CacheTypes.CacheRawString" /></param>
        /// <returns>The value of a Cache status.</returns>
        public static global::InterSystems.Data.CacheTypes.CacheStatus XMLDataIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // The value is sent as given, and no check is made on the client side.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    global::InterSystems.Data.CacheTypes.CacheMethodSignature _mSig = conn.GetMtdSignature();
                    try
                    {
                        _mSig.SetReturnType(conn, 5);
                        _mSig.Add(value, false);
                        global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDataIsValid", _mSig);

                        return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                }
            }
        }
        #endregion
        #region Query Accessors
        /// <summary>
        /// Wrapper required for the Cache side query <c>%Dictionary.CompiledClass.ExtentExec()</c>
        /// </summary>
        public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The command is only built here, never executed. The caller owns it, runs it and
            // disposes it.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.CompiledClass_Extent}", conn);

            return cmd;
        }

        /// <summary>
        /// Wrapper required for the Cache side query <c>%Dictionary.CompiledClass.MemberSummaryExec(IN %id As %String)</c>
        /// </summary>
        // <param name="%id"> This parameter is of Cache type %Library.String</param>
        public static global::InterSystems.Data.CacheClient.CacheCommand MemberSummary(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The call text has two placeholders, so the caller must add matching parameters
            // before running it. This method adds none.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.CompiledClass_MemberSummary(?, ?)}", conn);

            return cmd;
        }

        /// <summary>
        /// Wrapper required for the Cache side query <c>%Dictionary.CompiledClass.SummaryExec()</c>
        /// </summary>
        public static global::InterSystems.Data.CacheClient.CacheCommand Summary(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The command is created with the connection but does not take a lock; locking happens
            // only when the caller runs it.
            global::InterSystems.Data.CacheClient.CacheCommand cmd = new global::InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.CompiledClass_Summary}", conn);

            return cmd;
        }
        #endregion
        #endregion

        #region Open Object
        /// <summary>
        /// <c>Open(IN %id As %String, concurrency As %Integer = -1, ByRef sc As %Status)</c> }
        /// Open this persistent object in the specified concurrency mode.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <param name="concurrency">Concurrency setting for the object to be opened.</param>
        /// <param name="status">Returned status value.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // The proxy type passed here decides which local class gets built. It must
                    // match the cast on the result, or the cast throws InvalidCastException.
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledClass), out status);
                }
                finally
                {
                    // PostProcessing runs in the finally block, so it happens whether the open
                    // succeeds, fails or throws.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <c>Open(IN %id As %String, concurrency As %Integer = -1, ByRef sc As %Status)</c> }
        /// Open this persistent object in the specified concurrency mode.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <param name="status">Returned status value.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // This overload gives no concurrency and no timeout, so the server's defaults
                    // apply.
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledClass), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <c>Open(IN %id As %String, concurrency As %Integer = -1, ByRef sc As %Status)</c> }
        /// Open this persistent object in the specified concurrency mode.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // No status is returned here, so the caller cannot see why an open failed.
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledClass));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// <c>Open(IN %id As %String, concurrency As %Integer = -1, locktimeout As %Integer = 5, ByRef sc As %Status)</c> }
        /// Open this persistent object in the specified concurrency mode with a specified timeout value for locking. <br/>
        /// If the object is locked by another process, the specified timeout value indicates how long to wait
        /// to obtain this object.<br/>
        /// If the value is -1, wait forever.  If the value is 0, do not wait at all.<br/>
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <param name="concurrency">Concurrency setting for the object to be opened.</param>
        /// <param name="timeout">Lock timeout in milliseconds.</param>
        /// <param name="status">Returned status value.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // The timeout only matters when the record is locked by another process. Going
                    // by the summary, -1 waits with no limit and 0 does not wait at all.
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledClass), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open an instance of this persistent class by specifying a possibly substituted ID value.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <param name="concurrency">Concurrency setting for the object to be opened.</param>
        /// <param name="status">Returned status value.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    // Unlike Open, the id here is a string, and it is passed to the same
                    // OpenProxyObj call with the same proxy type.
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SysDictionary.CompiledClass), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open an instance of this persistent class by specifying a possibly substituted ID value.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <param name="status">Returned status value.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledClass), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open an instance of this persistent class by specifying a possibly substituted ID value.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn)
            {
                // Only PostProcessing runs in the finally block; this open has no signature to
                // clear.
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, typeof(SysDictionary.CompiledClass));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open an instance of this persistent class by specifying a possibly substituted ID value.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to open.</param>
        /// <param name="concurrency">Concurrency setting for the object to be opened.</param>
        /// <param name="timeout">Lock timeout in milliseconds.</param>
        /// <param name="status">Returned status value.</param>
        /// <returns>Local proxy object instance.</returns>
        public static CompiledClass OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // The lock is held for the whole open, so any wait for the record lock holds the
            // connection lock for that long as well.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                    return (CompiledClass)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SysDictionary.CompiledClass), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Tests the existence of an object id value in the extent.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object whose existence needs to be tested.</param>
        /// <returns>Whether the id exists in the extent.</returns>
        public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // The result is a nullable bool, so callers must deal with null as well as true and
            // false.
            return global::InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        #endregion

        #region Delete Object
        /// <summary>
        /// Deletes the specified instance ID.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        /// <param name="id">ID of the object to be deleted.</param>
        public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Deletion happens through the base class by server class name, with no local lock and
            // no instance needed.
            return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        #endregion

        #region KillExtent
        /// <summary>
        /// Deletes all instances of the extent.  Note that this will <b>not</b> delete extents that span the class and it's ancestors.
        /// </summary>
        /// <param name="conn">Connection object.</param>
        public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // This removes every instance in this class's extent on the server, and it cannot be
            // undone from here.
            return global::InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region ValidateRuntimeMetaInfo
        /// <summary>
        /// This method is only intended to be called via <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c>.
        /// </summary>
        /// <param name="list">
        /// <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c> provides this parameter,
        /// and it is updated with entries from the static variable <c>ServerClassName</c>.
        /// </param>
        public static void AddToRuntimeMetaInfoClassList(
            global::System.Collections.Generic.List<string> list)
        {
            // Exactly one name is added on each call and the list is never checked first, so
            // calling this twice adds the name twice.
            list.Add(CompiledClass.ServerClassName);

        }
        /// <summary>
        /// This method is only intended to be called via <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c>.
        /// </summary>
        /// <param name="list">
        /// <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c> provides this parameter,
        /// and it is updated with entries from the static variable <c>ServerClassName</c>.
        /// </param>
        public override void AddToRuntimeMetaInfoClassListWrapper(
            global::System.Collections.Generic.List<string> list)
        {
            // The instance wrapper forwards to the static method, so calls through a base-class
            // reference and direct static calls add the same entry.
            CompiledClass.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// This method is only intended to be called via <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c>.
        /// It is called once for each entry added in <c>CompiledClass.AddToRuntimeMetaInfoClassList</c>.
        /// </summary>
        /// <param name="conn">
        /// The connection on which <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c> was called.
        /// </param>
        public static void ValidateRuntimeMetaInfo(
            global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try
            {
                // This fetches the server's runtime definition of the class through the connection
                // passed in, so the check always applies to the server behind that connection.
                global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef =
                    conn.GetGenRuntimeClassDef(CompiledClass.ServerClassName);
                // All five values handed to Validate come from this class's static metadata. They
                // describe what the proxy was built against, and the connection compares them with
                // the server's current definition of ServerClassName.
                if(genRuntimeClassDef.Validate(
                    ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                {
                }
            }
            finally
            {
            }
        }

        /// <summary>
        /// This method is only intended to be called via <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c>.
        /// </summary>
        /// <param name="conn">
        /// The connection on which <c>InterSystems.Data.CacheClient.CacheConnection.ValidateRuntimeMetaInfo</c> was called.
        /// </param>
        public override void ValidateRuntimeMetaInfoWrapper(
            global::InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The instance wrapper forwards to the static check on the same connection.
            CompiledClass.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Meta data method to aid in compatibility decisions with InterSystems.Data.CacheTypes.CacheObject subclasses.
        /// </summary>
        /// <returns>The value of the <c>ServerClassName</c> member field.</returns>
        public override string ClassServerName()
        {
            // This returns the same static name used for every server call in this class, so all
            // of them refer to one server class.
            return CompiledClass.ServerClassName;
        }

        /// <summary>
        /// Meta data method to aid in compatibility decisions with InterSystems.Data.CacheTypes.CacheObject subclasses.
        /// </summary>
        /// <returns>True.</returns>
        public override bool IsClassGeneratedImpl()
        {
            // This is always true for this proxy.
            return true;
        }
        #endregion
        #region GetAllPropertiesInfoColn
        /// <summary>
        /// Returns a collection of all Cache propertes within this class's property collection.
        /// </summary>
        /// <returns>A collection of Cache properties for this class.</returns>
        protected static global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built on the first call and reused after that. The check and the
            // assignment are not under a lock, so two threads calling at the same moment may each
            // build a list, and the one assigned last is kept.
            if(AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The cache is built by copying PropertyInfoColn into a new list, so later changes to
            // either list do not show up in the other. Nothing here adds inherited properties; the
            // copy holds only this class's own entries.
            AllPropertiesInfoColn = new global::System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }
        #endregion
    }
}

/*
 * Wraps the server class %SQL.StatementObject in a .NET type, exposing its four properties and its
 * class methods as calls over a CacheConnection. Every call follows the same path: lock the
 * connection, set its GeneratedAssembly, take a method signature from it, set the expected return
 * type, add arguments in positional order, run the remote property or method, copy the result out,
 * then clear the signature and call PostProcessing before the lock is released. Instance
 * properties go through the base GetPropertyS and SetPropertyS, while the static methods go
 * through CacheObject.RunClassMethodS with the connection passed in. The static constructor fills
 * the shared checksum tables and property list that ValidateRuntimeMetaInfo later hands to the
 * connection's runtime class definition, and it registers this type with CacheConnection.
 */
namespace SysSQL
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Instances are bound to a server object through the base Init. Static members work with a
    /// connection only and need no instance.
    /// </summary>
    public class StatementObject : CacheSerialObject
    {
        /// <summary>
        /// The same name is also written out as a literal in every Init and RunClassMethodS call
        /// below, so changing it here alone leaves those calls pointing at the old server class.
        /// </summary>
        public const string ServerClassName = "%SQL.StatementObject";

        /// <summary>
        /// Performs no Init, so the instance has no connection or server object until the base
        /// class binds one. Properties used before that would hit this.Connection unbound.
        /// </summary>
        public StatementObject()
        {
        }

        /// <summary>
        /// Forwards args unchanged to the base Init after the connection and server class name.
        /// Their count and order must match what the server-side constructor accepts.
        /// </summary>
        public StatementObject(CacheConnection conn, params object[] args)
        {
            this.Init(conn, "%SQL.StatementObject", args);
        }

        /// <summary>
        /// Binds a new instance on the given connection with no constructor arguments.
        /// </summary>
        public StatementObject(CacheConnection conn)
        {
            this.Init(conn, "%SQL.StatementObject");
        }

        /// <summary>
        /// Getter and setter each make one round trip that reads or writes the server property
        /// "column". Nothing is cached locally, so two reads can return different values if the
        /// server object changed in between.
        /// </summary>
        public virtual long? column
        {
            get
            {
                long? nullable2;
                // Locking the connection keeps calls from other threads on the same connection
                // from interleaving with this one. The signature is taken from the connection and
                // GeneratedAssembly is set on it per call. Monitor is reentrant, so a thread that
                // already holds this connection's lock can still enter.
                Monitor.Enter(this.Connection);
                try
                {
                    // If this check throws, it does so before GeneratedAssembly or a signature is
                    // touched, and the outer finally still releases the lock.
                    this.AssertIsConnected();
                    // Set on every call because the connection is shared state that other wrappers
                    // overwrite with their own executing assembly.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The return type set here must agree with the return-value class cast two
                        // lines below. If they disagree, the cast throws InvalidCastException, and
                        // the inner finally then still clears the signature.
                        signature.SetReturnType(this.Connection, 1);
                        base.GetPropertyS("column", signature);
                        // The value is copied into a local inside the try, ahead of the finally
                        // that clears the signature it is read from.
                        nullable2 = ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on both success and failure. The signature is cleared and the
                        // connection post-processed before the outer finally gives up the lock, so
                        // the next caller on this connection starts from a cleared signature.
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit is in its own finally so the lock is released even when
                    // AssertIsConnected, the remote call or the cast throws.
                    Monitor.Exit(this.Connection);
                }
                return nullable2;
            }
            set
            {
                // The setter takes the same lock and setup as the getter, but sets no return type,
                // because SetPropertyS only sends the value.
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value goes in as the single positional argument. The false flag
                        // marks it as passed in only, in contrast with the true used for the
                        // by-reference status in the last SysOpenId overload.
                        signature.Add(value, false);
                        base.SetPropertyS("column", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same round-trip pattern as column, but for the string property "columnName". The getter
        /// casts the reply to CacheStringReturnValue.
        /// </summary>
        public virtual string columnName
        {
            get
            {
                string str;
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Paired with the CacheStringReturnValue cast below, like the other string
                        // getters and string-returning methods in this class.
                        signature.SetReturnType(this.Connection, 4);
                        base.GetPropertyS("columnName", signature);
                        str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
                return str;
            }
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        base.SetPropertyS("columnName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// String property "exportCall", read and written remotely on each access with the same
        /// lock, setup and cleanup as columnName.
        /// </summary>
        public virtual string exportCall
        {
            get
            {
                string str;
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        base.GetPropertyS("exportCall", signature);
                        str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
                return str;
            }
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        base.SetPropertyS("exportCall", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// String property "extentName", handled the same way as the other string properties. Each
        /// get or set is a separate locked round trip.
        /// </summary>
        public virtual string extentName
        {
            get
            {
                string str;
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        base.GetPropertyS("extentName", signature);
                        str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
                return str;
            }
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        base.SetPropertyS("extentName", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Static wrapper for the server's %ClassName. It locks the passed connection rather than
        /// an instance's, and skips AssertIsConnected because there is no instance to check.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    // A null fullname is still added as the argument, so the server receives a
                    // value in that position rather than having it left out.
                    signature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%ClassName", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Calls %Delete with no arguments at all. Of the three overloads, this is the only one
        /// that sends nothing but the return type.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The reply is read as a CacheStatusReturnValue, so the status is returned to
                    // the caller rather than thrown. Callers must inspect it.
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%Delete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends oid as the first positional argument to %Delete.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%Delete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Argument order is oid then concurrency. Swapping the two Add calls would swap what the
        /// server receives in each position.
        /// </summary>
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(oid, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%Delete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the oid-based delete but addressed by a string id through %DeleteId. It also
        /// returns the server status rather than throwing.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%DeleteId", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Positional order is id first and concurrency second.
        /// </summary>
        public static CacheStatus SysDeleteId(CacheConnection conn, string id, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(id, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%DeleteId", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %IsA with a class name and returns the server's integer reply as a nullable long,
        /// read through CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%IsA", signature);
                    nullable = ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Runs %Open with initvalue and returns whatever object the reply carries, typed as
        /// CacheObject. Callers must cast it to a narrower type themselves.
        /// </summary>
        public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Here the return type is given as a .NET type rather than a numeric code, and
                    // the reply is read through CacheObjReturnValue.
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%Open", signature);
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by string id with one argument. The overloads below add concurrency, then a
        /// by-reference status.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%OpenId", signature);
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Positional order is initvalue, then concurrency.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%OpenId", signature);
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Works like the two-argument overload, but also passes sc by reference. After the call sc
        /// holds the status the server wrote into that argument.
        /// </summary>
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, long? concurrency, ref CacheStatus sc)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(CacheObject));
                    signature.Add(initvalue, false);
                    signature.Add(concurrency, false);
                    // The true flag marks this argument for read-back. It is the third argument
                    // added, so it sits at index 2 of signature.Arguments.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "%OpenId", signature);
                    // Index 2 follows from the Add order above: initvalue is 0, concurrency is 1
                    // and sc is 2. The return type is not counted in Arguments. Adding or removing
                    // an earlier argument would shift this index.
                    sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
                    return (CacheObject) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends LogicalToOdbc with no value argument and returns the string reply.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "LogicalToOdbc", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Passes val as the only argument to the server's LogicalToOdbc and returns the converted
        /// string.
        /// </summary>
        public static string LogicalToOdbc(CacheConnection conn, string val)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "LogicalToOdbc", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Argumentless counterpart of OdbcToLogical, built the same way as the argumentless
        /// LogicalToOdbc.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "OdbcToLogical", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Passes val to the server's OdbcToLogical and returns its string reply.
        /// </summary>
        public static string OdbcToLogical(CacheConnection conn, string val)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(val, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "OdbcToLogical", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Sends one string to the server method for the column property and reads back a nullable
        /// long through CacheIntReturnValue, which matches the column property's own getter type.
        /// </summary>
        public static long? columnDisplayToLogical(CacheConnection conn, string _argument1)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "columnDisplayToLogical", signature);
                    nullable = ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return nullable;
        }

        /// <summary>
        /// Returns the server status for the given string rather than a bool, so callers must check
        /// the status to learn the outcome.
        /// </summary>
        public static CacheStatus columnIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "columnIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse direction of columnDisplayToLogical: takes a nullable long and reads a string
        /// reply.
        /// </summary>
        public static string columnLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "columnLogicalToDisplay", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// From here down, each of the string properties columnName, exportCall and extentName gets
        /// three static wrappers: DisplayToLogical and LogicalToDisplay take and return a string,
        /// and IsValid returns a status. All follow the same lock, setup and cleanup path.
        /// </summary>
        public static string columnNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "columnNameDisplayToLogical", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Status-returning check for a columnName value, built like columnIsValid.
        /// </summary>
        public static CacheStatus columnNameIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "columnNameIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        public static string columnNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "columnNameLogicalToDisplay", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// String-to-string conversion for exportCall values, run entirely on the server.
        /// </summary>
        public static string exportCallDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "exportCallDisplayToLogical", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Returns the server's status for an exportCall value.
        /// </summary>
        public static CacheStatus exportCallIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "exportCallIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        public static string exportCallLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "exportCallLogicalToDisplay", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// String-to-string conversion for extentName values, sent as a single argument.
        /// </summary>
        public static string extentNameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "extentNameDisplayToLogical", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Returns the server's status for an extentName value.
        /// </summary>
        public static CacheStatus extentNameIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "extentNameIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        public static string extentNameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "%SQL.StatementObject", "extentNameLogicalToDisplay", signature);
                    str = ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return str;
        }

        /// <summary>
        /// Appends the server class name with List.Add, so calling this twice on the same list
        /// leaves two entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance entry point that lets code holding only a base-class reference reach the static
        /// list builder.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Returns the constant name. The static methods above do not read it; they use the
        /// literal.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// Built on first call and then reused. new List&lt;PropertyInfo&gt;(PropertyInfoColn)
        /// copies the element references into a separate list, so later Add calls on either list do
        /// not show up in the other.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // PropertyInfoColn is assigned in the static constructor, which runs before this
            // static method can be reached, so the copy below has a source.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Passes the class checksum, the method and query checksum tables, the declared property
        /// list and the full property list to Validate. Validate is called on the runtime class
        /// definition the connection returns for the server class name. The boolean it returns
        /// leads to no further action here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            if (conn.GetGenRuntimeClassDef("%SQL.StatementObject").Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance entry point that forwards to the static validation, so it can be reached
        /// through a base-class reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Runs once before first use of the type. It fills every static table read by
        /// ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn, and registers this type with
        /// CacheConnection.
        /// </summary>
        static StatementObject()
        {
            // The capacity of 20 equals the number of entries added below. Each key is one server
            // method name this class calls or converts through.
            Dictionary<string, int> dictionary = new Dictionary<string, int>(20);
            // Dictionary.Add throws ArgumentException on a repeated key, which would make the type
            // fail to initialize. So each method name may appear only once, even though several
            // values repeat.
            dictionary.Add("%ClassName", 4853);
            dictionary.Add("%Delete", 0x11e);
            dictionary.Add("%DeleteId", 0xeffe);
            dictionary.Add("%IsA", 0xa011);
            dictionary.Add("%Open", 0x88ab);
            dictionary.Add("%OpenId", 6240);
            dictionary.Add("LogicalToOdbc", 0x2c32);
            dictionary.Add("OdbcToLogical", 0x2c32);
            dictionary.Add("columnDisplayToLogical", 20538);
            dictionary.Add("columnIsValid", 0x1294);
            dictionary.Add("columnLogicalToDisplay", 26184);
            dictionary.Add("columnNameDisplayToLogical", 0xe902);
            dictionary.Add("columnNameIsValid", 0x1294);
            dictionary.Add("columnNameLogicalToDisplay", 0xe902);
            dictionary.Add("exportCallDisplayToLogical", 0xe902);
            dictionary.Add("exportCallIsValid", 0x1294);
            dictionary.Add("exportCallLogicalToDisplay", 0xe902);
            dictionary.Add("extentNameDisplayToLogical", 0xe902);
            dictionary.Add("extentNameIsValid", 0x1294);
            dictionary.Add("extentNameLogicalToDisplay", 0xe902);
            // Assigned after all entries are in, so the field never holds a partly filled table.
            CheckSumMethodDict = dictionary;
            // No query entries exist, so an empty table with capacity 0 is what gets passed to
            // Validate.
            Dictionary<string, int> dictionary2 = new Dictionary<string, int>(0);
            CheckSumQueryDict = dictionary2;
            // Associates the server class name with this .NET type on CacheConnection. It runs
            // before PropertyInfoColn is set, later in this constructor.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatementObject));
            // Capacity 4 matches the four properties added below, in the same order as the
            // properties declared on the class.
            List<PropertyInfo> list = new List<PropertyInfo>(4);
            // Each entry pairs a property name with the same numeric return-type code its getter
            // passes to SetReturnType. column gets the integer code, and the three names get the
            // string code.
            PropertyInfo item = new PropertyInfo("column", 1, 0, 30524L);
            list.Add(item);
            item = new PropertyInfo("columnName", 4, 0, 1518L);
            list.Add(item);
            item = new PropertyInfo("exportCall", 4, 0, 1518L);
            list.Add(item);
            item = new PropertyInfo("extentName", 4, 0, 1518L);
            list.Add(item);
            // Assigned last. GetAllPropertiesInfoColn copies this list on its first call.
            PropertyInfoColn = list;
        }

        /// <summary>
        /// Class-level checksum passed first to Validate alongside the per-method table.
        /// </summary>
        public const long ClassCheckSum = 51887L;

        /// <summary>
        /// Keyed by server method name and filled only in the static constructor. Validate reads it
        /// as given.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Empty table of query checksums, passed to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// The four declared properties in declaration order, assigned at the end of the static
        /// constructor.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, then a separate copy of PropertyInfoColn
        /// that is returned on every later call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
    }
}

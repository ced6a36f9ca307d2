/*
 * Client-side proxy methods for the server class named by ServerClassName, which forward each call
 * over a CacheConnection. Most wrappers follow the same steps. They lock the connection, point it
 * at this assembly and take a method signature from it. They then set the return type, add
 * arguments in declared order, run the server method, read the typed return value, and in a
 * finally block clear the signature and call PostProcessing. Static members take an explicit
 * connection and run class methods, while instance members use the object's own Connection and run
 * methods on this server object. The Open and OpenId overloads load proxies, and the meta-info
 * members register and validate the server class definition.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace BRILEREN
{
    public  partial class QMeldung : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Asks the server class method VisumKostenIndexExists about K1 and returns its nullable
        /// boolean result. Locking conn means other callers in this file that also lock it cannot
        /// interleave their signature building and calls with this one.
        /// </summary>
        public static bool? VisumKostenIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
        {
            lock (conn)
            {
                // Sets the connection's generated assembly to the assembly that holds this proxy
                // class, before the signature is taken from the connection.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    // The return type is set first, and arguments are then appended positionally.
                    // Here K1 becomes the only argument, at index 0.
                    mSig.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is passed as an object reference typed as DBCore.Mitarbeiter. The false
                    // flag means it is not read back, unlike the id in the overload below, which
                    // is added with true.
                    mSig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumKostenIndexExists", mSig);
                    // The return value is cast to CacheBooleanReturnValue to match the tBool
                    // return type set above. The result is bool? rather than bool.
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, so the signature is emptied and
                    // PostProcessing is done before the lock is released.
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server call as the overload above, but it also sends id and reads it back. If the
        /// call throws, the assignment to id is never reached and the caller's value stays as it
        /// was.
        /// </summary>
        public static bool? VisumKostenIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tBool);
                    mSig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    // The true flag marks id as an argument whose value is taken back after the
                    // call. It sits at index 1, because K1 was added first at index 0.
                    mSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumKostenIndexExists", mSig);
                    // Arguments[1] is the id slot: index 0 is K1 and the return value is kept
                    // apart in ReturnValue. Adding another argument before id would shift this
                    // index.
                    id = ((CacheStringArgument)mSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes value to the server class method VisumKostenIsValid and returns the CacheStatus
        /// it produces, read as CacheStatusReturnValue to match the tStatus return type.
        /// </summary>
        public static CacheStatus VisumKostenIsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumKostenIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method that sends newvalue as a byte array to the server method
        /// VisumKostenSetObject on this object and returns the resulting status. It locks the
        /// object's own Connection rather than an argument.
        /// </summary>
        public virtual CacheStatus VisumKostenSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                // Checks the object is connected before the connection is touched, so the assembly
                // and signature steps below are skipped if the check throws.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mSig.Add(newvalue, false);
                    // RunMethodS from the base class runs the method on this server object, unlike
                    // the static wrappers, which use CacheObject.RunClassMethodS with
                    // ServerClassName.
                    base.RunMethodS("VisumKostenSetObject", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid as a string to VisumKostenSetObjectId on this server object and returns the
        /// server's status. It uses the same lock, connection check and cleanup as
        /// VisumKostenSetObject.
        /// </summary>
        public virtual CacheStatus VisumKostenSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mSig.Add(newid, false);
                    base.RunMethodS("VisumKostenSetObjectId", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls VisumMassnahmen2GetObject with no arguments and returns the binary value, read as
        /// CacheBinaryReturnValue to match the tBinary return type.
        /// </summary>
        public virtual byte[] VisumMassnahmen2GetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("VisumMassnahmen2GetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that passes force as the single argument. Since it is long?, a null force can
        /// be handed through to the server call.
        /// </summary>
        public virtual byte[] VisumMassnahmen2GetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added with false, so it is sent only and not read back.
                    mSig.Add(force, false);
                    base.RunMethodS("VisumMassnahmen2GetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls VisumMassnahmen2GetObjectId with no arguments and returns the string result, read
        /// as CacheStringReturnValue to match tString.
        /// </summary>
        public virtual string VisumMassnahmen2GetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("VisumMassnahmen2GetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload, but with force added as the only argument.
        /// </summary>
        public virtual string VisumMassnahmen2GetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tString);
                    mSig.Add(force, false);
                    base.RunMethodS("VisumMassnahmen2GetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method check for VisumMassnahmen2 with K1 as the only argument. It builds the same
        /// signature as VisumKostenIndexExists, but names a different server method.
        /// </summary>
        public static bool? VisumMassnahmen2IndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tBool);
                    mSig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumMassnahmen2IndexExists", mSig);
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the overload above, but also sends id as an in-out string. id is overwritten from
        /// Arguments[1] only when the call returns normally.
        /// </summary>
        public static bool? VisumMassnahmen2IndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tBool);
                    mSig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    mSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumMassnahmen2IndexExists", mSig);
                    // Index 1 holds id because K1 occupies index 0.
                    id = ((CacheStringArgument)mSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value to the server class method VisumMassnahmen2IsValid and returns its status.
        /// </summary>
        public static CacheStatus VisumMassnahmen2IsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumMassnahmen2IsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue to VisumMassnahmen2SetObject on this server object after checking that
        /// the object is connected, and returns the status.
        /// </summary>
        public virtual CacheStatus VisumMassnahmen2SetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mSig.Add(newvalue, false);
                    base.RunMethodS("VisumMassnahmen2SetObject", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid to VisumMassnahmen2SetObjectId on this server object and returns the status.
        /// </summary>
        public virtual CacheStatus VisumMassnahmen2SetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mSig.Add(newid, false);
                    base.RunMethodS("VisumMassnahmen2SetObjectId", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls VisumMassnahmenGetObject on this server object with no arguments and returns the
        /// binary result.
        /// </summary>
        public virtual byte[] VisumMassnahmenGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    base.RunMethodS("VisumMassnahmenGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that adds force as the only argument before calling VisumMassnahmenGetObject.
        /// </summary>
        public virtual byte[] VisumMassnahmenGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    mSig.Add(force, false);
                    base.RunMethodS("VisumMassnahmenGetObject", mSig);
                    return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls VisumMassnahmenGetObjectId with no arguments and returns the string result.
        /// </summary>
        public virtual string VisumMassnahmenGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tString);
                    base.RunMethodS("VisumMassnahmenGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the only argument before calling VisumMassnahmenGetObjectId.
        /// </summary>
        public virtual string VisumMassnahmenGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tString);
                    mSig.Add(force, false);
                    base.RunMethodS("VisumMassnahmenGetObjectId", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-method check for VisumMassnahmen with K1 as the only argument, returning the
        /// server's nullable boolean.
        /// </summary>
        public static bool? VisumMassnahmenIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tBool);
                    mSig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumMassnahmenIndexExists", mSig);
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 at index 0 and id at index 1, then copies the server's value for id back into
        /// the caller's variable before returning the boolean.
        /// </summary>
        public static bool? VisumMassnahmenIndexExists(CacheConnection conn, DBCore.Mitarbeiter K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tBool);
                    mSig.Add((ICacheObject)K1, conn, typeof(DBCore.Mitarbeiter), false);
                    mSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumMassnahmenIndexExists", mSig);
                    // Reads the in-out id at index 1, after K1 at index 0.
                    id = ((CacheStringArgument)mSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value to VisumMassnahmenIsValid and returns the status.
        /// </summary>
        public static CacheStatus VisumMassnahmenIsValid(CacheConnection conn,string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VisumMassnahmenIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newvalue to VisumMassnahmenSetObject on this server object and returns the status.
        /// </summary>
        public virtual CacheStatus VisumMassnahmenSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mSig.Add(newvalue, false);
                    base.RunMethodS("VisumMassnahmenSetObject", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends newid to VisumMassnahmenSetObjectId on this server object and returns the status.
        /// </summary>
        public virtual CacheStatus VisumMassnahmenSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    mSig.Add(newid, false);
                    base.RunMethodS("VisumMassnahmenSetObjectId", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes _argument1 to the server class method WasGeschehenDisplayToLogical and returns
        /// the string it produces. The conversion itself happens on the server.
        /// </summary>
        public static string WasGeschehenDisplayToLogical(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tString);
                    mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WasGeschehenDisplayToLogical", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to WasGeschehenIsValid and returns the server's status.
        /// </summary>
        public static CacheStatus WasGeschehenIsValid(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WasGeschehenIsValid", mSig);
                    return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes _argument1 to WasGeschehenLogicalToDisplay and returns the server's string.
        /// </summary>
        public static string WasGeschehenLogicalToDisplay(CacheConnection conn,string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(conn, ClientTypeId.tString);
                    mSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WasGeschehenLogicalToDisplay", mSig);
                    return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds, but does not run, a command that calls the stored procedure
        /// BRILEREN.QMeldung_Extent. The caller owns the returned command. No lock is taken here
        /// because the connection is not used until the command runs.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The string concatenates to "{ call BRILEREN.QMeldung_Extent}", in call-escape
            // syntax. The connection is cast to CacheADOConnection because that is the type the
            // CacheCommand constructor is given here.
            CacheCommand ecmd = new CacheCommand("{ call " + "BRILEREN.QMeldung_" + "Extent}", (CacheADOConnection)conn);
            return ecmd;
        }

        /// <summary>
        /// Opens the server object whose identity is the byte array id, using the given
        /// concurrency, and reports the outcome through status. No method signature is used, so the
        /// finally block only calls PostProcessing.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The proxy is created as typeof(QMeldung), and the result is cast back to
                    // QMeldung for the caller.
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QMeldung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the concurrency overload, but without a concurrency value passed to
        /// OpenProxyObj.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by byte array id without returning a status to the caller.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes both concurrency and timeout to OpenProxyObj, with the outcome reported in
        /// status.
        /// </summary>
        public static QMeldung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QMeldung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of the byte-array Open with concurrency. OpenProxyObj is given a
        /// string id here.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(QMeldung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by string id and reports the outcome in status, with no concurrency value passed.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by string id with neither a status nor a concurrency value.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, typeof(QMeldung));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens by string id with concurrency and timeout, reporting the outcome in status.
        /// </summary>
        public static QMeldung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (QMeldung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(QMeldung), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No lock is taken in this method. The check is handed to CachePersistent.ExistsIdInternal
        /// with this class's server name, and its nullable boolean is returned as is.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
        return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion of the object with the given string id to
        /// CachePersistent.DeleteIdInternal, passing this class's server name, and returns the
        /// status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal with only the server class name, so it
        /// acts on the class as a whole rather than on a single id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return  CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Hides the base static method with new, so which version runs depends on the static type
        /// it is called through. The name is appended without a duplicate check, so calling it
        /// twice with one list adds it twice.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Virtual entry point that lets code holding a base-typed reference reach this class's
        /// static AddToRuntimeMetaInfoClassList.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the runtime class definition the connection holds for ServerClassName.
            GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, property info, method and query checksum dictionaries,
            // and the full property list from GetAllPropertiesInfoColn to Validate.
            if (genClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Virtual entry point that forwards to this class's static ValidateRuntimeMetaInfo with
        /// the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list lazily. The first call copies PropertyInfoColn into a new
        /// list and stores it in AllPropertiesInfoColn, and later calls return that stored list.
        /// Entries added to PropertyInfoColn after the first call therefore do not appear in it.
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same ServerClassName that every server call in this class uses.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }

}

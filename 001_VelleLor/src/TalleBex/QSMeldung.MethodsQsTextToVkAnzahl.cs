/*
 * Wraps server-side class and instance methods of QSMeldung as typed C# calls, and every method
 * follows the same fixed sequence. It locks the connection, points it at the executing assembly,
 * takes a method signature from the connection, declares the expected return type, appends the
 * arguments in order, runs the named server method, and casts the signature's return value to the
 * declared C# type. Static methods take an explicit CacheConnection and call by ServerClassName,
 * while virtual instance methods use the object's own Connection and first call AssertIsConnected.
 * Every method clears the signature and calls PostProcessing in a finally block, and overloads
 * with ref parameters read the updated value back from the signature's argument list by position.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
    public partial class QSMeldung : CachePersistent
    {
        /// <summary>
        /// Sends ChargeOid and then Lang as the two arguments of the server class method of the
        /// same name, and returns its string result. The order of the Add calls is the order in
        /// which the server receives them, so swapping the two lines would pass the language where
        /// the charge identifier belongs, and nothing on this side would notice.
        /// </summary>
        public static string GetEKQualiTextByChargeOid(CacheConnection conn, string ChargeOid, string Lang)
        {
            CacheMethodSignature signature;

            // The lock on conn is held for the whole call, including the finally block. Other code
            // that locks the same connection object therefore cannot change GeneratedAssembly or
            // use the signature between setup, execution and cleanup.
            lock (conn)
            {
                // This is set on every call rather than once because the connection object is
                // shared state that any caller may have changed since the last call.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created here. It is
                // cleared in the finally block before the lock is released, so that this call's
                // return type and arguments are not left on it.
                signature = conn.GetMtdSignature();
                try {
                    // The return type is declared before any argument is added. The tString
                    // declared here must stay in step with the CacheStringReturnValue cast below;
                    // changing one without the other makes that cast fail.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag marks an argument that is only sent. Compare the ref
                    // overloads further down, which pass true and read the argument back after the
                    // call.
                    signature.Add(ChargeOid, false);
                    signature.Add(Lang, false);
                    // The server method is named by a plain string, so a misspelt or renamed
                    // method is only found when this line runs, never at compile time.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEKQualiTextByChargeOid", signature);
                    // The result is read inside the try block, before finally clears the
                    // signature. C# evaluates the return expression first and then runs finally,
                    // so the value the caller receives is not affected by the Clear.
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    // This runs on success and also when the server call or the cast throws. An
                    // exception therefore never leaves this call's arguments on the connection's
                    // signature.
                    signature.Clear();
                    // Called after Clear and still under the lock. This is the same order used by
                    // every method in this file.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same one-argument shape as the lookups that follow. ChargenOid is the only argument, and
        /// the server's string result is returned unchanged, with no check here for an empty or
        /// null value.
        /// </summary>
        public static string GetOidByChargeOid(CacheConnection conn, string ChargenOid)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(ChargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargeOid", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Differs from GetOidByChargenZugangOid only in the server method name it calls; the
        /// argument and return handling are identical.
        /// </summary>
        public static string GetOidByChargenAbgangOid(CacheConnection conn, string AbgangChargenOid)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(AbgangChargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargenAbgangOid", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One string argument sent by value and a string returned, exactly as in
        /// GetOidByChargenAbgangOid above.
        /// </summary>
        public static string GetOidByChargenZugangOid(CacheConnection conn, string ZugangChargenOid)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(ZugangChargenOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByChargenZugangOid", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// GetOidByEkDetailOid and GetOidByVkDetailOid both take a DetPosOid string and differ only
        /// in the server method name. Passing an identifier to the wrong one is therefore not
        /// caught on this side.
        /// </summary>
        public static string GetOidByEkDetailOid(CacheConnection conn, string DetPosOid)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(DetPosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByEkDetailOid", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetOidByVkDetailOid(CacheConnection conn, string DetPosOid)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(DetPosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByVkDetailOid", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the CacheStatus that the server method yields and does not inspect it. A caller
        /// that ignores the returned status will not notice a status that reports failure; only
        /// exceptions from the call itself reach the caller.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast below.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the same server method as the one-argument overload, but appends concurrency as a
        /// second argument. Add is called even when concurrency is null, so this overload always
        /// sends two arguments and the other always sends one.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The declared type is bool?, so the result can be null as well as true or false. A caller
        /// that writes `== true` treats null the same as false.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    // tBool here matches the CacheBooleanReturnValue cast used to read the result.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is added first, at index 0, and id second, at index 1 with the true flag marking it
        /// as passed by reference. That position is why the value is read back from Arguments[1]
        /// after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // Copied back before the return statement so that the caller's id holds what
                    // the server left in that argument. Inserting another Add before id would
                    // shift its index, and this cast would then read the wrong argument or fail.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the object whose key is K1 and casts the object result to QSMeldung. If the
        /// returned object is null, the cast yields null rather than throwing, so callers must
        /// check for null.
        /// </summary>
        public static QSMeldung IDKEYOpen(CacheConnection conn, string K1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    // The return type is given as the C# type QSMeldung rather than a
                    // ClientTypeId, because the result is an object and not a scalar.
                    signature.SetReturnType(conn, typeof(QSMeldung));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((QSMeldung)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends concurrency as the second argument after K1; no argument is read back.
        /// </summary>
        public static QSMeldung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(QSMeldung));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((QSMeldung)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three arguments in the order K1, concurrency, sc. Only sc is by reference, and it
        /// sits at index 2, which matches the read-back below.
        /// </summary>
        public static QSMeldung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(QSMeldung));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // Unlike the string ref argument id in IDKEYExists, the status argument is
                    // added together with conn.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Assigned before the object is returned, so the caller's sc is updated even
                    // when the returned object is null.
                    sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
                    return ((QSMeldung)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// An instance method that locks and uses this object's Connection instead of a passed-in
        /// one. It runs on this object through RunMethodS rather than by class name, so it needs an
        /// instance that has a connection.
        /// </summary>
        public virtual bool? InputStreamEk(CacheBinaryStream Stream)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                // Called inside the lock, before GeneratedAssembly is set or a signature is taken.
                // Whatever it does for an object without a connection therefore happens before the
                // connection is touched.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBool);
                    // The stream is added as an object argument together with the connection and
                    // its declared type CacheBinaryStream, not as a plain value. The false flag
                    // means it is not read back after the call.
                    signature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    // Runs the method on this object, so the server works on the instance this
                    // client object stands for.
                    RunMethodS("InputStreamEk", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same steps as InputStreamEk; only the server method name differs. InputStreamEk3 and
        /// InputStreamVk below repeat the pattern in the same way.
        /// </summary>
        public virtual bool? InputStreamEk2(CacheBinaryStream Stream)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBool);
                    signature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    RunMethodS("InputStreamEk2", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual bool? InputStreamEk3(CacheBinaryStream Stream)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBool);
                    signature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    RunMethodS("InputStreamEk3", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one stream argument and returns the bool? result, so null must be handled just as
        /// for the other input methods.
        /// </summary>
        public virtual bool? InputStreamVk(CacheBinaryStream Stream)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBool);
                    signature.Add(Stream, Connection, typeof(CacheBinaryStream), false);
                    RunMethodS("InputStreamVk", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes no arguments, so the signature carries only the return type before the call.
        /// </summary>
        public virtual CacheBinaryStream OutputStreamEk()
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    // The type CacheBinaryStream is declared as the return type and is also used
                    // in the cast below; the two must agree.
                    signature.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputStreamEk", signature);
                    // If the returned object is null, the cast yields null, so callers must check
                    // the stream before reading it.
                    return ((CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Identical to OutputStreamEk except for the server method name. The same holds for
        /// OutputStreamEk3 and OutputStreamVk.
        /// </summary>
        public virtual CacheBinaryStream OutputStreamEk2()
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputStreamEk2", signature);
                    return ((CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual CacheBinaryStream OutputStreamEk3()
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputStreamEk3", signature);
                    return ((CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual CacheBinaryStream OutputStreamVk()
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputStreamVk", signature);
                    return ((CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The three QsText methods share one shape: a single string goes in, and a string or
        /// CacheStatus comes out of the server class method with the matching name. They are
        /// static, so no QSMeldung instance is needed.
        /// </summary>
        public static string QsTextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsTextDisplayToLogical", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus rather than a bool. The caller receives the status
        /// object and must check it itself.
        /// </summary>
        public static CacheStatus QsTextIsValid(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    // tStatus here pairs with the CacheStatusReturnValue cast.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsTextIsValid", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The counterpart of QsTextDisplayToLogical with the same argument and return handling;
        /// only the server method name differs.
        /// </summary>
        public static string QsTextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QsTextLogicalToDisplay", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns raw bytes from the server as byte[]. The tBinary return type must stay in step
        /// with the CacheBinaryReturnValue cast.
        /// </summary>
        public virtual byte[] VkAbteilungGetObject()
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    // Declared before the call; with no arguments added, the server receives none
                    // from this overload.
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VkAbteilungGetObject", signature);
                    return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload adds force as its only argument, while the parameterless overload sends
        /// none. The two therefore reach the same server method with different argument counts,
        /// which is the only difference between them.
        /// </summary>
        public virtual byte[] VkAbteilungGetObject(long? force)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("VkAbteilungGetObject", signature);
                    return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pairing as VkAbteilungGetObject, a parameterless call plus an overload with force,
        /// but the result is a string through tString and CacheStringReturnValue.
        /// </summary>
        public virtual string VkAbteilungGetObjectId()
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VkAbteilungGetObjectId", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is added even when it is null, so this overload always sends one argument.
        /// </summary>
        public virtual string VkAbteilungGetObjectId(long? force)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("VkAbteilungGetObjectId", signature);
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is a DBCore.Abteilung object, so it is added with conn and its type, as the stream
        /// arguments of the instance methods are.
        /// </summary>
        public static bool? VkAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung K1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // Sent by value; the object passed in is not read back after the call.
                    signature.Add(K1, conn, typeof(DBCore.Abteilung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VkAbteilungIndexExists", signature);
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is argument 0 and the by-reference id is argument 1. The id is read back in the same
        /// way as in the IDKEYExists ref overload.
        /// </summary>
        public static bool? VkAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung K1, ref string id)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(DBCore.Abteilung), false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VkAbteilungIndexExists", signature);
                    // Read before the return, so the caller's id is updated whatever the boolean
                    // result is.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the VkAbteilung Get and Set methods, this one is static. It can therefore check a
        /// value through any connection without an open QSMeldung instance.
        /// </summary>
        public static CacheStatus VkAbteilungIsValid(CacheConnection conn, string value)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VkAbteilungIsValid", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the byte array as the single by-value argument and returns the server's
        /// CacheStatus without inspecting it.
        /// </summary>
        public virtual CacheStatus VkAbteilungSetObject(byte[] newvalue)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("VkAbteilungSetObject", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The string counterpart of VkAbteilungSetObject; it returns the status in the same way,
        /// and the caller must check it.
        /// </summary>
        public virtual CacheStatus VkAbteilungSetObjectId(string newid)
        {
            CacheMethodSignature signature;

            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("VkAbteilungSetObjectId", signature);
                    return (((CacheStatusReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The only method in this file that declares tInt. The result is read through
        /// CacheIntReturnValue and returned as long?, so callers must be ready for a null value.
        /// </summary>
        public static long? VkAnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            CacheMethodSignature signature;

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VkAnzahlGebindeDisplayToLogical", signature);
                    return (((CacheIntReturnValue)signature.ReturnValue).Value);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

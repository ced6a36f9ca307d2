/*
 * Gives .NET code a client-side proxy for the server class VelleLor.ReklOrt, a subclass of
 * Reklamationsdetail, through the InterSystems Caché client library. Most members follow one
 * pattern. They lock the connection with Monitor, take a method signature from it and add
 * arguments in server order. They then run the named server method or property, read results back
 * by cast, and call Clear and PostProcessing in finally blocks before releasing the lock. The
 * static constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo hands to the server-side class definition. Open, OpenId and IDKEYOpen
 * return proxies bound to stored objects, and the Effektiv and Geplant properties then work on the
 * object that proxy is bound to.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace VelleLor
{
    /// <summary>
    /// Proxy whose server identity is ServerClassName. The static tables below describe only its
    /// two own properties and its own server methods and query; inherited property data is merged
    /// in from Reklamationsdetail on demand.
    /// </summary>
    public class ReklOrt : Reklamationsdetail
    {
        /// <summary>
        /// Name used for every class-method call, for registration, for meta-info lookup and as the
        /// result of ClassServerName. It must match the server class name exactly, because each
        /// call resolves the server class by this string.
        /// </summary>
        public const string ServerClassName = "VelleLor.ReklOrt";
        /// <summary>
        /// ValidateRuntimeMetaInfo passes the same value as the literal 19646L rather than this
        /// constant, so both must change together.
        /// </summary>
        public const long ClassCheckSum = 19646L;
        /// <summary>
        /// Maps each server method name to its checksum. The static constructor fills it once with
        /// sixteen entries, matching the 0x10 starting capacity. Dictionary.Add throws on a
        /// duplicate key, so a repeated name would make the type initializer fail.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(0x10);
        /// <summary>
        /// Maps each query name to its checksum; it holds one entry, for the Extent query.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Holds this class's own properties only, Effektiv and Geplant. Inherited properties are
        /// appended in the separate AllPropertiesInfoColn list so this one stays limited to the
        /// class itself.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs. After that it caches the
        /// own-plus-inherited list and is not rebuilt.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the type is first used. This puts the CacheConnection registration and
        /// all three tables in place before any proxy is built or any validation reads them.
        /// </summary>
        static ReklOrt()
        {
            // Associates the server class name with typeof(ReklOrt) on the client side before
            // anything else in the constructor runs.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReklOrt));
            // Both property entries carry the same numeric arguments. They reach the server only
            // through Validate, so they must agree with the server definition for that check to
            // pass.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Effektiv", 4, 0, 0x5fe));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Geplant", 4, 0, 0x5fe));
            // Keys are exact server method names, including the % prefix. The same strings are
            // passed to RunClassMethodS in the static methods below, so renaming one place without
            // the other breaks the match.
            CheckSumMethodDict.Add("%ComposeOid", 0xa478);
            CheckSumMethodDict.Add("%DeleteExtent", 0x1d0f);
            CheckSumMethodDict.Add("%IsA", 0x60d0);
            CheckSumMethodDict.Add("%SaveIndices", 0xb625);
            CheckSumMethodDict.Add("DeleteByReklamationGrund", 0x3681);
            CheckSumMethodDict.Add("EffektivDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("EffektivIsValid", 0x1294);
            CheckSumMethodDict.Add("EffektivLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("GeplantDisplayToLogical", 0xe902);
            CheckSumMethodDict.Add("GeplantIsValid", 0x1294);
            CheckSumMethodDict.Add("GeplantLogicalToDisplay", 0xe902);
            CheckSumMethodDict.Add("GetFirstGrundByReklamation", 0xd9e8);
            CheckSumMethodDict.Add("GetFirstIdByReklamationGrund", 0xa21c);
            CheckSumMethodDict.Add("IDKEYDelete", 0x7439);
            CheckSumMethodDict.Add("IDKEYExists", 0xf374);
            CheckSumMethodDict.Add("IDKEYOpen", 0xcdd3);
            // Extent is the only query entry. The Extent method below names the same query in its
            // call text.
            CheckSumQueryDict.Add("Extent", 0x8723);
        }

        /// <summary>
        /// Does not call Init, so this constructor attaches no connection or server object to the
        /// proxy.
        /// </summary>
        public ReklOrt()
        {
        }

        /// <summary>
        /// Binds the new proxy to conn under ServerClassName and forwards args unchanged to Init;
        /// what they mean is decided there.
        /// </summary>
        public ReklOrt(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the overload above, with no extra arguments passed to Init.
        /// </summary>
        public ReklOrt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the server property Effektiv over the proxy's own connection. Getter
        /// and setter each hold the Monitor on base.Connection for the whole round trip. Other
        /// threads sharing that connection therefore wait instead of using the same signature at
        /// the same time.
        /// </summary>
        public virtual string Effektiv
        {
            get
            {
                string str;
                // Taken before GetMtdSignature because the signature is obtained from the shared
                // connection. It is held until after PostProcessing.
                Monitor.Enter(base.Connection);
                try
                {
                    // Confirms the proxy is connected before a signature is obtained or the
                    // assembly is set.
                    base.AssertIsConnected();
                    // Every server call in this class sets this first, under the lock. The value
                    // in place during the call therefore comes from this assembly, whatever
                    // another proxy set before.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Return-type code 4 must stay paired with the CacheStringReturnValue cast
                        // below. If the two disagree, the cast throws InvalidCastException.
                        mtdSignature.SetReturnType(base.Connection, 4);
                        // GetPropertyS fills mtdSignature.ReturnValue, which is read on the next
                        // line; it must be read before Clear runs in the finally block.
                        base.GetPropertyS("Effektiv", mtdSignature);
                        str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing run even if the server call throws, so the
                        // signature is emptied before the lock is released and the next caller
                        // starts from a clean signature.
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after the inner cleanup, so cleanup still happens under the
                    // lock.
                    Monitor.Exit(base.Connection);
                }
                // str is only assigned on the success path; if anything throws, the exception
                // leaves the getter after the finally blocks and this return is not reached.
                return str;
            }
            set
            {
                // Setter follows the same lock, connection check and cleanup order as the getter,
                // but it sets no return type and reads no result.
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag adds value as input only. Arguments added with true are
                        // the ones read back from Arguments after a call, as the by-reference
                        // methods below do.
                        mtdSignature.Add(value, false);
                        // Sends the one queued argument as the new value of the server property
                        // Effektiv.
                        base.SetPropertyS("Effektiv", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as Effektiv, applied to the server property Geplant; the two differ only in
        /// the property name string.
        /// </summary>
        public virtual string Geplant
        {
            get
            {
                string str;
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 pairs with the string cast below, exactly as in Effektiv.
                        mtdSignature.SetReturnType(base.Connection, 4);
                        base.GetPropertyS("Geplant", mtdSignature);
                        str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
                return str;
            }
            set
            {
                Monitor.Enter(base.Connection);
                try
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                    try
                    {
                        // Input-only argument, sent as the new Geplant value by SetPropertyS.
                        mtdSignature.Add(value, false);
                        base.SetPropertyS("Geplant", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        base.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(base.Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with id. Return-type code -1 is set and no
        /// ReturnValue is read, so any server result is discarded and the caller gets nothing back.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent on the server. deletecount and instancecount are added with the
        /// by-reference flag and overwritten after the call with the server's values. The outcome
        /// comes back as the CacheStatus from the return value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    // concurrency is long?, so null can be sent in the first position.
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Indexes follow Add order: 0 concurrency, 1 deletecount, 2 instancecount.
                    // Inserting an argument before these would shift both reads.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent added last. Because it comes
        /// after the by-reference arguments, the read-back indexes 1 and 2 are unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Read-backs happen before Clear, while Arguments still holds the server's
                    // values.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Asks the server method %IsA about isclass. Code 1 pairs with the CacheIntReturnValue
        /// cast, and the value is returned as long? exactly as read.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            long? nullable;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    nullable = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// This and the next three overloads call %SaveIndices with zero to three arguments. Each
        /// adds only the arguments it receives; omitted trailing ones are not added to the
        /// signature.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Adds only pStartId before the call; pEndId and lockExtent are not sent.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// pStartId and pEndId are added in that order, which is the position order the server
        /// method receives.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Full form: pStartId, pEndId and lockExtent, all input only, so no argument is read back
        /// and only the status is returned.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    // lockExtent is bool?, so null can be passed in the third position.
                    mtdSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Sends two oids in the order Reklamation, then Reklamationsgrund. Both are strings, so
        /// swapping them at a call site still compiles. Code 9 pairs with CacheBooleanReturnValue,
        /// and the result is passed back as bool?.
        /// </summary>
        public static bool? DeleteByReklamationGrund(InterSystems.Data.CacheClient.CacheConnection conn, string ReklamationOid, string ReklamationsgrundOid)
        {
            bool? nullable;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(ReklamationOid, false);
                    mtdSignature.Add(ReklamationsgrundOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByReklamationGrund", mtdSignature);
                    nullable = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// Conversion runs on the server: the client only relays the string and returns the
        /// server's string result unchanged.
        /// </summary>
        public static string EffektivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EffektivDisplayToLogical", mtdSignature);
                    str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// Validation runs on the server. The result is a CacheStatus the caller must inspect, not
        /// a bool.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus EffektivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with CacheStatusReturnValue; every status-returning method in
                    // this class uses the same pairing.
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EffektivIsValid", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Reverse of EffektivDisplayToLogical, again done on the server, with code 4 paired with
        /// the string cast.
        /// </summary>
        public static string EffektivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EffektivLogicalToDisplay", mtdSignature);
                    str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// Geplant counterpart of EffektivDisplayToLogical; it differs only in the server method
        /// name.
        /// </summary>
        public static string GeplantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeplantDisplayToLogical", mtdSignature);
                    str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// Geplant counterpart of EffektivIsValid; it returns the server's CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GeplantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeplantIsValid", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Geplant counterpart of EffektivLogicalToDisplay; it returns the server's string as read.
        /// </summary>
        public static string GeplantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeplantLogicalToDisplay", mtdSignature);
                    str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// Sends one oid and returns the string produced by the server method
        /// GetFirstGrundByReklamation, without interpreting it.
        /// </summary>
        public static string GetFirstGrundByReklamation(InterSystems.Data.CacheClient.CacheConnection conn, string ReklamationOid)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(ReklamationOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstGrundByReklamation", mtdSignature);
                    str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// Takes the same two oids in the same order as DeleteByReklamationGrund, but returns the
        /// server's string result instead of a bool?.
        /// </summary>
        public static string GetFirstIdByReklamationGrund(InterSystems.Data.CacheClient.CacheConnection conn, string ReklamationOid, string ReklamationsgrundOid)
        {
            string str;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(ReklamationOid, false);
                    mtdSignature.Add(ReklamationsgrundOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByReklamationGrund", mtdSignature);
                    str = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// Calls the server's IDKEYDelete with key K1 only and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Same as above, with concurrency added after K1.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            InterSystems.Data.CacheTypes.CacheStatus status;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    status = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return status;
        }

        /// <summary>
        /// Code 9 with the boolean cast; the result is returned as bool?.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            bool? nullable;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    nullable = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// id is by reference. Its incoming value is sent as the second argument, and after the
        /// call it is replaced by Arguments[1], the server's value for that slot.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            bool? nullable;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    nullable = ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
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
        /// SetReturnType takes typeof(ReklOrt) instead of a numeric code, so the
        /// CacheObjReturnValue can be cast to a ReklOrt proxy.
        /// </summary>
        public static ReklOrt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ReklOrt));
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    obj2 = (ReklOrt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Same as the K1-only overload, with concurrency added as the second argument.
        /// </summary>
        public static ReklOrt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ReklOrt));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    obj2 = (ReklOrt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Adds sc with the connection and the by-reference flag after K1 and concurrency. After
        /// the call, sc is read back from Arguments[2] as a CacheStatusArgument, so the open status
        /// reaches the caller alongside the returned proxy.
        /// </summary>
        public static ReklOrt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(ReklOrt));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // sc is overwritten before the object is read; both reads must happen before
                    // Clear.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdSignature.Arguments[2]).Value;
                    obj2 = (ReklOrt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Only builds a CacheCommand for the call text VelleLor.ReklOrt_Extent; nothing runs and
        /// no lock is taken until the caller executes it. The class name in that text is written
        /// out rather than built from ServerClassName.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.ReklOrt_Extent}", conn);
            return command;
        }

        /// <summary>
        /// Opens a stored object by byte-array id through OpenProxyObj instead of a method
        /// signature, passing concurrency and returning the status through the out parameter.
        /// </summary>
        public static ReklOrt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                // Here PostProcessing and Monitor.Exit share one finally, with PostProcessing
                // first, instead of the nested try blocks used above.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // typeof(ReklOrt) is passed so the returned object can be cast to this class.
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklOrt), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Same as the overload above without concurrency; the status still comes back through out.
        /// </summary>
        public static ReklOrt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, typeof(ReklOrt), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Shortest form, with neither concurrency nor an out status.
        /// </summary>
        public static ReklOrt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, typeof(ReklOrt));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Adds a timeout after concurrency; the other steps match the concurrency overload.
        /// </summary>
        public static ReklOrt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklOrt), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Same as Open, but the id is a string; the four OpenId overloads mirror the four Open
        /// overloads argument for argument.
        /// </summary>
        public static ReklOrt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReklOrt), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// String-id form with out status but no concurrency.
        /// </summary>
        public static ReklOrt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, typeof(ReklOrt), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// String-id form with no concurrency and no status.
        /// </summary>
        public static ReklOrt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, typeof(ReklOrt));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// String-id form with both concurrency and timeout.
        /// </summary>
        public static ReklOrt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            ReklOrt obj2;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                obj2 = (ReklOrt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReklOrt), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return obj2;
        }

        /// <summary>
        /// Delegates to CachePersistent with this class's server name. No Monitor is taken in this
        /// method itself.
        /// </summary>
        public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by id to CachePersistent with this class's server name and returns
        /// its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates removal of the whole extent to CachePersistent for this class name.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Adds this class name first, then lets Reklamationsdetail add its own entries, so this
        /// class comes before its base in the list. List.Add does not skip duplicates, so a second
        /// call appends the names again.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            Reklamationsdetail.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance override that lets code holding a base-typed reference reach this class's
        /// static version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for ServerClassName and passes it the checksum,
        /// own properties, method and query tables and the merged property list. Only when Validate
        /// returns false does the call go on to Reklamationsdetail's validation; on true, the base
        /// class is not checked.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation also builds the
            // cached merged list.
            if (!genRuntimeClassDef.Validate(19646L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                Reklamationsdetail.ValidateRuntimeMetaInfo(conn);
            }
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo of this class.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list on first call and caches it. Example: with two own entries and n
        /// inherited ones the result has 2 + n items, with Effektiv and Geplant at indexes 0 and 1.
        /// Later calls return the same list instance, so any change a caller makes to it is seen by
        /// all later callers.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn == null)
            {
                // Copying PropertyInfoColn keeps the append below from changing the own-properties
                // table.
                AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
                // InsertRange at Count is an append, which puts inherited properties after this
                // class's own.
                AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Reklamationsdetail.GetAllPropertiesInfoColn());
            }
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Reports ServerClassName to code that holds a base-typed reference.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}

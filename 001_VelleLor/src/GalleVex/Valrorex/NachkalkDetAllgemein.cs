/*
 * Client-side proxy that forwards each public member to a server class: the member packs its
 * arguments into a method signature taken from the CacheConnection, runs a named class method,
 * instance method or property access on the server, and unpacks the reply. Every such call locks
 * the connection for its whole span and sets GeneratedAssembly. It then fills the signature in
 * argument order, runs it, and reads the return value and any by-reference arguments back by
 * position. In a finally block it clears the signature and calls PostProcessing. The static
 * constructor registers the type and fills checksum tables, which ValidateRuntimeMetaInfo compares
 * with the server's class definition before falling back to the base class check. Open and OpenId
 * wrap OpenProxyObj, and the last static helpers hand the class name to CachePersistent.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Collections.Generic;
using System;
 
namespace GalleVex.Valrorex
{
    /// <summary>
    /// Several static members below hide the base class's versions with new and then call
    /// NachkalkDet's explicitly. The override wrappers let code holding a NachkalkDet reference
    /// still reach this class's static versions.
    /// </summary>
    public class NachkalkDetAllgemein : GalleVex.Valrorex.NachkalkDet
    {
        /// <summary>
        /// Every RunClassMethodS call, OpenProxyObj call, CachePersistent call, runtime
        /// registration and metadata lookup in this class addresses the server through this string.
        /// The Extent command text spells the class in its own literal, so a rename has to touch
        /// both places.
        /// </summary>
        public const string ServerClassName = "GalleVex.Valrorex.NachkalkDetAllgemein";
        /// <summary>
        /// Passed unchanged to GenRuntimeClassDef.Validate together with the tables below. It is
        /// only compared there and is not computed anywhere in this class.
        /// </summary>
        public const long ClassCheckSum = 61739L;
        /// <summary>
        /// Holds one entry per server method name, not one per overload. For example, the four
        /// SysSaveIndices overloads all share the single %SaveIndices key. Filled once in the
        /// static constructor and not changed afterwards.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds only the Extent query, matching the one query helper in this class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds only the properties declared on this class, which is just ValrorexArtikel.
        /// Inherited properties are merged in separately by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it. After that it holds this
        /// class's properties followed by the inherited ones, and the same list is reused on every
        /// later call.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
 
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used.
        /// Dictionary.Add throws on a repeated key, so adding a second entry under an existing name
        /// makes the type initializer fail. Every later use of the class then throws
        /// TypeInitializationException.
        /// </summary>
        static NachkalkDetAllgemein()
        {
            // The capacities match the entry counts below: 15 methods, 1 query and 1 property.
            // They are only starting sizes, so adding an entry just grows the collection.
            CheckSumMethodDict = new Dictionary<string, int>(15);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
            // Because this sits in the static constructor, the type is registered for
            // ServerClassName before any constructor or static call in this class runs.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Valrorex.NachkalkDetAllgemein));
            // The numeric arguments are kept exactly as given. They take part in the Validate
            // comparison rather than being used in this file.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ValrorexArtikel", 0, 0, 32301L));
            // Keys are server method names, including the %-prefixed ones, and must match the
            // names passed to RunClassMethodS and RunMethodS below. Only the keys have to be
            // unique; the values are not checked against each other.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("GetNKDetProd", 27786);
            CheckSumMethodDict.Add("IDKEYDelete", 40268);
            CheckSumMethodDict.Add("IDKEYExists", 17420);
            CheckSumMethodDict.Add("IDKEYOpen", 33259);
            CheckSumMethodDict.Add("ValrorexArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ValrorexArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ValrorexArtikelIndexExists", 36605);
            CheckSumMethodDict.Add("ValrorexArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ValrorexArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ValrorexArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("TryDelete", 42104);
            // Extent is the single query key, and it matches the Extent helper near the end of the
            // class.
            CheckSumQueryDict.Add("Extent", 6411);
        }
 
        /// <summary>
        /// Creates an unbound proxy. Init is not called, so this constructor sets up no connection
        /// and no server object.
        /// </summary>
        public NachkalkDetAllgemein()
        {
        }
 
        /// <summary>
        /// Forwards args to Init together with ServerClassName. A call that passes only a
        /// connection binds to the next overload instead, because C# prefers a method that matches
        /// without expanding params.
        /// </summary>
        public NachkalkDetAllgemein(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
 
        public NachkalkDetAllgemein(CacheConnection conn)
        {
            // Init with no extra arguments, so the server object is created without constructor
            // arguments.
            this.Init(conn, ServerClassName);
        }
 
        /// <summary>
        /// Get and set both go through property calls on the server object, with no local field
        /// behind them. Each access therefore costs a round trip, and AssertIsConnected must pass
        /// first.
        /// </summary>
        public virtual GalleVex.Valrorex.Artikel ValrorexArtikel
        {
            get
            {
                // The lock on the connection covers getting, filling, running and clearing the
                // signature. Two threads sharing one connection cannot interleave these steps.
                lock (this.Connection)
                {
                    AssertIsConnected();
                    // GeneratedAssembly is set on every call, before the signature is taken from
                    // the connection.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type is set to Artikel, the same type the cast below expects.
                        // A null Value passes that cast as null.
                        methodSignature.SetReturnType(Connection, typeof(GalleVex.Valrorex.Artikel));
                        GetPropertyS("ValrorexArtikel", methodSignature);
                        return (GalleVex.Valrorex.Artikel)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs even when the server call throws, so the signature is cleared and
                        // PostProcessing is called on every exit path.
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends the object itself. Use ValrorexArtikelSetObjectId to link by id.
            set
            {
                // Locks the same connection object as the getter, so a get and a set on one proxy
                // cannot overlap.
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Adds value as the only argument through the overload that takes the
                        // connection. No reply is read back in the setter.
                        methodSignature.Add(value, Connection, null, false);
                        SetPropertyS("ValrorexArtikel", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
 
        /// <summary>
        /// Sends id to the server class method %ComposeOid. The return type is set to -1 and
        /// nothing is read from the signature after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    // Unlike the instance members, the static helpers skip AssertIsConnected and
                    // use the conn passed in.
                    methodSignature.SetReturnType(conn, -1);
                    methodSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Runs %DeleteExtent with concurrency and two by-reference strings. Throughout this file,
        /// arguments added with true are exactly the ones whose values are read back after the
        /// call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    // Arguments keeps the order of the Add calls: concurrency is at 0, deletecount
                    // at 1 and instancecount at 2. Inserting an argument earlier would shift these
                    // indices.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
                    // The status is returned as given. The two ref strings are already updated at
                    // this point, whatever the status says.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Same as the overload above with pInitializeExtent added last. Because it comes last, the
        /// by-reference strings stay at indices 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    methodSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Asks the server class method %IsA about isclass. The reply is read as a
        /// CacheIntReturnValue and handed back as a nullable long, so a missing value stays null.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Calls %SaveIndices with no arguments. The three overloads below append pStartId, then
        /// pEndId, then lockExtent in that order. A caller who wants to pass a later argument must
        /// also pass every earlier one.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// The same server call with only pStartId as the first argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// The same server call with pStartId and pEndId passed in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// lockExtent is a nullable bool, so a null value is added as it stands rather than as
        /// false.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Passes NachkalkOid and then ArtikelOid to the server method of the same name, and
        /// returns its string reply. Both are strings, so swapping the two Add calls would swap
        /// what the server receives without any error on the client.
        /// </summary>
        public static string GetNKDetProd(CacheConnection conn, string NachkalkOid, string ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(NachkalkOid, false);
                    methodSignature.Add(ArtikelOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNKDetProd", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Passes K1 and K2 in that order and returns the server's status. The overload below adds
        /// concurrency as a third argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Passes K1 and K2 and returns the server's answer as a nullable bool read from a
        /// CacheBooleanReturnValue.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Works like the overload above, but id also goes in as a by-reference string so the
        /// server can fill it.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    // id was added third, after K1 at 0 and K2 at 1, so its updated value is read
                    // from index 2.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// The return type is set to this class, so the object reply is cast to
        /// NachkalkDetAllgemein. A null Value passes the cast as null.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDetAllgemein));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Adds concurrency as the third argument after K1 and K2. The reply is handled the same
        /// way as in the overload above.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDetAllgemein));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        public static GalleVex.Valrorex.NachkalkDetAllgemein IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, typeof(GalleVex.Valrorex.NachkalkDetAllgemein));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    // sc goes through the Add overload that takes the connection, unlike the
                    // string and number arguments before it.
                    methodSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    // sc is the fourth argument (K1 at 0, K2 at 1, concurrency at 2, sc at 3), so
                    // its new value is read from index 3. The object is returned separately,
                    // whatever sc holds.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSignature.Arguments[3]).Value;
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// An instance call on the bound server object through RunMethodS. Unlike the static
        /// helpers, it first requires AssertIsConnected to pass, and the reply is read as binary.
        /// </summary>
        public virtual byte[] ValrorexArtikelGetObject()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 3);
                    RunMethodS("ValrorexArtikelGetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Same call as above, with force added as the only argument.
        /// </summary>
        public virtual byte[] ValrorexArtikelGetObject(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 3);
                    methodSignature.Add(force, false);
                    RunMethodS("ValrorexArtikelGetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Returns the reply as a string read from a CacheStringReturnValue.
        /// </summary>
        public virtual string ValrorexArtikelGetObjectId()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 4);
                    RunMethodS("ValrorexArtikelGetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Same call as above, with force added as the only argument.
        /// </summary>
        public virtual string ValrorexArtikelGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 4);
                    methodSignature.Add(force, false);
                    RunMethodS("ValrorexArtikelGetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// K1 is added together with the connection and the Artikel type, unlike the plain string
        /// arguments elsewhere in this file. The answer comes back as a nullable bool.
        /// </summary>
        public static bool? ValrorexArtikelIndexExists(CacheConnection conn, GalleVex.Valrorex.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, conn, typeof(GalleVex.Valrorex.Artikel), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValrorexArtikelIndexExists", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        public static bool? ValrorexArtikelIndexExists(CacheConnection conn, GalleVex.Valrorex.Artikel K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, conn, typeof(GalleVex.Valrorex.Artikel), false);
                    methodSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValrorexArtikelIndexExists", methodSignature);
                    // K1 is argument 0 and id was added second, so the filled-in id is read from
                    // index 1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Takes value as a string, not as an Artikel, and returns the server's status for it. This
        /// is a class method, so no bound object is needed.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ValrorexArtikelIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ValrorexArtikelIsValid", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// This sets the link from raw bytes, the counterpart of ValrorexArtikelGetObject.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ValrorexArtikelSetObject(byte[] newvalue)
        {
            // Locks this proxy's own connection and requires it to be connected before the bytes
            // are sent. The server's status is returned without being checked here.
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 5);
                    methodSignature.Add(newvalue, false);
                    RunMethodS("ValrorexArtikelSetObject", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// This sets the link from an id string, the counterpart of ValrorexArtikelGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ValrorexArtikelSetObjectId(string newid)
        {
            // Follows the same sequence as ValrorexArtikelSetObject, but sends newid as a string.
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(Connection, 5);
                    methodSignature.Add(newid, false);
                    RunMethodS("ValrorexArtikelSetObjectId", methodSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally
                {
                    methodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Sends NachkalkDetOid to the server method TryDelete. The return type is -1 and nothing
        /// is read back, so this method returns no result to the caller.
        /// </summary>
        public static void TryDelete(CacheConnection conn, string NachkalkDetOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try
                {
                    methodSignature.SetReturnType(conn, -1);
                    methodSignature.Add(NachkalkDetOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TryDelete", methodSignature);
                }
                finally
                {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Only builds the command: it is not executed here and takes no lock, so running it and
        /// reading its rows is left to the caller. The procedure name is a separate literal and
        /// does not come from ServerClassName.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex.NachkalkDetAllgemein_Extent}", conn);
            return cmd;
        }
 
        /// <summary>
        /// The Open overloads take the id as bytes and the OpenId overloads take it as a string.
        /// Each forwards to the matching OpenProxyObj overload with this class's type, so the proxy
        /// comes back as NachkalkDetAllgemein.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // No method signature is used here, so the finally block only calls
                // PostProcessing.
                try
                {
                    // status is an out parameter filled by OpenProxyObj and passed straight
                    // through to the caller.
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Valrorex.NachkalkDetAllgemein), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Leaves out concurrency; OpenProxyObj is called without it.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDetAllgemein), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Has no status parameter, so no status reaches the caller from this overload.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDetAllgemein));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Adds a timeout after concurrency, passed in the same order OpenProxyObj takes them here.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Valrorex.NachkalkDetAllgemein), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Same as the byte-array Open with concurrency, but the id is passed as a string.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Valrorex.NachkalkDetAllgemein), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// String id without concurrency, with status returned through out.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDetAllgemein), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// String id with no concurrency and no status out parameter.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Valrorex.NachkalkDetAllgemein));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// String id with both concurrency and timeout, in that order, plus status.
        /// </summary>
        public static GalleVex.Valrorex.NachkalkDetAllgemein OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    return (GalleVex.Valrorex.NachkalkDetAllgemein)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Valrorex.NachkalkDetAllgemein), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
 
        /// <summary>
        /// Unlike the methods above, these three hand straight to CachePersistent with
        /// ServerClassName. This class itself takes no lock and sets no GeneratedAssembly for them.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
 
        /// <summary>
        /// Deletes by string id and returns whatever status CachePersistent reports.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
 
        /// <summary>
        /// Takes only the connection and class name, so it acts on the class as a whole rather than
        /// on one id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
 
        /// <summary>
        /// Adds this class name first and then lets the base add its own chain, so the list runs
        /// from this class toward its ancestors. The new keyword hides the base static, so a call
        /// made through the base type does not reach this method; the wrapper below covers that
        /// case.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            NachkalkDet.AddToRuntimeMetaInfoClassList(list);
        }
 
        /// <summary>
        /// The override routes an instance call on a NachkalkDet-typed reference to this class's
        /// static list builder.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            GalleVex.Valrorex.NachkalkDetAllgemein.AddToRuntimeMetaInfoClassList(list);
        }
 
        /// <summary>
        /// Validate is tried first against this class's tables and the combined property list. If
        /// it returns true the check ends there, and only when it returns false does the base class
        /// validation run.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                return;
            }
            NachkalkDet.ValidateRuntimeMetaInfo(conn);
        }
 
        /// <summary>
        /// The override routes an instance call to this class's static check, which may in turn
        /// fall through to NachkalkDet's.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            GalleVex.Valrorex.NachkalkDetAllgemein.ValidateRuntimeMetaInfo(conn);
        }
 
        /// <summary>
        /// Builds the combined list on the first call and returns the same list object afterwards.
        /// For example, with one own property and four from the base, the result has five entries
        /// with ValrorexArtikel at index 0.
        /// </summary>
        protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // Starts from a copy so that appending the base entries leaves PropertyInfoColn itself
            // unchanged.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends, so the inherited properties always follow this class's
            // own.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, NachkalkDet.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
 
        /// <summary>
        /// Returns the same string as ServerClassName, making it reachable through an instance
        /// override.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
 
}

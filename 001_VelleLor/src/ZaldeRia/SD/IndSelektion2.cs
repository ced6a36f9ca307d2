/*
 * Client-side proxy for a server persistent class. Every server call packs its arguments into a
 * CacheMethodSignature taken from a CacheConnection, runs the server method or property of the
 * same name, then reads back the return value and any by-reference arguments by position. Static
 * members name the server class through ServerClassName and need only a connection. Instance
 * members use the connection bound by Init and first call AssertIsConnected. Calls that use a
 * signature hold a lock on the connection and end in a finally that clears the signature and calls
 * PostProcessing. The static constructor registers this type and fills checksum tables, which
 * ValidateRuntimeMetaInfo checks against the server's class definition.
 */
using DBCore;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;
namespace ZaldeRia.SD
{
    /// <summary>
    /// Proxy for the server class ZaldeRia.SD.IndSelektion2; each member forwards to the server
    /// method of the same name over a CacheConnection, and static members need no open instance.
    /// </summary>
    public class IndSelektion2 : IndSelektion
    {
        /// <summary>
        /// A const, so reading it is a compile-time constant and does not trigger the static
        /// constructor. It is the class name given to every RunClassMethodS, OpenProxyObj and
        /// CachePersistent call in this class, and the value ClassServerName returns.
        /// </summary>
        public const String ServerClassName = "ZaldeRia.SD.IndSelektion2";

        /// <summary>
        /// Used only as the first argument to classDef.Validate in ValidateRuntimeMetaInfo, next to
        /// the three metadata collections below.
        /// </summary>
        public const long ClassCheckSum = 14170;

        /// <summary>
        /// Server method name to checksum, filled once in the static constructor. Values may
        /// repeat, as with the GetMand getters, but keys may not: Dictionary.Add throws
        /// ArgumentException on a duplicate name.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict;

        /// <summary>
        /// Holds one entry, for the query that Extent calls.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict;

        /// <summary>
        /// Properties declared on this class only, without inherited ones; the static constructor
        /// adds the single entry for Mitarbeiter.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call, which builds it from this
        /// class's properties plus the base class's and keeps it for later calls.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or a non-const static member is used, so
        /// the type mapping and tables exist before any method here reaches the server. An
        /// exception here, such as a duplicate dictionary key, surfaces as
        /// TypeInitializationException and leaves the type unusable.
        /// </summary>
        static IndSelektion2()
        {
            // Capacity 27 equals the number of Add calls that follow, so the dictionary never has
            // to grow. A changed method list still works with a wrong capacity; only the
            // preallocation is affected.
            CheckSumMethodDict = new Dictionary<String, int>(27);
            // Capacity 1 matches the single Extent entry; PropertyInfoColn below is sized the same
            // way for its single property.
            CheckSumQueryDict = new Dictionary<String, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
            // Map ClassName and Class
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.SD.IndSelektion2));
            // Add PropertyInfo
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 5, 3688L));
            // Add Method Signature
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            // Server names starting with % appear in C# as members with a Sys prefix:
            // SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices.
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
            CheckSumMethodDict.Add("CodeIndexExists", 10110);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            // The GetMand getters all carry the same checksum, 55784. Each key is still a distinct
            // method name, so Add accepts them.
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetText1Class", 44922);
            CheckSumMethodDict.Add("GetText2Class", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 55195);
            // MitarbeiterGetObject and MitarbeiterGetObjectId are instance methods below, while
            // MitarbeiterIsValid is static. The table lists them by name only.
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("PosNrExists", 63887);
            CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
            // Add Query Signature
            CheckSumQueryDict.Add("Extent", 62723);
        }

        /// <summary>
        /// Never calls Init, so the object gets no connection or server instance from this
        /// constructor; the two constructors below do that.
        /// </summary>
        public IndSelektion2()
        { }

        /// <summary>
        /// Passes ServerClassName and the caller's args unchanged to Init, which binds this proxy
        /// to conn.
        /// </summary>
        public IndSelektion2(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

        /// <summary>
        /// Same as the overload above but with no extra arguments for Init.
        /// </summary>
        public IndSelektion2(CacheConnection conn) { Init(conn, ServerClassName); }

        /// <summary>
        /// Neither accessor caches anything on the client. Each get and each set is a separate
        /// server round trip made under the connection lock.
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeiter
        {
            get
            {
                /* start generated code: do not modify */
                lock (Connection)
                {
                    // Runs before any signature is taken, so an unbound instance is rejected
                    // before the connection is touched.
                    AssertIsConnected();
                    // Assigned on every call while the lock is held, so the connection refers to
                    // this proxy's assembly for the call that follows, whatever other code set it
                    // to before.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature gathers the return type and the arguments for one server call.
                    // It is cleared in the finally below whether the call returns or throws.
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be declared before GetPropertyS, because the cast
                        // below assumes the result comes back as a CacheObjReturnValue holding a
                        // CacheRelationshipObject.
                        mtdSign.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Mitarbeiter", mtdSign);
                        // Both casts throw InvalidCastException if the server result has another
                        // shape. The finally still runs, clearing the signature and calling
                        // PostProcessing.
                        return (CacheRelationshipObject)(((CacheObjReturnValue)mtdSign.ReturnValue).Value);
                    }
                    finally { mtdSign.Clear(); Connection.PostProcessing(); }
                }
                /* end generated code */
            }
            // The setter makes the same round trip as the getter, but sends value instead of
            // declaring a return type.
            set
            {
                /* start generated code: do not modify */
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                    try
                    {
                        // value is the only argument and is not marked by-reference. SetPropertyS
                        // sends it, and nothing is read back.
                        mtdSign.Add(value, Connection, null, false);
                        SetPropertyS("Mitarbeiter", mtdSign);
                    }
                    finally { mtdSign.Clear(); Connection.PostProcessing(); }
                }
                /* end generated code */
            }
        }

        /// <summary>
        /// Sends the id as the only argument to %ComposeOid. Nothing is read from ReturnValue
        /// afterwards, so the method returns void.
        /// </summary>
        public new static void SysComposeOid(CacheConnection conn, String id)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, -1);
                    mtdSign.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSign);
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Arguments are added in the order concurrency, deletecount, instancecount, so they sit at
        /// indexes 0, 1 and 2. Only the two counts are by-reference and read back as strings.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(concurrency, false);
                    // Added with true, carrying the caller's incoming value. After the call, the
                    // server's value is copied back out of Arguments[1].
                    mtdSign.Add(deletecount, true);
                    mtdSign.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
                    // The indexes follow the Add order above: concurrency is 0, so deletecount is
                    // 1 and instancecount is 2.
                    deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Adds pInitializeExtent last, at index 3. Because it comes after the two counts, their
        /// read-back indexes 1 and 2 stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(concurrency, false);
                    mtdSign.Add(deletecount, true);
                    mtdSign.Add(instancecount, true);
                    mtdSign.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
                    deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends one class name to %IsA and reads the result as a CacheIntReturnValue, exposed here
        /// as long?.
        /// </summary>
        public new static long? SysIsA(CacheConnection conn, String isclass)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments. Parameters a caller
        /// leaves out are not sent at all, so the server sees a shorter argument list, not nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends only pStartId.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends pStartId then pEndId, in that order; the server receives them by position.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(pStartId, false);
                    mtdSign.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// The full form, with lockExtent added third.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(pStartId, false);
                    mtdSign.Add(pEndId, false);
                    mtdSign.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends one key and reads a CacheBooleanReturnValue, returned as bool?.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, String K1)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// K1 is added first, at index 0, so the by-reference id is at index 1. That is where it is
        /// read back after the call.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSign);
                    // The id is only read back this way; the server's answer is taken from
                    // Arguments[1] once the call returns.
                    id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends the two keys K1 and K2 in that order and returns the server's boolean.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// With two keys in front, the by-reference id lands at index 2 and is read back from
        /// Arguments[2].
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref String id)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(K2, false);
                    mtdSign.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSign);
                    id = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends MandantOid then PosNr and returns the string from the CacheStringReturnValue.
        /// </summary>
        public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, long? PosNr)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    mtdSign.Add(PosNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// One MandantOid goes out and one string comes back. GetMandKurzname, GetMandName,
        /// GetMandOrt, GetMandPlz, GetMandStrasse, GetMandTelefon and GetMandTelefon2 below have
        /// the same shape and differ only in the server method name.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same shape as GetMandEMail; calls server method GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same shape as GetMandEMail; calls server method GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same shape as GetMandEMail; calls server method GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same shape as GetMandEMail; calls server method GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same shape as GetMandEMail; calls server method GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same shape as GetMandEMail; calls server method GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same shape as GetMandEMail; calls server method GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Unlike the string getters, the return type is given as typeof(Mandant), so the result
        /// comes back as an object value and is cast to a Mandant proxy.
        /// </summary>
        public static Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(Mandant));
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSign);
                    return (Mandant)(((CacheObjReturnValue)mtdSign.ReturnValue).Value);
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Reads the result as a CacheIntReturnValue and returns it as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 1);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSign);
                    return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// The three GetText1Class overloads send myID, then MandOid, then Lang. Each shorter form
        /// leaves off the trailing arguments rather than sending null.
        /// </summary>
        public static String GetText1Class(CacheConnection conn, String myID)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(myID, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends myID and MandOid only.
        /// </summary>
        public static String GetText1Class(CacheConnection conn, String myID, String MandOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(myID, false);
                    mtdSign.Add(MandOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// The full three-argument form; GetText2Class below exists only in this form.
        /// </summary>
        public static String GetText1Class(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(myID, false);
                    mtdSign.Add(MandOid, false);
                    mtdSign.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same argument order as the full GetText1Class: myID, MandOid, Lang.
        /// </summary>
        public static String GetText2Class(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 4);
                    mtdSign.Add(myID, false);
                    mtdSign.Add(MandOid, false);
                    mtdSign.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends only K1. The overload below adds concurrency as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// concurrency follows K1 at index 1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends K1 and returns the server's boolean without the matching id.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Like the overload above, but also returns the id through the by-reference argument at
        /// index 1, right after K1.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(K1, false);
                    mtdSign.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
                    id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Hides the base class IDKEYOpen with new, so the result is typed as this class. The
        /// return type typeof(IndSelektion2) makes the server object come back as this proxy.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 IDKEYOpen(CacheConnection conn, String K1)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion2));
                    mtdSign.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
                    return (ZaldeRia.SD.IndSelektion2)(((CacheObjReturnValue)mtdSign.ReturnValue).Value);
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Adds concurrency after K1; otherwise the same as the overload above.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 IDKEYOpen(CacheConnection conn, String K1, long? concurrency)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion2));
                    mtdSign.Add(K1, false);
                    mtdSign.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
                    return (ZaldeRia.SD.IndSelektion2)(((CacheObjReturnValue)mtdSign.ReturnValue).Value);
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Argument order is K1, concurrency, sc, so the status is at index 2. It is added with the
        /// connection and the by-reference flag, then read back as a CacheStatusArgument.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, typeof(ZaldeRia.SD.IndSelektion2));
                    mtdSign.Add(K1, false);
                    mtdSign.Add(concurrency, false);
                    mtdSign.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
                    // Overwrites the caller's sc with the status the server left at index 2,
                    // before the opened object is returned.
                    sc = ((CacheStatusArgument)mtdSign.Arguments[2]).Value;
                    return (ZaldeRia.SD.IndSelektion2)(((CacheObjReturnValue)mtdSign.ReturnValue).Value);
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// An instance method: RunMethodS runs on this object's server instance rather than on the
        /// class, so the proxy must be bound. The result is read as binary and returned as byte[].
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            /* start generated code: do not modify */
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 3);
                    RunMethodS("MitarbeiterGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); Connection.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same as above, with force as the only argument.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            /* start generated code: do not modify */
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 3);
                    mtdSign.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", mtdSign);
                    return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); Connection.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Like MitarbeiterGetObject, but the result is read as a CacheStringReturnValue.
        /// </summary>
        public virtual String MitarbeiterGetObjectId()
        {
            /* start generated code: do not modify */
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    RunMethodS("MitarbeiterGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); Connection.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Same as above, with force as the only argument.
        /// </summary>
        public virtual String MitarbeiterGetObjectId(long? force)
        {
            /* start generated code: do not modify */
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = Connection.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(Connection, 4);
                    mtdSign.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", mtdSign);
                    return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); Connection.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Static, so no instance is needed. Sends one string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, String value)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 5);
                    mtdSign.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtdSign);
                    return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends MandantOid then Code and returns the server's boolean.
        /// </summary>
        public static bool? PosNrExists(CacheConnection conn, String MandantOid, long? Code)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, 9);
                    mtdSign.Add(MandantOid, false);
                    mtdSign.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", mtdSign);
                    return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Sends one MandantOid. Nothing is read from ReturnValue afterwards, so the method returns
        /// void.
        /// </summary>
        public static void RemoveSelByMandant(CacheConnection conn, String MandantOid)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSign = conn.GetMtdSignature();
                try
                {
                    mtdSign.SetReturnType(conn, -1);
                    mtdSign.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", mtdSign);
                }
                finally { mtdSign.Clear(); conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Only builds the command: it takes no lock and runs nothing on the server. The caller
        /// executes the returned CacheCommand on conn and owns it from then on.
        /// </summary>
        public new static CacheCommand Extent(CacheConnection conn)
        {
            /* start generated code: do not modify */
            CacheCommand myCommand = new CacheCommand("{ call ZaldeRia_SD.IndSelektion2_Extent}", conn);
            // Returned unexecuted. The call text names the server-side procedure for the Extent
            // query.
            return myCommand;
            /* end generated code */
        }

        /// <summary>
        /// The Open overloads take the id as byte[] and differ only in whether concurrency, timeout
        /// and an out status are passed to OpenProxyObj. No signature is used, so the finally only
        /// calls PostProcessing.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Passing typeof(IndSelektion2) makes OpenProxyObj build this proxy type,
                    // which the cast below relies on.
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.IndSelektion2), out status);
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Leaves out concurrency but still returns the status through out.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion2), out status);
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// The shortest form: no concurrency, no timeout and no status handed back.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 Open(CacheConnection conn, byte[] id)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion2));
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Adds timeout after concurrency.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.IndSelektion2), out status);
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// The OpenId overloads mirror Open, but take the id as a String instead of byte[].
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ZaldeRia.SD.IndSelektion2), out status);
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Leaves out concurrency but still returns the status through out.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion2), out status);
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// The shortest form, with no status handed back.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 OpenId(CacheConnection conn, String id)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, typeof(ZaldeRia.SD.IndSelektion2));
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// Adds timeout after concurrency, as in the matching Open overload.
        /// </summary>
        public new static ZaldeRia.SD.IndSelektion2 OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            /* start generated code: do not modify */
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ZaldeRia.SD.IndSelektion2)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ZaldeRia.SD.IndSelektion2), out status);
                }
                finally { conn.PostProcessing(); }
            }
            /* end generated code */
        }

        /// <summary>
        /// No signature or lock is used here. The class name and id go straight to
        /// CachePersistent.ExistsIdInternal.
        /// </summary>
        public new static bool? ExistsId(CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.DeleteIdInternal with this class's server name.
        /// </summary>
        public new static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal with only the class name, so there is no
        /// per-object key.
        /// </summary>
        public new static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Adds this class first and then the base chain, so derived names come before base names.
        /// List.Add does not check for duplicates, so each call appends the entries again.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
            // This continues the chain into the base class; without it, base class names would be
            // missing from the list.
            IndSelektion.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// An instance override that forwards to the static method. Through virtual dispatch, code
        /// holding a base-typed reference still reaches this class's list.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the server's runtime class definition by name and checks it against the
        /// checksums and property lists recorded in the static constructor.
        /// </summary>
        public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            /* start generated code: do not modify */
            var classDef = conn.GetGenRuntimeClassDef(ServerClassName);

            // GetAllPropertiesInfoColn is evaluated as the last argument, so the combined property
            // list is built the first time validation runs.
            if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // Reached only when Validate returns false; the base class's validation then runs
                // with its own tables.
                IndSelektion.ValidateRuntimeMetaInfo(conn);
            }
            /* end generated code */
        }

        /// <summary>
        /// An instance override that forwards to the static method, so validation is picked by the
        /// object's runtime type.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the list once and returns the same instance on every later call; a caller that
        /// changes the returned list changes the cached one.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A new list copied from PropertyInfoColn, so appending base entries below leaves
            // PropertyInfoColn with its single entry.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends. With one own property and n from the base, the result
            // has 1+n entries, with Mitarbeiter at index 0.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the server class name so the provider maps this instance to
        /// ZaldeRia.SD.IndSelektion2.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
    }
}

/*
 * Gives .NET code a typed client for the server class ZaldeRia.SD.Niederlassung over an
 * InterSystems Caché connection. Static members call class methods by name through
 * CacheObject.RunClassMethodS, while instance members and properties act on one opened server
 * object through RunMethodS, GetPropertyS and SetPropertyS. Calls built on a method signature all
 * run the same steps: take the lock, set GeneratedAssembly, fetch the signature, set its return
 * type where one is read, add arguments in server order, run, read the result and any by-reference
 * arguments back by index, then Clear, PostProcessing and release. The static tables filled in the
 * type initializer feed ValidateRuntimeMetaInfo.
 */
namespace ZaldeRia.SD
{
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    using System.Threading;

    /// <summary>
    /// Proxy for the server class ZaldeRia.SD.Niederlassung. Every member forwards to the server over
    /// a CacheConnection, and nothing is cached on the client. Each call holds a lock on the
    /// connection object for its whole round trip, so calls made from different threads on one
    /// connection run one after another.
    /// </summary>
    public class Niederlassung : CachePersistent
    {
        /// <summary>
        /// Declared new because the base class has an inherited member of this name. The string
        /// literals used across the class repeat this name instead of reading the constant, so
        /// renaming the server class means changing every literal as well.
        /// </summary>
        public new const string ServerClassName = "ZaldeRia.SD.Niederlassung";
        /// <summary>
        /// Holds the same value as the literal that ValidateRuntimeMetaInfo passes to Validate, so
        /// the two have to be changed together to stay in step.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps server method names to checksums and is handed to Validate. The capacity 0x27 is
        /// 39, exactly the number of Add calls in the type initializer, so filling it needs no
        /// resize. Keys must be unique: Dictionary.Add throws ArgumentException on a duplicate,
        /// which would fail the type initializer and make every later use of the class throw
        /// TypeInitializationException.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(0x27);
        /// <summary>
        /// One entry, the query name Extent, which is also the suffix of the procedure that the
        /// Extent method below builds a command for.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Descriptors for the five proxied properties Code, Kanton, Mandant, Mitarbeiter and Text,
        /// each with a name, two small codes and a checksum that Validate receives. The capacity of
        /// 5 matches the five entries added.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, after which it keeps that method's copy
        /// for the rest of the process.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before any static member or instance of the type is used, so the tables below
        /// are complete before ValidateRuntimeMetaInfo can read them. An exception here leaves the
        /// type unusable for the rest of the process.
        /// </summary>
        static Niederlassung()
        {
            // Maps the server class name to this .NET type. Objects the server returns as
            // ZaldeRia.SD.Niederlassung can then be materialised as Niederlassung instances, for
            // example in IDKEYOpen.
            CacheConnection.AddClientTypeDescr("ZaldeRia.SD.Niederlassung", typeof(Niederlassung));
            // Each PropertyInfo name has to be spelled exactly as the string passed to
            // GetPropertyS and SetPropertyS in the matching property further down.
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Kanton", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 46620L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
            // Values may repeat here: the eight GetMand... entries all share one value, several
            // converters share another, and %IsA shares its value with GetMandantnr. Only the keys
            // have to be distinct for Add to succeed.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 50037);
            CheckSumMethodDict.Add("KantonDisplayToLogical", 59650);
            CheckSumMethodDict.Add("KantonIsValid", 4756);
            CheckSumMethodDict.Add("KantonLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // Extent below builds its procedure call name from the server class name followed by
            // this key.
            CheckSumQueryDict.Add("Extent", 64684);
        }

        /// <summary>
        /// Makes no Init call, so no connection is attached here; the instance members call
        /// AssertIsConnected and need a connection attached before use.
        /// </summary>
        public Niederlassung()
        {
        }

        /// <summary>
        /// Hands conn, the server class name and the caller's args to base.Init; what the arguments
        /// mean is decided by Init and the server class, not by this proxy.
        /// </summary>
        public Niederlassung(CacheConnection conn, params object[] args)
        {
            base.Init(conn, "ZaldeRia.SD.Niederlassung", args);
        }

        /// <summary>
        /// Same as the overload above but uses the Init variant that takes no argument list.
        /// </summary>
        public Niederlassung(CacheConnection conn)
        {
            base.Init(conn, "ZaldeRia.SD.Niederlassung");
        }

        /// <summary>
        /// Appends exactly one name and does no duplicate check, so calling it twice with the same
        /// list leaves the name in it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add("ZaldeRia.SD.Niederlassung");
        }

        /// <summary>
        /// Lets code holding only a base-class reference reach the static method through the
        /// override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public override string ClassServerName()
        {
            return "ZaldeRia.SD.Niederlassung";
        }

        /// <summary>
        /// Only builds the command: nothing is sent until the caller executes it, no connection
        /// lock is taken here, and the command is not disposed, so the caller owns it. The
        /// procedure name turns the first dot of the class name into an underscore:
        /// ZaldeRia.SD.Niederlassung becomes ZaldeRia_SD.Niederlassung_Extent.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand command = new CacheCommand("{ call ZaldeRia_SD.Niederlassung_Extent}", conn);
            return command;
        }

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and stores it; later calls return
        /// that same list, so any change a caller makes to it is seen by all later callers. Because
        /// the copy is taken once, entries added to PropertyInfoColn afterwards never show up in
        /// it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// Opens the stored object whose id is given as bytes, with a concurrency setting, and
        /// reports the outcome through status. Open passes no method signature, so one finally is
        /// enough for both PostProcessing and the lock release.
        /// </summary>
        public static Niederlassung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            CachePersistent persistent;
            // Enter sits before try, so if it throws, for example with ArgumentNullException when
            // conn is null, the finally never calls Monitor.Exit on a lock this thread does not
            // hold.
            Monitor.Enter(conn);
            try
            {
                // Written on every call and never restored afterwards, so the connection keeps
                // pointing at this assembly until some other caller assigns it again.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, concurrency, typeof(Niederlassung), out status);
            }
            finally
            {
                // Runs even when OpenProxyObj throws, and before Monitor.Exit, so it still
                // executes while this thread holds the lock.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            // A null result from OpenProxyObj passes through the cast as null; an object of any
            // other type would make the cast throw InvalidCastException.
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// Same as the overload above but without a concurrency argument; status is still filled by
        /// OpenProxyObj.
        /// </summary>
        public static Niederlassung Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            CachePersistent persistent;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, typeof(Niederlassung), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// Has no status out parameter, so the caller learns the outcome only from the returned
        /// object or from an exception thrown by OpenProxyObj.
        /// </summary>
        public static Niederlassung Open(CacheConnection conn, byte[] id)
        {
            CachePersistent persistent;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, typeof(Niederlassung));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// Adds a timeout to the concurrency overload; both values are passed to OpenProxyObj
        /// unchanged.
        /// </summary>
        public static Niederlassung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            CachePersistent persistent;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, concurrency, timeout, typeof(Niederlassung), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// Takes the id as a string instead of bytes and otherwise matches Open(conn, id); the
        /// compiler picks the string overload of OpenProxyObj from the id's static type.
        /// </summary>
        public static Niederlassung OpenId(CacheConnection conn, string id)
        {
            CachePersistent persistent;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, typeof(Niederlassung));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// String-id counterpart of the concurrency and status Open overload.
        /// </summary>
        public static Niederlassung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            CachePersistent persistent;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, concurrency, typeof(Niederlassung), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// String-id counterpart of the Open overload that reports only status.
        /// </summary>
        public static Niederlassung OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            CachePersistent persistent;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, typeof(Niederlassung), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// String-id counterpart of the Open overload with concurrency, timeout and status.
        /// </summary>
        public static Niederlassung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            CachePersistent persistent;
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                persistent = conn.OpenProxyObj("ZaldeRia.SD.Niederlassung", id, concurrency, timeout, typeof(Niederlassung), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
            return (Niederlassung) persistent;
        }

        /// <summary>
        /// Sends id to the server method %ComposeOid. Nothing is read from the signature after the
        /// call, so whatever the server computes does not reach the caller; only an exception
        /// would.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                // The signature is fetched after the lock is taken and cleared in this inner
                // finally, so this call's arguments are wiped whether the server call returns or
                // throws. PostProcessing follows Clear, and the outer finally releases the lock
                // last.
                try
                {
                    // The return type is set before any argument is added, the order used in every
                    // call in this class that sets one.
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%ComposeOid", mtdSignature);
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
        /// Arguments go in at positions 0, 1 and 2 as concurrency, deletecount and instancecount.
        /// The two ref strings are added with the second Add argument true and read back after the
        /// call; if the server call throws, those assignments are never reached and the caller's
        /// variables keep their incoming values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%DeleteExtent", mtdSignature);
                    // Index 1 is deletecount because concurrency took index 0; inserting a new
                    // argument ahead of it would shift both read-back indexes.
                    deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    // The status is read inside try; the finally blocks still run Clear,
                    // PostProcessing and Monitor.Exit after this value is taken.
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Puts pInitializeExtent at position 3, after the two ref arguments, so the read-back
        /// indexes 1 and 2 match the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%DeleteExtent", mtdSignature);
                    deletecount = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sends the class name in isclass to the server's %IsA and returns its integer answer as a
        /// nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%IsA", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
        /// The four SysSaveIndices overloads send zero to three trailing arguments, pStartId,
        /// pEndId and lockExtent, always in that order; each longer overload adds exactly one more
        /// at the end. This one sends none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sends only pStartId at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sends pStartId at position 0 and pEndId at position 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Adds lockExtent at position 2 as a nullable bool, after the two id bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Asks the server to turn a display string for Code into its integer form; the result is
        /// long? to match the type of the Code property.
        /// </summary>
        public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "CodeDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Returns the server's verdict as a CacheStatus rather than a bool, and this method does
        /// not throw on its own for an invalid value, so the caller has to inspect the status.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "CodeIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Reverse of CodeDisplayToLogical: takes a long? like the Code property and returns the
        /// server's display string.
        /// </summary>
        public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "CodeLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sends MandantOid at position 0 and Code at position 1. Only positions reach the server,
        /// not parameter names, so swapping the two Add calls would send the values into the wrong
        /// server parameters.
        /// </summary>
        public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    mtdSignature.Add(Code, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetIdByCodeOnMandant", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// First of eight lookups, GetMandEMail through GetMandTelefon2, that each send only the
        /// Mandant oid and return one string. Each is a separate round trip, so reading several of
        /// these fields costs one server call per field.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandEMail", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as GetMandEMail, with the server method GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandKurzname", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as GetMandEMail, with the server method GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandName", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as GetMandEMail, with the server method GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandOrt", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as GetMandEMail, with the server method GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandPlz", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as GetMandEMail, with the server method GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandStrasse", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as GetMandEMail, with the server method GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandTelefon", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as GetMandEMail, with the server method GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandTelefon2", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Declares the return type with typeof(DBCore.Mandant), so the result comes back as an
        /// object value rather than a scalar.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandant", mtdSignature);
                    // Cast twice: first to CacheObjReturnValue to get the object, then to
                    // DBCore.Mandant; a null object passes through both casts as null.
                    return (DBCore.Mandant) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sends the Mandant oid and returns the server's integer answer as long?.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetMandantnr", mtdSignature);
                    return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Runs on this opened object through RunMethodS instead of naming the class. The lock is
        /// taken on base.Connection before AssertIsConnected runs, so a null Connection fails in
        /// Monitor.Enter rather than in the assertion.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    base.RunMethodS("GetText", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Static counterpart of GetText that names the object by myID, sent first at position 0,
        /// followed by MandOid and Lang; it needs no opened instance.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(myID, false);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "GetTextClass", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Calls the server method IDKEYDelete with K1 and returns its status without inspecting
        /// it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Adds concurrency at position 1, after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "IDKEYDelete", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Sends K1 and returns the server's answer as bool?.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "IDKEYExists", mtdSignature);
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// id is added by reference at position 1, so its incoming value is sent too, and it is
        /// overwritten from Arguments[1] only once the call returns.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "IDKEYExists", mtdSignature);
                    id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// The return type is declared as typeof(Niederlassung), so the result is cast to this
        /// proxy class; a null result passes through the cast as null.
        /// </summary>
        public static Niederlassung IDKEYOpen(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Niederlassung));
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "IDKEYOpen", mtdSignature);
                    return (Niederlassung) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Adds concurrency at position 1, after K1.
        /// </summary>
        public static Niederlassung IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Niederlassung));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "IDKEYOpen", mtdSignature);
                    return (Niederlassung) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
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
        /// sc is added through the Add overload that also takes conn, with the by-reference flag
        /// set, at position 2 after K1 and concurrency.
        /// </summary>
        public static Niederlassung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, typeof(Niederlassung));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "IDKEYOpen", mtdSignature);
                    // Read as a CacheStatusArgument from index 2; only reached when the server
                    // call returns normally, otherwise sc keeps its incoming value.
                    sc = ((CacheStatusArgument) mtdSignature.Arguments[2]).Value;
                    return (Niederlassung) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Kanton converters take and return strings, unlike the Code converters, which work with
        /// long?.
        /// </summary>
        public static string KantonDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "KantonDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Returns a CacheStatus that the caller has to check; an invalid value alone does not
        /// throw here.
        /// </summary>
        public static CacheStatus KantonIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "KantonIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Reverse of KantonDisplayToLogical, sending the string at position 0 and returning the
        /// server's string.
        /// </summary>
        public static string KantonLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "KantonLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// String-to-string converter for Mandant, same shape as the Kanton ones.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "MandantDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as IDKEYExists, sent to the server method MandantIdxExists.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "MandantIdxExists", mtdSignature);
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// id is sent by reference at position 1 and replaced from Arguments[1] after a normal
        /// return; on an exception it keeps the caller's value.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "MandantIdxExists", mtdSignature);
                    id = ((CacheStringArgument) mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Validation status for a Mandant value, left for the caller to inspect.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "MandantIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Reverse of MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "MandantLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Instance call that returns raw bytes through CacheBinaryReturnValue; what those bytes
        /// contain is set by the server method, not by this proxy.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject()
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    base.RunMethodS("MitarbeiterGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Sends force at position 0; otherwise the same as the overload without arguments.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject(long? force)
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("MitarbeiterGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Instance call that returns the server's string answer with no arguments sent.
        /// </summary>
        public virtual string MitarbeiterGetObjectId()
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    base.RunMethodS("MitarbeiterGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Sends force at position 0 and returns the server's string answer.
        /// </summary>
        public virtual string MitarbeiterGetObjectId(long? force)
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("MitarbeiterGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Static validation call: the value is sent by class name, so no opened instance is
        /// needed.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "MitarbeiterIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Void instance call: MandOid, Lang and Value go in at positions 0, 1 and 2 and nothing is
        /// read back, so no result from the server reaches the caller; only an exception would.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, -1);
                    mtdSignature.Add(MandOid, false);
                    mtdSignature.Add(Lang, false);
                    mtdSignature.Add(Value, false);
                    base.RunMethodS("SetText", mtdSignature);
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

        /// <summary>
        /// Same shape as the Kanton converters, sent to TextDisplayToLogical.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "TextDisplayToLogical", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Same shape as MitarbeiterGetObject, running TextGetObject on this object.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    base.RunMethodS("TextGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Sends force at position 0 to TextGetObject.
        /// </summary>
        public virtual byte[] TextGetObject(long? force)
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 3);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("TextGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Same shape as MitarbeiterGetObjectId, running TextGetObjectId.
        /// </summary>
        public virtual string TextGetObjectId()
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    base.RunMethodS("TextGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Sends force at position 0 to TextGetObjectId.
        /// </summary>
        public virtual string TextGetObjectId(long? force)
        {
            Monitor.Enter(base.Connection);
            try
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = base.Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(base.Connection, 4);
                    mtdSignature.Add(force, false);
                    base.RunMethodS("TextGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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

        /// <summary>
        /// Static validation status for a Text value, left for the caller to inspect.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "TextIsValid", mtdSignature);
                    return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Reverse of TextDisplayToLogical.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            Monitor.Enter(conn);
            try
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "ZaldeRia.SD.Niederlassung", "TextLogicalToDisplay", mtdSignature);
                    return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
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
        /// Hands the class name and id to the base helper; this method takes no lock and builds no
        /// signature, so any locking is left to ExistsIdInternal.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return CachePersistent.ExistsIdInternal(conn, "ZaldeRia.SD.Niederlassung", id);
        }

        /// <summary>
        /// Same delegation as ExistsId, to DeleteIdInternal, returning its status unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return CachePersistent.DeleteIdInternal(conn, "ZaldeRia.SD.Niederlassung", id);
        }

        /// <summary>
        /// Passes only the class name to KillExtentInternal, so it covers the whole extent rather
        /// than one id.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, "ZaldeRia.SD.Niederlassung");
        }

        /// <summary>
        /// Fetches from conn the runtime class definition for this class name and passes it the
        /// class checksum, the declared properties, the method and query tables and the full
        /// property list. The boolean result leads into an empty branch, so only exceptions from
        /// GetGenRuntimeClassDef or Validate reach the caller.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Calling GetAllPropertiesInfoColn here creates its stored copy on the first
            // validation if nothing created it earlier.
            if (conn.GetGenRuntimeClassDef("ZaldeRia.SD.Niederlassung").Validate(20841L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Each get and each set is a separate server round trip, so reading Code twice makes two
        /// calls and can return different values if the object changes in between.
        /// </summary>
        public virtual long? Code
        {
            get
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 1);
                        // GetPropertyS looks the property up by this string, which has to match
                        // both the server property and the PropertyInfoColn entry.
                        this.GetPropertyS("Code", mtdSignature);
                        return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            // The setter sets no return type, since nothing is read back, and only adds the value
            // before SetPropertyS.
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Code", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
        /// String property with the same get and set sequence as Code.
        /// </summary>
        public virtual string Kanton
        {
            get
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Kanton", mtdSignature);
                        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Kanton", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
        /// String property with the same get and set sequence as Code.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("Mandant", mtdSignature);
                        return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Mandant", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
        /// The getter requests a CacheRelationshipObject by type and casts the object result to it;
        /// a null result passes through as null.
        /// </summary>
        public virtual CacheRelationshipObject Mitarbeiter
        {
            get
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("Mitarbeiter", mtdSignature);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Objects are added through the overload that also takes the connection
                        // and a null third value, the same form the Text setter uses.
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Mitarbeiter", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
        /// The getter is the only call in this class that passes two codes to SetReturnType; its
        /// object result is cast to CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(this.Connection, 2, 4);
                        this.GetPropertyS("Text", mtdSignature);
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                Monitor.Enter(this.Connection);
                try
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The array is added through the object overload that takes the
                        // connection, like the Mitarbeiter setter.
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Text", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }
    }
}

/*
 * Wraps the server persistent class named by ServerClassName as a .NET proxy type derived from
 * IndSelektion, for calls over a CacheConnection. Most members follow one pattern: lock the
 * connection with Monitor, take its method-signature object, set the return type and add
 * arguments, run an instance or class method on the server by name, then read back the result and
 * any by-reference arguments. They then clear the signature, run PostProcessing and release the
 * lock. The static constructor registers the type and fills the property and checksum tables.
 * ValidateRuntimeMetaInfo later compares those tables with the server's class definition and falls
 * back to the base class when that check fails. Open and OpenId build proxy objects straight
 * through the connection.
 */
namespace DBAdressen.SD
{
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Proxy for one server class, layered on IndSelektion. Static members run server class methods
    /// with only a connection. Instance members and the two properties act on the server object
    /// this proxy is bound to, through this.Connection, and check the connection first with
    /// AssertIsConnected.
    /// </summary>
    public class IndSelektion5 : DBAdressen.SD.IndSelektion
    {
        /// <summary>
        /// Hides the base class constant of the same name. Every class-method call, every proxy
        /// open and the CachePersistent helpers in this class pass this name, so it must match the
        /// server class exactly.
        /// </summary>
        new public const string ServerClassName = "DBAdressen.SD.IndSelektion5";
        /// <summary>
        /// Hides the base checksum. ValidateRuntimeMetaInfo passes it to
        /// GenRuntimeClassDef.Validate together with the tables below; the value is only compared,
        /// never computed here.
        /// </summary>
        new public const long ClassCheckSum = 35844;
        /// <summary>
        /// Maps server method name to checksum. It is filled once in the static constructor and
        /// then only read by Validate. Its capacity of 33 equals the 33 names added.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(33);
        /// <summary>
        /// Holds the single query entry, Extent, which matches the stored query that the Extent
        /// method below wraps in a CacheCommand.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Lists only the two properties this class declares itself; inherited properties are
        /// merged in by GetAllPropertiesInfoColn, not stored here.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
        /// <summary>
        /// Combined own-plus-base property list. It stays null until the first
        /// GetAllPropertiesInfoColn call builds it, and later calls reuse that same instance.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key,
        /// so listing a method name twice makes type initialization fail, and every later use of
        /// IndSelektion5 then throws TypeInitializationException.
        /// </summary>
        static IndSelektion5()
        {
            // Pairs ServerClassName with this .NET type at the CacheConnection level. Because it
            // sits in the static constructor, this happens before any instance or static call of
            // this class runs.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdressen.SD.IndSelektion5));

            // The numeric arguments are passed as given and only checked by Validate. If a
            // property is added to the server class, it needs a matching entry here or validation
            // of this class will not match.
            PropertyInfoColn.Add(new PropertyInfo("AdresseIndSel5", 0, 5, 48486));
            PropertyInfoColn.Add(new PropertyInfo("FeiertagIndSel5", 0, 5, 58643));
            // Keys are server method names, including the %-prefixed system methods. Overloads
            // share one entry because only the name is the key: the three GetText1Class forms and
            // the four SysSaveIndices forms all map to a single key each.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("AdresseIndSel5GetObject", 44394);
            CheckSumMethodDict.Add("AdresseIndSel5GetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIndSel5IsValid", 30030);
            CheckSumMethodDict.Add("AktMandantIdxExists", 59205);
            CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
            CheckSumMethodDict.Add("CodeIndexExists", 10110);
            CheckSumMethodDict.Add("FeiertagIndSel5GetObject", 44394);
            CheckSumMethodDict.Add("FeiertagIndSel5GetObjectId", 4555);
            CheckSumMethodDict.Add("FeiertagIndSel5IsValid", 30030);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
            CheckSumMethodDict.Add("GetIdByText1OnMandant", 140);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetNextCode", 40977);
            CheckSumMethodDict.Add("GetText1Class", 44922);
            CheckSumMethodDict.Add("GetText2Class", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 63613);
            CheckSumMethodDict.Add("PosNrExists", 63887);
            CheckSumMethodDict.Add("RemoveSelByMandant", 25785);
            // The only query entry; its name matches the Extent stored procedure that the Extent
            // method below calls.
            CheckSumQueryDict.Add("Extent", 33375);
        }

        /// <summary>
        /// Does not call Init, so this constructor alone does not attach the object to a connection
        /// or create anything on the server.
        /// </summary>
        public IndSelektion5()
        {
        }

        /// <summary>
        /// Hands args on to Init together with ServerClassName, so the server object created is of
        /// this class rather than the base class.
        /// </summary>
        public IndSelektion5(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above but calls Init with no extra arguments.
        /// </summary>
        public IndSelektion5(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Each read or write is its own server round trip under the connection lock. Nothing is
        /// cached on the client, so two reads in a row make two server calls.
        /// </summary>
        public virtual CacheRelationshipObject AdresseIndSel5
        {
            get
            {
                try
                {
                    // Taking the lock before AssertIsConnected means the connection check and the
                    // server call both happen while this thread owns the connection.
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    // Every entry point in this class sets GeneratedAssembly to this class's
                    // assembly before it touches the signature. The connection therefore carries
                    // that assembly for the duration of the call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection, not from this proxy, so all
                    // callers on that connection share it. The Monitor lock is what keeps two
                    // threads from filling it at the same time.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type has to be set before GetPropertyS so that the result can
                        // be unwrapped as a CacheObjReturnValue and cast to
                        // CacheRelationshipObject two lines down.
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("AdresseIndSel5", msig);
                        // If the server hands back a value of another kind, either cast throws
                        // InvalidCastException. The inner finally still clears the signature in
                        // that case.
                        return (CacheRelationshipObject) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing inside finally resets the shared signature even when the server
                        // call or a cast throws, so the next caller on this connection starts with
                        // no leftover arguments or return type.
                        msig.Clear();
                        // PostProcessing runs after Clear and before the lock is released, so it
                        // always happens while this thread still holds the connection.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // The outer finally releases the lock on every path, including exceptions from
                    // AssertIsConnected. The inner try and finally sit wholly inside it, so
                    // signature cleanup always precedes the release.
                    Monitor.Exit(this.Connection);
                }
            }
            // Sends the new value as the only argument and sets the server property by name. No
            // return type is set because nothing is read back.
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is added together with the connection. The third argument is
                        // null here, whereas ArtikelIndexExists passes an explicit .NET type in
                        // that position.
                        msig.Add(value, Connection, null);
                        SetPropertyS("AdresseIndSel5", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same get and set round trip as AdresseIndSel5, but against the server property
        /// FeiertagIndSel5. The return type on get is again CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject FeiertagIndSel5
        {
            get
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("FeiertagIndSel5", msig);
                        return (CacheRelationshipObject) ((CacheObjReturnValue) msig.ReturnValue).Value;
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try
                    {
                        // Only the value is added, so it occupies the single argument slot that
                        // SetPropertyS sends to the server.
                        msig.Add(value, Connection, null);
                        SetPropertyS("FeiertagIndSel5", msig);
                    }
                    finally
                    {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Runs %ComposeOid for id as a class call, so no instance and no AssertIsConnected check
        /// are involved. It uses the same return-type code as RemoveSelByMandant, and neither
        /// method reads anything back from the signature.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // Nothing is read from msig.ReturnValue afterwards, so this return-type code
                    // must not be changed to one that the caller expects a value from without also
                    // adding a read.
                    msig.SetReturnType(conn, -1);
                    msig.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and returns its CacheStatus unchanged. deletecount and instancecount
        /// travel both ways: their values on entry are sent, and on return they hold what the
        /// server left in those argument slots.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string  deletecount, ref string  instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // This return-type code must stay in step with the CacheStatusReturnValue cast
                    // on the return line. The same code appears in every method here that returns
                    // a CacheStatus.
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency);
                    // Passing true marks the argument as by-reference, which is what allows its
                    // value to be read back from msig.Arguments after the call.
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Argument slots are numbered in Add order starting at zero: concurrency is 0,
                    // deletecount 1 and instancecount 2. Adding another argument ahead of these
                    // would shift the indices read here.
                    deletecount = ((CacheStringArgument) msig.Arguments[1] ).Value;
                    instancecount = ((CacheStringArgument) msig.Arguments[2] ).Value;
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the previous overload, with pInitializeExtent appended as a fourth argument.
        /// Because it is added last, the read-back indices 1 and 2 still point at deletecount and
        /// instancecount.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string  deletecount, ref string  instancecount, long? pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(concurrency);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // Added after the two by-reference strings, so it takes slot 3 and leaves the
                    // read-back indices unchanged.
                    msig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    deletecount = ((CacheStringArgument) msig.Arguments[1] ).Value;
                    instancecount = ((CacheStringArgument) msig.Arguments[2] ).Value;
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server class method %IsA about isclass. The answer comes back as a nullable
        /// long rather than a bool because the signature is set up for an integer return and
        /// unwrapped from CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    // A value that is not a CacheIntReturnValue makes this cast throw; the finally
                    // blocks still clear the signature and release the lock.
                    return (long?) ((CacheIntReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The three overloads below add pStartId, then
        /// pEndId, then lockExtent in that order. Each sends only the arguments it has, so the
        /// server sees a shorter argument list from the shorter overloads.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId as the first argument; the status is returned unchanged.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId and pEndId in that order. Swapping the Add calls would swap their meaning
        /// on the server, since slots are positional.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId);
                    msig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The fullest form. lockExtent is a nullable bool and goes in the third slot after the two
        /// ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(pStartId);
                    msig.Add(pEndId);
                    msig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call: runs AdresseIndSel5GetObject on the server object this proxy is bound to,
        /// and returns the binary result unwrapped from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] AdresseIndSel5GetObject()
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    // The return-type code here pairs with the CacheBinaryReturnValue cast below;
                    // the FeiertagIndSel5GetObject methods use the same pairing.
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("AdresseIndSel5GetObject", msig);
                    return (byte[]) ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Identical to the parameterless overload except that force is sent as the single
        /// argument.
        /// </summary>
        public virtual byte[] AdresseIndSel5GetObject(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force);
                    RunMethodS("AdresseIndSel5GetObject", msig);
                    return (byte[]) ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Like AdresseIndSel5GetObject, but the return type is set for a string and the result is
        /// unwrapped from CacheStringReturnValue.
        /// </summary>
        public virtual string AdresseIndSel5GetObjectId()
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("AdresseIndSel5GetObjectId", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends force as the only argument and returns the string result as delivered.
        /// </summary>
        public virtual string AdresseIndSel5GetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force);
                    RunMethodS("AdresseIndSel5GetObjectId", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Class call that checks a string value against the server's validation for
        /// AdresseIndSel5. This method returns the resulting CacheStatus without inspecting it, so
        /// any failure shows only in the status the caller receives.
        /// </summary>
        public static CacheStatus AdresseIndSel5IsValid(CacheConnection conn, string  value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndSel5IsValid", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server class method about K1 and returns its answer unwrapped from
        /// CacheBooleanReturnValue as a nullable bool.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends id by reference as slot 1, right after K1 in slot 0. After the call id is
        /// overwritten with whatever the server left in that slot.
        /// </summary>
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string  id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    // true makes id a by-reference argument, so the server can hand a value back
                    // through it.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
                    // Index 1 is id because K1 was added first; the cast expects a string argument
                    // in that slot.
                    id = ((CacheStringArgument) msig.Arguments[1] ).Value;
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// K1 is a DBFakturierung.Artikel proxy object, not a string. It is therefore added
        /// together with the connection and its .NET type, unlike the plain-value keys of the other
        /// lookups.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    // The object, the connection and typeof(DBFakturierung.Artikel) are passed
                    // together as one argument; this is the only Add call in the class that names
                    // an explicit type.
                    msig.Add(K1, conn, typeof(DBFakturierung.Artikel));
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same object argument as the overload above, followed by id as a by-reference string in
        /// slot 1.
        /// </summary>
        public static bool? ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string  id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1, conn, typeof(DBFakturierung.Artikel));
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", msig);
                    // K1 occupies slot 0 even though it is an object, so the string read back for
                    // id is at index 1.
                    id = ((CacheStringArgument) msig.Arguments[1] ).Value;
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends two nullable long keys, K1 then K2, and returns the server's boolean answer.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    msig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id as a third, by-reference argument after the two keys.
        /// </summary>
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string  id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
                    // Worked example: K1 is slot 0 and K2 slot 1, so id is slot 2. This is why the
                    // index here is 2 while the single-key overloads read index 1.
                    id = ((CacheStringArgument) msig.Arguments[2] ).Value;
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call for the FeiertagIndSel5 side. It mirrors AdresseIndSel5GetObject, with the
        /// same return-type code and the same binary unwrapping.
        /// </summary>
        public virtual byte[] FeiertagIndSel5GetObject()
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    RunMethodS("FeiertagIndSel5GetObject", msig);
                    return (byte[]) ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends force as the only argument and otherwise behaves like the parameterless form.
        /// </summary>
        public virtual byte[] FeiertagIndSel5GetObject(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 3);
                    msig.Add(force);
                    RunMethodS("FeiertagIndSel5GetObject", msig);
                    return (byte[]) ((CacheBinaryReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of FeiertagIndSel5GetObjectId for the bound server object.
        /// </summary>
        public virtual string FeiertagIndSel5GetObjectId()
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    RunMethodS("FeiertagIndSel5GetObjectId", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends force, then unwraps the string result in the same way as the parameterless form.
        /// </summary>
        public virtual string FeiertagIndSel5GetObjectId(long? force)
        {
            try
            {
                Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, 4);
                    msig.Add(force);
                    RunMethodS("FeiertagIndSel5GetObjectId", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Class call that returns the server's CacheStatus for the given value, without inspecting
        /// it, just like AdresseIndSel5IsValid.
        /// </summary>
        public static CacheStatus FeiertagIndSel5IsValid(CacheConnection conn, string  value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FeiertagIndSel5IsValid", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and PosNr in that order and returns the server's string result
        /// unchanged, whatever it is for a lookup that finds nothing.
        /// </summary>
        public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    msig.Add(PosNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The three strings are positional: MandantOid, Lang, Text. Passing them in another order
        /// would send them to the wrong server parameters, because all three have the same .NET
        /// type and the compiler cannot catch a swap.
        /// </summary>
        public static string GetIdByText1OnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    msig.Add(Lang);
                    msig.Add(Text);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByText1OnMandant", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the string result of GetMandEMail. The seven methods that
        /// follow differ from this one only in the server method name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandName.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandPlz.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon2.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a DBCore.Mandant proxy for MandantOid. The return type is given as a .NET type
        /// rather than a code, so the result is unwrapped from CacheObjReturnValue and cast to that
        /// proxy class.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // Naming typeof(DBCore.Mandant) here is what the cast on the return line
                    // relies on. If the two disagree, the cast throws.
                    msig.SetReturnType(conn, typeof(DBCore.Mandant));
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
                    return (DBCore.Mandant) ((CacheObjReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the integer result as a nullable long, unwrapped from
        /// CacheIntReturnValue.
        /// </summary>
        public static long? GetMandantnr(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
                    return (long?) ((CacheIntReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call shape as GetMandantnr, but it runs GetNextCode. Each call is a separate server
        /// round trip, so two calls may return different values, depending on the server.
        /// </summary>
        public static long? GetNextCode(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 1);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextCode", msig);
                    return (long?) ((CacheIntReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only myID; the overloads below append MandOid and then Lang, and each sends only
        /// the arguments it has.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(myID);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends myID and MandOid in that order and returns the string result.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(myID);
                    msig.Add(MandOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends myID, MandOid and Lang in that order. All three are strings, so their order is not
        /// checked by the compiler.
        /// </summary>
        public static string GetText1Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(myID);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText1Class", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Only a three-argument form exists for GetText2Class; the argument order is the same as
        /// in the fullest GetText1Class overload.
        /// </summary>
        public static string GetText2Class(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 4);
                    msig.Add(myID);
                    msig.Add(MandOid);
                    msig.Add(Lang);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetText2Class", msig);
                    return (string) ((CacheStringReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes by K1 through the server's IDKEYDelete and returns the CacheStatus without
        /// inspecting it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency as a second argument after K1; otherwise identical to the one-argument
        /// form.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 5);
                    msig.Add(K1);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return (CacheStatus) ((CacheStatusReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's boolean answer for K1 as a nullable bool.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// id is slot 1 after K1, sent by reference and copied back from the signature after the
        /// call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string  id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(K1);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    id = ((CacheStringArgument) msig.Arguments[1] ).Value;
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the server object for K1 and returns it as an IndSelektion5 proxy. The return type
        /// is set with typeof so the object comes back wrapped in a CacheObjReturnValue.
        /// </summary>
        public static IndSelektion5 IDKEYOpen(CacheConnection conn, string K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(IndSelektion5));
                    msig.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (DBAdressen.SD.IndSelektion5) ((CacheObjReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1; the result is unwrapped and cast the same way as in the
        /// one-argument form.
        /// </summary>
        public static IndSelektion5 IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(IndSelektion5));
                    msig.Add(K1);
                    msig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (DBAdressen.SD.IndSelektion5) ((CacheObjReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also returns the server's status through sc, a by-reference argument. The proxy is still
        /// taken from the return value.
        /// </summary>
        public static IndSelektion5 IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(IndSelektion5));
                    msig.Add(K1);
                    msig.Add(concurrency);
                    // sc is added with the connection and true for by-reference. It lands in slot
                    // 2 because K1 is slot 0 and concurrency slot 1.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // Reads sc back as a CacheStatusArgument. This happens before the return value
                    // is cast, so sc is updated even when that cast then throws.
                    sc = ((CacheStatusArgument) msig.Arguments[2] ).Value;
                    return (DBAdressen.SD.IndSelektion5) ((CacheObjReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends MandantOid and Code and returns the server's boolean answer as a nullable bool.
        /// </summary>
        public static bool? PosNrExists(CacheConnection conn, string MandantOid, long? Code)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, 9);
                    msig.Add(MandantOid);
                    msig.Add(Code);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrExists", msig);
                    return (bool?) ((CacheBooleanReturnValue) msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs RemoveSelByMandant for MandantOid. Nothing is read back, so the caller gets no
        /// status from this method.
        /// </summary>
        public static void RemoveSelByMandant(CacheConnection conn, string MandantOid)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, -1);
                    msig.Add(MandantOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RemoveSelByMandant", msig);
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

	    /// <summary>
	    /// Builds a CacheCommand for the class's Extent stored query without running it. Unlike the
	    /// other statics it takes no lock and does no PostProcessing, so executing and disposing
	    /// the command is left to the caller.
	    /// </summary>
	    public static CacheCommand Extent(CacheConnection conn) 
        {
		    // The explicit cast throws InvalidCastException if conn is not also a
		    // CacheADOConnection.
		    CacheCommand cmd = new CacheCommand("{ call DBAdressen_SD.IndSelektion5_Extent}", (CacheADOConnection)conn);
		    return cmd;
        }

	    /// <summary>
	    /// Opens the server object by its binary id through the connection's OpenProxyObj rather
	    /// than a method signature. Concurrency and the out status are passed straight through.
	    /// </summary>
	    public static IndSelektion5 Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    // typeof(IndSelektion5) tells OpenProxyObj which proxy type to build. The cast
			    // here assumes that OpenProxyObj returned that type.
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency,  typeof(IndSelektion5),out status);
		    }
            finally 
            {
			    // No signature is used, so cleanup is just PostProcessing and then the lock
			    // release, both in one finally that runs even when OpenProxyObj throws.
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// Same as the overload above but without a concurrency argument; the status still comes
	    /// back through status.
	    /// </summary>
	    public static IndSelektion5 Open(CacheConnection conn, byte[] id, out CacheStatus status) 
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion5),out status);
		    }
            finally 
            {
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// The shortest binary-id form, with no concurrency and no status output; whatever
	    /// OpenProxyObj does on failure reaches the caller directly.
	    /// </summary>
	    public static IndSelektion5 Open(CacheConnection conn, byte[] id) 
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion5));
		    }
            finally 
            {
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// Adds a timeout after concurrency; both are passed to OpenProxyObj in that order.
	    /// </summary>
	    public static IndSelektion5 Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion5),out status);
		    }
            finally 
            {
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// Same as Open, but takes the object's string id instead of its binary id; the
	    /// OpenProxyObj overload chosen follows from that argument type.
	    /// </summary>
	    public static IndSelektion5 OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(IndSelektion5),out status);
		    }
            finally 
            {
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// String-id open without concurrency; the status is returned through status.
	    /// </summary>
	    public static IndSelektion5 OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion5),out status);
		    }
            finally 
            {
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// String-id open with neither concurrency nor a status output.
	    /// </summary>
	    public static IndSelektion5 OpenId(CacheConnection conn, string id) 
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, typeof(IndSelektion5));
		    }
            finally 
            {
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// String-id open with both concurrency and timeout, passed in that order.
	    /// </summary>
	    public static IndSelektion5 OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
        {
		    try 
            {
			    Monitor.Enter(conn);
			    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			    return (IndSelektion5)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(IndSelektion5),out status);
		    }
            finally 
            {
			    conn.PostProcessing();
			    Monitor.Exit(conn);
		    }
        }

	    /// <summary>
	    /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. This class
	    /// takes no lock around it.
	    /// </summary>
	    public static bool? ExistsId(CacheConnection conn, string id)
	    {
		    return(CachePersistent.ExistsIdInternal(conn, ServerClassName, id));
	    }

	    /// <summary>
	    /// Delegates to CachePersistent.DeleteIdInternal with this class's server name and returns
	    /// its status unchanged.
	    /// </summary>
	    public static CacheStatus DeleteId(CacheConnection conn, string id)
	    {
		    return(CachePersistent.DeleteIdInternal(conn, ServerClassName, id));
	    }

	    /// <summary>
	    /// Delegates to CachePersistent.KillExtentInternal for this class's server name and returns
	    /// its status unchanged.
	    /// </summary>
	    public static CacheStatus KillExtent(CacheConnection conn)
	    {
		    return(CachePersistent.KillExtentInternal(conn, ServerClassName));
	    }

        /// <summary>
        /// Hides the base static. It appends this class's server name first and then lets
        /// IndSelektion append its own, so names run from derived to base. This method adds its
        /// name without checking whether the list already holds it.
        /// </summary>
        new public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
            // The base call comes after the Add, which is what puts the base names after this one.
            IndSelektion.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Static members cannot be overridden, so this override lets code holding a base-typed
        /// reference reach this class's static version instead of the base one.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName and validates it against this
        /// class's tables. Only when that check returns false does it go on to the base class's
        /// validation.
        /// </summary>
        new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the two own properties, both checksum tables
            // and the combined property list. A true result returns straight away and skips the
            // base check.
            if(genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;

            // Reached only when Validate returned false; the base class then runs its own
            // validation.
            IndSelektion.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Gives virtual access to the static ValidateRuntimeMetaInfo through a base-typed
        /// reference, in the same way as AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns this class's properties followed by all inherited ones, built once and then
        /// cached. Callers get the cached list itself, so changing it changes what every later call
        /// returns.
        /// </summary>
        new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call the cached list is returned as is, without consulting the base
            // again.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Copies the own-property list so the merge below does not add base entries to
            // PropertyInfoColn itself.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends the base list. For example, if the base returns 3
            // entries, the result holds 5: the two own properties at indices 0 and 1, then the
            // inherited three.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, IndSelektion.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Overrides the base so that code holding an IndSelektion reference gets this class's
        /// server name rather than the base one.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
    }
}

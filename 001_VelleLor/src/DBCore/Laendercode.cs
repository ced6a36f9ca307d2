    /*
     * Laendercode is a client proxy for the server class named by ServerClassName. It exposes the
     * string properties AktMandant, Code and Land, plus static wrappers for that class's server
     * methods. Each accessor and wrapper locks the CacheConnection, loads the connection's method
     * signature with a return type and ordered arguments, and runs the remote call. It then copies
     * by-reference arguments back by position, and in finally clears the signature and calls
     * PostProcessing before unlocking. The connection is the shared state, so the lock keeps calls
     * on one connection from interleaving. The static constructor fills the tables that
     * ValidateRuntimeMetaInfo passes to the server class definition.
     */
    using System;
    using System.Collections.Generic;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    namespace DBCore
    {

        /// <summary>
        /// Derives from CachePersistent, which supplies Connection, Init, AssertIsConnected,
        /// GetPropertyS, SetPropertyS and the Internal helpers used below. Every property accessor
        /// calls AssertIsConnected before any round trip. The parameterless constructor never calls
        /// Init, while the other two constructors do.
        /// </summary>
        public class Laendercode : InterSystems.Data.CacheTypes.CachePersistent
        {
            /// <summary>
            /// Server-side class name used as the single key throughout the class. It is used for
            /// type registration in the static constructor, every RunClassMethodS call, every
            /// OpenProxyObj call, the ExistsId, DeleteId and KillExtent helpers, and
            /// ValidateRuntimeMetaInfo. Changing it redirects all of them at once.
            /// </summary>
            public const string ServerClassName = "DBCore.Laendercode";
            /// <summary>
            /// Handed to Validate in ValidateRuntimeMetaInfo together with the property list and
            /// the two checksum dictionaries. That is its only use in this class, so it belongs
            /// with those tables and is kept in step with them.
            /// </summary>
            public const long ClassCheckSum = 20841;

            /// <summary>
            /// Builds an instance without calling Init. Unlike the two constructors below, it
            /// attaches no connection or server class name of its own.
            /// </summary>
            public Laendercode()
            {
            }

            /// <summary>
            /// Binds the new proxy to conn and the server class through Init and forwards args
            /// unchanged. A call written as new Laendercode(conn) does not come here. C# prefers an
            /// overload that applies without expanding params, so that call resolves to the
            /// single-argument constructor below.
            /// </summary>
            public Laendercode(CacheConnection conn, params Object[] args)
            {
                Init(conn, ServerClassName, args);
            }

            /// <summary>
            /// Chosen for new Laendercode(conn) over the params overload, because it applies in
            /// normal form. It calls Init without an argument array, so no extra arguments reach
            /// the server.
            /// </summary>
            public Laendercode(CacheConnection conn)
            {
                Init(conn, ServerClassName);
            }

            /// <summary>
            /// Runs once per application domain, before the type is first used. The static field
            /// initializers for the two dictionaries and the two property lists run before this
            /// body, in textual order. That is why the Add calls here find their targets already
            /// created. If a target were left null instead, these calls would throw and the type
            /// initializer would fail.
            /// </summary>
            static Laendercode()
            {
                // Static call that ties ServerClassName to the Laendercode type on the
                // CacheConnection class itself, not on any one connection instance.
                CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Laendercode));
                // One PropertyInfo per property accessor, three in all, which matches the capacity
                // PropertyInfoColn is created with. The names are the same strings the accessors
                // pass to GetPropertyS and SetPropertyS.
                PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
                PropertyInfoColn.Add(new PropertyInfo("Code", 4, 0, 1518L));
                PropertyInfoColn.Add(new PropertyInfo("Land", 4, 0, 1518L));
                // One checksum per server method name, 32 entries, which is exactly the capacity
                // the dictionary is created with. Dictionary.Add throws ArgumentException on a
                // duplicate key, so each name can appear only once. Each name listed here has a
                // static wrapper below that passes the same string to RunClassMethodS.
                CheckSumMethodDict.Add("%ComposeOid", 25785);
                CheckSumMethodDict.Add("%DeleteExtent", 56782);
                CheckSumMethodDict.Add("%IsA", 40977);
                CheckSumMethodDict.Add("%SaveIndices", 30436);
                CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
                CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
                CheckSumMethodDict.Add("AktMandantIsValid", 4756);
                CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("CodeDisplayToLogical", 59650);
                CheckSumMethodDict.Add("CodeIndexDelete", 51589);
                CheckSumMethodDict.Add("CodeIndexExists", 16984);
                CheckSumMethodDict.Add("CodeIndexOpen", 42748);
                CheckSumMethodDict.Add("CodeIsValid", 4756);
                CheckSumMethodDict.Add("CodeLogicalToDisplay", 59650);
                CheckSumMethodDict.Add("DeleteAll", 28986);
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
                CheckSumMethodDict.Add("GetOidByCode", 27786);
                CheckSumMethodDict.Add("IDKEYDelete", 46328);
                CheckSumMethodDict.Add("IDKEYExists", 13237);
                CheckSumMethodDict.Add("IDKEYOpen", 29916);
                CheckSumMethodDict.Add("LandDisplayToLogical", 59650);
                CheckSumMethodDict.Add("LandIsValid", 4756);
                CheckSumMethodDict.Add("LandLogicalToDisplay", 59650);
                // The only query entry. It carries the same name as the Extent method in the
                // Queries region and fills the dictionary's capacity of 1.
                CheckSumQueryDict.Add("Extent", 120);
            }

            /// <summary>
            /// Capacity 32 equals the number of method entries added in the static constructor, so
            /// the dictionary does not grow while it is filled. It is read only by
            /// ValidateRuntimeMetaInfo.
            /// </summary>
            private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(32);
            /// <summary>
            /// Capacity 1 for the single query entry added in the static constructor.
            /// </summary>
            private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

            #region Property Accessor Methods
            #pragma warning disable 109

            /// <summary>
            /// No client-side copy of the value is kept. Every get and every set is a separate
            /// round trip through GetPropertyS or SetPropertyS, each under the connection lock.
            /// Reading the property twice therefore makes two remote calls.
            /// </summary>
            public virtual string AktMandant
            {
                get
                    {
                    try
                    {
                        // Enter sits inside the same try whose finally calls Exit, so the lock is
                        // released when AssertIsConnected or the remote call throws. Monitor locks
                        // are reentrant, so a thread that already holds this connection's lock can
                        // read the property without deadlocking itself.
                        Monitor.Enter(Connection);
                        AssertIsConnected();
                        // Sets this assembly on the connection before the signature is taken, as
                        // every wrapper and open method in this class does.
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        // The signature comes from the connection. It is used only while the
                        // connection lock is held, and it is cleared in the inner finally before
                        // the outer finally gives the lock up.
                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            // The return-type code set here is later read through a
                            // CacheStringReturnValue cast. If ReturnValue held a different type,
                            // that cast would throw InvalidCastException instead of returning a
                            // wrong value.
                            mtdSig.SetReturnType(Connection, 4);
                            GetPropertyS("AktMandant", mtdSig);
                            // The return expression is evaluated before either finally block runs,
                            // so the string is taken out of the signature before Clear empties it.
                            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                        }
                        finally
                        {
                            // Clear and PostProcessing run on success and on failure, and both
                            // complete before the lock is released. Cleanup therefore finishes
                            // before another thread can enter with the same connection.
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                        // Releases the lock taken at the start of the getter on every exit path,
                        // normal return and exception alike.
                        Monitor.Exit(Connection);
                    }
                    }

                // The setter adds only the value and reads nothing back from the signature. A null
                // string is handed to mtdSig.Add unchanged, with no client-side check.
                set
                    {
                    try
                    {
                        Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            // The false flag is the one used for arguments that are not read back.
                            // The ref parameters in the static wrappers pass true and read their
                            // values back by position after the call.
                            mtdSig.Add(value, false);
                            SetPropertyS("AktMandant", mtdSig);
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(Connection);
                    }
                    }
            }

            /// <summary>
            /// Same round-trip shape as AktMandant, with "Code" as the property name string in both
            /// the getter and the setter.
            /// </summary>
            public virtual string Code
            {
                get
                    {
                    try
                    {
                        Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.SetReturnType(Connection, 4);
                            GetPropertyS("Code", mtdSig);
                            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(Connection);
                    }
                    }

                set
                    {
                    try
                    {
                        Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.Add(value, false);
                            SetPropertyS("Code", mtdSig);
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(Connection);
                    }
                    }
            }

            /// <summary>
            /// Same round-trip shape as AktMandant, with "Land" as the property name string in both
            /// the getter and the setter.
            /// </summary>
            public virtual string Land
            {
                get
                    {
                    try
                    {
                        Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.SetReturnType(Connection, 4);
                            GetPropertyS("Land", mtdSig);
                            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(Connection);
                    }
                    }

                set
                    {
                    try
                    {
                        Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                        try
                        {
                            mtdSig.Add(value, false);
                            SetPropertyS("Land", mtdSig);
                        }
                        finally
                        {
                            mtdSig.Clear();
                            Connection.PostProcessing();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(Connection);
                    }
                    }
            }

            #pragma warning restore 109
            #endregion

            #region Static Methods
            #pragma warning disable 109

            /// <summary>
            /// Sends id to %ComposeOid and discards any result. This is the only wrapper that
            /// passes -1 to SetReturnType and never reads ReturnValue, so the client sees it as
            /// void. Any failure reaches the caller only as an exception from RunClassMethodS.
            /// </summary>
            public static void SysComposeOid(CacheConnection conn, System.String id)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        // The -1 return-type code appears nowhere else in this class and goes with
                        // the void client signature.
                        mtdSig.SetReturnType(conn, -1);
                        mtdSig.Add(id, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends concurrency by value and deletecount and instancecount by reference. After the
            /// call it writes the returned strings back into the caller's variables and returns the
            /// CacheStatus. The status is passed through without inspection, so the caller decides
            /// what a failure means.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(concurrency, false);
                        // The order of the Add calls fixes the positions read back below:
                        // concurrency is 0, deletecount is 1 and instancecount is 2. Adding
                        // another argument ahead of these would shift both read-back indices.
                        mtdSig.Add(deletecount, true);
                        mtdSig.Add(instancecount, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                        // Arguments is read by position, so index 1 and index 2 must follow the
                        // Add order above. If RunClassMethodS throws, these assignments never run,
                        // and the caller's ref variables keep the values they had before the call.
                        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                        // Returned only after both ref parameters have been reassigned, so the
                        // caller sees the counts and the status together.
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same as the four-argument overload, plus pInitializeExtent. It is added last, so it
            /// takes position 3 and leaves the read-back indices 1 and 2 unchanged.
            /// </summary>
            public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(concurrency, false);
                        mtdSig.Add(deletecount, true);
                        mtdSig.Add(instancecount, true);
                        // Appended after the by-reference arguments so it does not move them. If
                        // it were placed earlier, the read-back indices below would point at the
                        // wrong arguments.
                        mtdSig.Add(pInitializeExtent, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends isclass by value and returns the integer result as long? through a
            /// CacheIntReturnValue cast. Return-type code 1 is paired with that cast here and in
            /// GetMandantnr.
            /// </summary>
            public static long? SysIsA(CacheConnection conn, System.String isclass)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 1);
                        mtdSig.Add(isclass, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and
            /// lockExtent they add. A shorter overload leaves the later arguments out of the
            /// signature entirely rather than adding nulls. The server call therefore receives
            /// zero, one, two or three arguments.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds only pStartId, so the call carries a single argument and no end id.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(pStartId, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds pStartId then pEndId, in that order. The order is positional, so swapping them
            /// would swap their roles on the server.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(pStartId, false);
                        mtdSig.Add(pEndId, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds lockExtent as a bool? in third place, after both ids. It is passed by value, so
            /// nothing is read back.
            /// </summary>
            public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, bool? lockExtent)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(pStartId, false);
                        mtdSig.Add(pEndId, false);
                        mtdSig.Add(lockExtent, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// The DisplayToLogical, LogicalToDisplay and IsValid wrappers for AktMandant, Code and
            /// Land share one shape. Each sends a single string argument by value and names the
            /// server method in RunClassMethodS. It returns either a string, through
            /// CacheStringReturnValue, or a CacheStatus, through CacheStatusReturnValue.
            /// </summary>
            public static System.String AktMandantDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends K1 and returns the server's boolean as bool? through CacheBooleanReturnValue.
            /// This overload does not request the matching id.
            /// </summary>
            public static bool? AktMandantIdxExists(CacheConnection conn, System.String K1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 9);
                        mtdSig.Add(K1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds K1 at position 0 and id by reference at position 1. The caller's current id is
            /// sent as well, and it is then overwritten with whatever the server left in that
            /// position.
            /// </summary>
            public static bool? AktMandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 9);
                        mtdSig.Add(K1, false);
                        // True marks id as by-reference, which is what makes Arguments[1] carry a
                        // server-side value after the call.
                        mtdSig.Add(id, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", mtdSig);
                        // Index 1 matches id's place in the Add order. The assignment happens only
                        // when RunClassMethodS returns normally.
                        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Returns the CacheStatus from the server without inspecting it. A failing status
            /// comes back as an ordinary return value, and the caller must check it.
            /// </summary>
            public static CacheStatus AktMandantIsValid(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Inverse direction to AktMandantDisplayToLogical. It is the same one-string-in,
            /// one-string-out shape, using the same return-type code and cast.
            /// </summary>
            public static System.String AktMandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Code counterpart of AktMandantDisplayToLogical. It differs only in the method name
            /// string passed to RunClassMethodS.
            /// </summary>
            public static System.String CodeDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends the two keys K1 and K2 by value in that order and returns the server's
            /// CacheStatus unexamined. The keys are positional, so swapping them changes what the
            /// server receives.
            /// </summary>
            public static CacheStatus CodeIndexDelete(CacheConnection conn, System.String K1, System.String K2)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(K1, false);
                        mtdSig.Add(K2, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds concurrency as a third argument after both keys. Nothing is read back, so all
            /// three arguments are by value.
            /// </summary>
            public static CacheStatus CodeIndexDelete(CacheConnection conn, System.String K1, System.String K2, long? concurrency)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(K1, false);
                        mtdSig.Add(K2, false);
                        mtdSig.Add(concurrency, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends K1 and K2 and returns bool? through CacheBooleanReturnValue, without asking
            /// for an id.
            /// </summary>
            public static bool? CodeIndexExists(CacheConnection conn, System.String K1, System.String K2)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 9);
                        mtdSig.Add(K1, false);
                        mtdSig.Add(K2, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// id is added by reference after K1 and K2, so it sits at position 2. That is why the
            /// read-back below uses Arguments[2] rather than the index 1 used by the single-key
            /// Exists overloads.
            /// </summary>
            public static bool? CodeIndexExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 9);
                        mtdSig.Add(K1, false);
                        mtdSig.Add(K2, false);
                        mtdSig.Add(id, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSig);
                        // Index 2 must stay in step with the Add order above. Adding another
                        // by-value argument ahead of id would require changing it.
                        id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Asks for a Laendercode result by passing the proxy type itself to SetReturnType. It
            /// casts the object held by CacheObjReturnValue back to Laendercode. A null Value
            /// passes through that cast as null rather than throwing.
            /// </summary>
            public static Laendercode CodeIndexOpen(CacheConnection conn, System.String K1, System.String K2)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        // This SetReturnType overload takes a Type rather than a numeric code. The
                        // object wrapped in the result is cast to the same type below.
                        mtdSig.SetReturnType(conn, typeof(DBCore.Laendercode));
                        mtdSig.Add(K1, false);
                        mtdSig.Add(K2, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig);
                        // The explicit cast throws InvalidCastException if the returned object is
                        // not a Laendercode.
                        return (DBCore.Laendercode)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds concurrency as the third argument after both keys. It is otherwise identical to
            /// the two-key CodeIndexOpen.
            /// </summary>
            public static Laendercode CodeIndexOpen(CacheConnection conn, System.String K1, System.String K2, long? concurrency)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, typeof(DBCore.Laendercode));
                        mtdSig.Add(K1, false);
                        mtdSig.Add(K2, false);
                        mtdSig.Add(concurrency, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig);
                        return (DBCore.Laendercode)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds K1, K2 and concurrency by value, then sc by reference at position 3. This is
            /// the only kind of Add call here that also takes conn. After the call, sc is replaced
            /// with the status left in that position, and the opened object, possibly null, is
            /// returned.
            /// </summary>
            public static Laendercode CodeIndexOpen(CacheConnection conn, System.String K1, System.String K2, long? concurrency, ref CacheStatus sc)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, typeof(DBCore.Laendercode));
                        mtdSig.Add(K1, false);
                        mtdSig.Add(K2, false);
                        mtdSig.Add(concurrency, false);
                        // Position 3 follows from the three by-value Add calls before it. The
                        // read-back below depends on that order.
                        mtdSig.Add(sc, conn, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSig);
                        // The status is copied back before the object is returned, so the caller
                        // can look at sc even when the returned Laendercode is null.
                        sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                        return (DBCore.Laendercode)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as AktMandantIsValid, for Code. The CacheStatus is returned without being
            /// inspected.
            /// </summary>
            public static CacheStatus CodeIsValid(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as AktMandantLogicalToDisplay, for Code.
            /// </summary>
            public static System.String CodeLogicalToDisplay(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends a single MandantOid string and returns the server's answer as bool?. Nothing
            /// is removed on the client side, and no proxy held by the caller is changed by this
            /// wrapper.
            /// </summary>
            public static bool? DeleteAll(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 9);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// This wrapper and the seven GetMand wrappers after it each send one MandantOid string
            /// by value and return the server's string result. They differ only in the method name
            /// passed to RunClassMethodS. All eight names share the same checksum value in the
            /// static constructor's table.
            /// </summary>
            public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same one-string-in, one-string-out shape as GetMandEMail, calling GetMandKurzname.
            /// </summary>
            public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
            public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
            public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
            public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
            public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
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
            public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as GetMandEMail, calling GetMandTelefon2. It is a separate server method
            /// name, not an overload of GetMandTelefon.
            /// </summary>
            public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Returns a DBCore.Mandant proxy rather than a Laendercode. The result type is given
            /// as typeof(DBCore.Mandant), and the object is cast to that type, with null passing
            /// through as null.
            /// </summary>
            public static Mandant GetMandant(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        // The Type passed here must match the cast below, otherwise the cast of
                        // the returned object throws.
                        mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
                        return (DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Returns the server's integer result as long? through CacheIntReturnValue, using the
            /// same return-type code as SysIsA.
            /// </summary>
            public static long? GetMandantnr(CacheConnection conn, System.String MandantOid)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 1);
                        mtdSig.Add(MandantOid, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends MandantOid first and Code second. The arguments are positional, so passing
            /// them in the other order would send the code where the server expects the MandantOid.
            /// The result is a string returned through CacheStringReturnValue.
            /// </summary>
            public static System.String GetOidByCode(CacheConnection conn, System.String MandantOid, System.String Code)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(MandantOid, false);
                        mtdSig.Add(Code, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByCode", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends one key and returns the server's CacheStatus unexamined.
            /// </summary>
            public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(K1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds concurrency after K1. It is otherwise the same as the one-key IDKEYDelete.
            /// </summary>
            public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, long? concurrency)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(K1, false);
                        mtdSig.Add(concurrency, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends one key and returns bool? without asking for an id.
            /// </summary>
            public static bool? IDKEYExists(CacheConnection conn, System.String K1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 9);
                        mtdSig.Add(K1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds K1 at position 0 and id by reference at position 1, then overwrites the
            /// caller's id from that position after the call.
            /// </summary>
            public static bool? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 9);
                        mtdSig.Add(K1, false);
                        mtdSig.Add(id, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                        // Index 1 here, compared with 2 in the two-key CodeIndexExists, because
                        // only one key comes before id.
                        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Opens by the single key K1 and returns a Laendercode proxy. A null Value passes
            /// through the cast as null.
            /// </summary>
            public static Laendercode IDKEYOpen(CacheConnection conn, System.String K1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, typeof(DBCore.Laendercode));
                        mtdSig.Add(K1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                        return (DBCore.Laendercode)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds concurrency after K1, with the same typed-object return as the one-key
            /// IDKEYOpen.
            /// </summary>
            public static Laendercode IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, typeof(DBCore.Laendercode));
                        mtdSig.Add(K1, false);
                        mtdSig.Add(concurrency, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                        return (DBCore.Laendercode)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds K1 and concurrency by value, then sc by reference at position 2. It copies the
            /// status back into sc before returning the opened object.
            /// </summary>
            public static Laendercode IDKEYOpen(CacheConnection conn, System.String K1, long? concurrency, ref CacheStatus sc)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, typeof(DBCore.Laendercode));
                        mtdSig.Add(K1, false);
                        mtdSig.Add(concurrency, false);
                        mtdSig.Add(sc, conn, true);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                        // Position 2 follows from the two by-value Add calls ahead of sc. Compare
                        // position 3 in the two-key CodeIndexOpen.
                        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                        return (DBCore.Laendercode)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Land counterpart of AktMandantDisplayToLogical, with the same one-string-in,
            /// one-string-out shape.
            /// </summary>
            public static System.String LandDisplayToLogical(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "LandDisplayToLogical", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Land counterpart of AktMandantIsValid. The CacheStatus is returned without being
            /// inspected.
            /// </summary>
            public static CacheStatus LandIsValid(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 5);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "LandIsValid", mtdSig);
                        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Land counterpart of AktMandantLogicalToDisplay, with the same shape.
            /// </summary>
            public static System.String LandLogicalToDisplay(CacheConnection conn, System.String _argument1)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = conn.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(conn, 4);
                        mtdSig.Add(_argument1, false);
                        CacheObject.RunClassMethodS(conn, ServerClassName, "LandLogicalToDisplay", mtdSig);
                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(conn);
                }
            }

            #pragma warning restore 109
            #endregion

            #region Queries

            /// <summary>
            /// Only builds the command. It takes no lock and neither opens, executes nor reads
            /// anything. The caller runs the returned CacheCommand on conn and is responsible for
            /// disposing it.
            /// </summary>
            public static CacheCommand Extent(CacheConnection conn)
            {
                // Uses the call escape syntax to name a stored procedure. The name joins the
                // server class name and the query name listed in CheckSumQueryDict with an
                // underscore.
                CacheCommand cmd = new CacheCommand("{ call DBCore.Laendercode_Extent}", conn);
                return cmd;
            }

            #endregion

            #region Open methods

            /// <summary>
            /// Opens by a Byte[] id with an explicit concurrency value and reports the outcome
            /// through the status out parameter. Unlike the wrappers above, it uses no method
            /// signature, and OpenProxyObj does all the work while the lock is held.
            /// </summary>
            public static Laendercode Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Laendercode), out status);
                }
                finally
                {
                    // PostProcessing runs in the finally even when OpenProxyObj throws, and it
                    // runs before Monitor.Exit. This matches the cleanup order in the
                    // signature-based wrappers.
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same as the concurrency overload, minus the concurrency argument. OpenProxyObj is
            /// called without one.
            /// </summary>
            public static Laendercode Open(CacheConnection conn, Byte[] id, out CacheStatus status)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, typeof(Laendercode), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Has no status out parameter, so a failure can reach the caller only through
            /// OpenProxyObj's return value or an exception.
            /// </summary>
            public static Laendercode Open(CacheConnection conn, Byte[] id)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, typeof(Laendercode));
                }
                finally
                {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Passes both concurrency and timeout to OpenProxyObj. typeof(DBCore.Laendercode)
            /// names the same type as typeof(Laendercode) in the other overloads.
            /// </summary>
            public static Laendercode Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.Laendercode), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// String-id counterpart of the Byte[] Open with concurrency and status. The id
            /// overload of OpenProxyObj is chosen by the string type.
            /// </summary>
            public static Laendercode OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Laendercode), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// String-id counterpart of Open with a status out parameter and no concurrency.
            /// </summary>
            public static Laendercode OpenId(CacheConnection conn, string id, out CacheStatus status)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, typeof(Laendercode), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// String-id counterpart of Open without a status out parameter, so failures show only
            /// as the return value or an exception.
            /// </summary>
            public static Laendercode OpenId(CacheConnection conn, string id)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, typeof(Laendercode));
                }
                finally
                {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// String-id counterpart of Open with concurrency, timeout and status.
            /// </summary>
            public static Laendercode OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
            {
                try
                {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Laendercode) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBCore.Laendercode), out status);
                }
                finally
                {
                    conn.PostProcessing();
                    Monitor.Exit(conn);
                }
            }

            #endregion

            /// <summary>
            /// Delegates to ExistsIdInternal with ServerClassName. This method takes no connection
            /// lock itself and does not touch the method signature.
            /// </summary>
            public static bool? ExistsId(CacheConnection conn, string id)
            {
                return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
            }

            /// <summary>
            /// Delegates to DeleteIdInternal with ServerClassName and returns its status as is,
            /// taking no lock here.
            /// </summary>
            public static CacheStatus DeleteId(CacheConnection conn, string id)
            {
                return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
            }

            /// <summary>
            /// Delegates to KillExtentInternal with ServerClassName and returns its status as is,
            /// taking no lock here.
            /// </summary>
            public static CacheStatus KillExtent(CacheConnection conn)
            {
                return CachePersistent.KillExtentInternal(conn, ServerClassName);
            }

            /// <summary>
            /// Appends ServerClassName to the caller's list. Calling it twice adds the name twice,
            /// since List allows duplicates, and a null list throws NullReferenceException on Add.
            /// </summary>
            public static void AddToRuntimeMetaInfoClassList(List<string> list)
            {
                list.Add(ServerClassName);
            }

            /// <summary>
            /// Instance override that forwards to the static method, so code that holds only a
            /// base-class reference can still add this class's name.
            /// </summary>
            public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
            {
                AddToRuntimeMetaInfoClassList(list);
            }

            /// <summary>
            /// Gets the server-side class definition for ServerClassName and calls Validate with
            /// the class checksum, the property list, both checksum dictionaries and the full
            /// property list. Validate's boolean result leads nowhere, because the if body is
            /// empty. Any effect of validation comes from Validate itself.
            /// </summary>
            public static void ValidateRuntimeMetaInfo(CacheConnection conn)
            {
                // Looked up on every call. Nothing is cached here, so each validation asks the
                // connection again.
                GenRuntimeClassDef cloaseRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
                // The full property list is built or reused through GetAllPropertiesInfoColn at
                // this point, so the first validation creates that cached copy.
                if (cloaseRTClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
                {
                }
            }

            /// <summary>
            /// Instance override that forwards to the static validation, so it can be reached
            /// through a base-class reference.
            /// </summary>
            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
            {
                ValidateRuntimeMetaInfo(conn);
            }

            /// <summary>
            /// Builds AllPropertiesInfoColn on the first call as a new list copied from
            /// PropertyInfoColn and returns that same list on later calls. Entries added to
            /// PropertyInfoColn after the first call do not appear in the cached list. The copy
            /// holds the same PropertyInfo references as the original.
            /// </summary>
            protected static List<PropertyInfo> GetAllPropertiesInfoColn()
            {
                // A non-null value means the copy already exists. It is returned as is without
                // being rebuilt.
                if (AllPropertiesInfoColn != null)
                {
                    return AllPropertiesInfoColn;
                }
    
                // The List copy constructor copies the element references, so the two lists share
                // PropertyInfo objects but can grow independently.
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                    
                return AllPropertiesInfoColn;
            }

            /// <summary>
            /// Capacity 3 matches the three properties added in the static constructor. As a field
            /// initializer it exists before that constructor's body runs.
            /// </summary>
            private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
            /// <summary>
            /// Stays null until GetAllPropertiesInfoColn first runs, which is what tells that
            /// method to build the copy.
            /// </summary>
            private static List<PropertyInfo> AllPropertiesInfoColn = null;

            /// <summary>
            /// Returns ServerClassName to callers that hold a base-class reference.
            /// </summary>
            public override string ClassServerName()
            {
                return ServerClassName;
            }

            /// <summary>
            /// Always returns true for this class.
            /// </summary>
            public override bool IsClassGeneratedImpl()
            {
                return true;
            }
        }
    }

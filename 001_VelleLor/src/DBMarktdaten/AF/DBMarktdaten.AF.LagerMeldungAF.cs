namespace DBMarktdaten.AF
{
    #region using

    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #endregion

    public partial class LagerMeldungAF : CacheObject
    {
        public LagerMeldungAF() { }

        /// <summary>
        /// The arguments are passed to Init together with ServerClassName, so this proxy is always
        /// bound to the server class named by that constant.
        /// </summary>
        public LagerMeldungAF(CacheConnection conn, params object[] args) 
        { Init( conn, ServerClassName, args ); }

        /// <summary>
        /// Binds a new proxy to ServerClassName on the given connection with no extra arguments.
        /// </summary>
        public
        LagerMeldungAF(CacheConnection conn)
        { Init( conn, ServerClassName ); }

        /// <summary>Executes the ClassName method in the server</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        /// <returns>Return method value (as string)</returns>
        /// <param name="fullname">Method argument (as Nullable&lt;bool&gt;): Boolean</param>
        public
        static string 
        SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            try
            {
                // Locks on the connection object itself, so every call that locks the same
                // connection runs one at a time and the shared method signature below is not used
                // by two threads at once.
                System.Threading.Monitor.Enter(conn);
                // Set before each call, so the connection resolves proxy types against the
                // assembly that holds these classes.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();            
                CacheMethodSignature classnameSignature = conn.GetMtdSignature();
                try
                {
                    // The return type code must agree with the cast below. Changing one without
                    // the other makes the cast to CacheStringReturnValue fail.
                    classnameSignature.SetReturnType(conn, 4);
                    // Arguments are added in the server method's parameter order. A null fullname
                    // is still sent as a Nullable<bool>.
                    classnameSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", classnameSignature);
                        return ((CacheStringReturnValue)classnameSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clearing and post-processing run even when the server call throws, so the
                    // reused signature starts empty on the next call.
                    classnameSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                // Released in the outer finally, so the lock is freed after the signature cleanup
                // above has run.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Executes the %IsA method in the server</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        /// <returns>Return method value (as long)</returns>
        /// <param name="isclass">Method argument (as string): Name, case sensitive, of the class against which current class is being checked.
        /// This can include package and subpackage names</param>
        public
        static Nullable<long> 
        SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();            
                CacheMethodSignature classnameSignature = conn.GetMtdSignature();
                try
                {
                    // This return type code pairs with the CacheIntReturnValue cast below. The
                    // value comes back as a nullable long.
                    classnameSignature.SetReturnType(conn, 1);
                    classnameSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", classnameSignature);
                        return ((CacheIntReturnValue)classnameSignature.ReturnValue).Value;
                }
                finally
                {
                    classnameSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Creates the command for the query ListeByJahre</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListeByJahre(CacheConnection conn)
        {
            // Eight placeholders. The command's parameters must be added in the order the server
            // query declares them, before it is run.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.LagerMeldungAF_ListeByJahre(?, ?, ?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListeByMonat</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListeByMonat(CacheConnection conn)
        {
            // Also eight placeholders, in the ListeByMonat query's declared order.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.LagerMeldungAF_ListeByMonat(?, ?, ?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListeByMonatLeer</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListeByMonatLeer(CacheConnection conn)
        {
            // Seven placeholders, one fewer than ListeByMonat, so parameter lists built for
            // ListeByMonat do not fit this query.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.LagerMeldungAF_ListeByMonatLeer(?, ?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListeMeldungWeb</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListeMeldungWeb(CacheConnection conn)
        {
            // Four placeholders. A new command is built on every call, and the caller owns and
            // disposes it.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.LagerMeldungAF_ListeMeldungWeb(?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

    }


}

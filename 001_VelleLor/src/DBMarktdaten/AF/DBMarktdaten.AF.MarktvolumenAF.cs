namespace DBMarktdaten.AF
{
    #region using

    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #endregion

    public partial class MarktvolumenAF : CacheObject
    {
        public MarktvolumenAF() { }

        public MarktvolumenAF(CacheConnection conn, params object[] args) 
        { Init( conn, ServerClassName, args ); }

        /// <summary>
        /// Binds a new proxy to ServerClassName on the given connection with no extra arguments.
        /// </summary>
        public
        MarktvolumenAF(CacheConnection conn)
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
                // Locks on the connection object, so calls sharing the connection run one at a
                // time while the shared signature is in use.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();            
                CacheMethodSignature classnameSignature = conn.GetMtdSignature();
                try
                {
                    // This return type code must match the CacheStringReturnValue cast, or the
                    // cast fails.
                    classnameSignature.SetReturnType(conn, 4);
                    classnameSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", classnameSignature);
                        return ((CacheStringReturnValue)classnameSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, so the signature is empty again
                    // before the lock is released.
                    classnameSignature.Clear();
                    conn.PostProcessing();
                }
            } finally {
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
                    // This return type code pairs with the CacheIntReturnValue cast below.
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

        /// <summary>Creates the command for the query ListePerJahr</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListePerJahr(CacheConnection conn)
        {
            // Five placeholders. Parameters must be added in the server query's declared order.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.MarktvolumenAF_ListePerJahr(?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListePerJahrProdukt</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListePerJahrProdukt(CacheConnection conn)
        {
            // Seven placeholders, two more than ListePerJahr.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.MarktvolumenAF_ListePerJahrProdukt(?, ?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListePerKwJahr</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListePerKwJahr(CacheConnection conn)
        {
            // Six placeholders. Each call returns a new command, which the caller must dispose.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.MarktvolumenAF_ListePerKwJahr(?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

    }


}

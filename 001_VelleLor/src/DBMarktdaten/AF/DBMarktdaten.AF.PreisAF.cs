namespace DBMarktdaten.AF
{
    #region using

    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #endregion

    public partial class PreisAF : CacheObject
    {
        public PreisAF() { }

        public PreisAF(CacheConnection conn, params object[] args) 
        { Init( conn, ServerClassName, args ); }

        /// <summary>
        /// Binds a new proxy to ServerClassName on the given connection with no extra arguments.
        /// </summary>
        public
        PreisAF(CacheConnection conn)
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
                // time.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();            
                CacheMethodSignature classnameSignature = conn.GetMtdSignature();
                try
                {
                    // This return type code must agree with the CacheStringReturnValue cast below.
                    classnameSignature.SetReturnType(conn, 4);
                    classnameSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", classnameSignature);
                        return ((CacheStringReturnValue)classnameSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even if the server call throws, so the shared signature is left empty.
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

        /// <summary>Creates the command for the query ListePerJahrProduktSea</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListePerJahrProduktSea(CacheConnection conn)
        {
            // Eight placeholders, bound in the query's declared order.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.PreisAF_ListePerJahrProduktSea(?, ?, ?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListePerJahrTyp</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListePerJahrTyp(CacheConnection conn)
        {
            // Six placeholders.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.PreisAF_ListePerJahrTyp(?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListeProduktLanretix</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListeProduktLanretix(CacheConnection conn)
        {
            // Seven placeholders. A new command is built on each call, and the caller disposes it.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.PreisAF_ListeProduktLanretix(?, ?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

    }


}

namespace DBMarktdaten.AF
{
    #region using

    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    #endregion

    public partial class MvKorrekturAF : CacheObject
    {
        public MvKorrekturAF() { }

        public MvKorrekturAF(CacheConnection conn, params object[] args) 
        { Init( conn, ServerClassName, args ); }

        /// <summary>
        /// Binds a new proxy to ServerClassName on the given connection with no extra arguments.
        /// </summary>
        public
        MvKorrekturAF(CacheConnection conn)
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
                // Locks on the connection itself, so the shared method signature is used by one
                // call at a time.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();            
                CacheMethodSignature classnameSignature = conn.GetMtdSignature();
                try
                {
                    // This return type code must stay paired with the CacheStringReturnValue cast
                    // below.
                    classnameSignature.SetReturnType(conn, 4);
                    classnameSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", classnameSignature);
                        return ((CacheStringReturnValue)classnameSignature.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup runs even when the server call fails, so the next call on the
                    // connection starts with an empty signature.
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
                    // This return type code matches the CacheIntReturnValue cast. The result is a
                    // nullable long.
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

        /// <summary>Creates the command for the query Liste3JahrProdukt</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        Liste3JahrProdukt(CacheConnection conn)
        {
            // Five placeholders, bound in the query's declared order.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.MvKorrekturAF_Liste3JahrProdukt(?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query Liste3JahrProduktTotal</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        Liste3JahrProduktTotal(CacheConnection conn)
        {
            // Also five placeholders, but this is a different server query from Liste3JahrProdukt.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.MvKorrekturAF_Liste3JahrProduktTotal(?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

        /// <summary>Creates the command for the query ListePerJahrProdukt</summary>
        /// <param name="conn">A valid CacheConnection instance</param>
        public 
        static CacheCommand 
        ListePerJahrProdukt(CacheConnection conn)
        {
            // Seven placeholders. This name also exists on MarktvolumenAF, but the call is for a
            // different server class and query.
            CacheCommand _cacheCmd = new CacheCommand("{ call DBMarktdaten_AF.MvKorrekturAF_ListePerJahrProdukt(?, ?, ?, ?, ?, ?, ?)}",
                                       (CacheADOConnection)conn);
            return _cacheCmd;
        }

    }


}

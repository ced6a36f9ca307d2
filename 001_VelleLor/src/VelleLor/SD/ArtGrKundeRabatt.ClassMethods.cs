/*
 * Two static wrappers call the server class methods GetRabatt and GetRabattID on a
 * CacheConnection, each passing the ArtGrpOid and Kunde strings. Each one locks the connection and
 * points its GeneratedAssembly at this assembly. It then fills a method signature with a return
 * type and the two arguments, runs the call and reads the typed return value. A finally block
 * clears the signature and runs PostProcessing, even if the call throws.
 */
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public static decimal? GetRabatt(CacheConnection conn, string ArtGrpOid, string Kunde)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                CacheMethodSignature args = conn.GetMtdSignature();
                
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tDecimal);

                    // The arguments go in the order the server method expects. The false flag
                    // marks them as send-only, so nothing is read back from them after the call.
                    args.Add(ArtGrpOid, false);
                    args.Add(Kunde, false);

                    RunClassMethodS(conn, ServerClassName, "GetRabatt", args);
                    // GetRabatt declares tDecimal, so its result is read as
                    // CacheDecimalReturnValue and returned as decimal?. GetRabattID declares
                    // tString and reads a CacheStringReturnValue in the same way.
                    return ((CacheDecimalReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }

            }

        }


        public static string GetRabattID(CacheConnection conn, string ArtGrpOid, string Kunde)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();

                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);

                    args.Add(ArtGrpOid, false);
                    args.Add(Kunde, false);

                    RunClassMethodS(conn, ServerClassName, "GetRabattID", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }

            }

        }
    }
}

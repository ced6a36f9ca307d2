using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        /// <summary>
        /// Validates a product group value given as a string; only the status reports the result.
        /// </summary>
        public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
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

/*
 * Static wrapper that sends a string to the server method RabattProzentIsValid and returns the
 * CacheStatus it produces. The connection lock is held for the whole call, and cleanup runs in
 * finally.
 */
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is sent as a string, not as the decimal? that the RabattProzent
                    // property uses.
                    args.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", args);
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

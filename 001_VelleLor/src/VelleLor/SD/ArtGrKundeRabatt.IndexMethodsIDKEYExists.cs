/*
 * Static wrappers for the server method IDKEYExists, which reports whether a row with key K1
 * exists and returns the answer as bool?. The second overload also sends id by reference and
 * copies the value the server leaves there back into the caller's variable. That copy happens
 * whatever the boolean result is.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using VelleLor.SD;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    // id is Arguments[1] because K1 was added first. The true flag makes it the
                    // value that is read back after the call.
                    args.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    // id is overwritten with the server's value even when the method returns
                    // false, so callers should look at id only after checking the result.
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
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

/*
 * Static wrappers for the server method KundeIndexExists, which checks whether an index entry
 * matches a DBAdressen.Adresse object. The second overload also sends id by reference and copies
 * the server's value back into it. Both use the usual connection lock, and the signature is
 * cleared in finally.
 */
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    // The object key is added together with the connection and its declared type,
                    // unlike the plain string keys in IDKEYExists.
                    args.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    RunClassMethodS(conn, ServerClassName, "KundeIndexExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static bool? KundeIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(DBAdressen.Adresse), false);
                    // id follows K1, so it sits at Arguments[1]. The true flag marks it for
                    // read-back.
                    args.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "KundeIndexExists", args);
                    // If the order of the Add calls changes, this index must change with it, or
                    // another argument's value is read.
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

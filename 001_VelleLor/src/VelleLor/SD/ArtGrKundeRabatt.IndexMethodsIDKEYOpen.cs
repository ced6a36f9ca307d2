/*
 * Static wrappers that open an ArtGrKundeRabatt through the server method IDKEYOpen by key K1,
 * optionally with a concurrency value and a status passed by reference. Unlike Open and OpenId,
 * the object comes back as the method's return value. The return type is therefore declared as the
 * client class, and the result is cast from CacheObjReturnValue. Each call holds the connection
 * lock and cleans up in finally, like the other wrappers.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using VelleLor.SD;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public static ArtGrKundeRabatt IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // The return type is the client class rather than a ClientTypeId, so the
                    // returned value can be read as an ArtGrKundeRabatt object.
                    args.SetReturnType(conn, typeof(ArtGrKundeRabatt));
                    args.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    // A null object value becomes null after the cast. This overload offers no
                    // status that would say why.
                    return (ArtGrKundeRabatt)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static ArtGrKundeRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(ArtGrKundeRabatt));
                    args.Add(K1, false);
                    // concurrency is sent after K1 and never read back.
                    args.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (ArtGrKundeRabatt)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static ArtGrKundeRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(ArtGrKundeRabatt));
                    args.Add(K1, false);
                    args.Add(concurrency, false);
                    // sc is added with the connection and the by-reference flag. Its position,
                    // Arguments[2] after K1 and concurrency, is what the read-back below depends
                    // on.
                    args.Add(sc, conn, true);

                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    // sc is replaced with the server's status before the object is returned, so
                    // callers can inspect it when the result is null.
                    sc = ((CacheStatusArgument)args.Arguments[2]).Value;
                    return (ArtGrKundeRabatt)((CacheObjReturnValue)args.ReturnValue).Value;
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

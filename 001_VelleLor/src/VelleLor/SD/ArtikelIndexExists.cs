/*
 * Static wrappers for the server method ArtikelgruppeIndexExists, which checks whether an index
 * entry matches a given Artikelgruppe object. The second overload also sends id by reference and
 * copies the server's value back into it. Both lock the connection, build the signature and clean
 * up in finally, as the KundeIndexExists wrappers do.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using VelleLor.SD;

namespace VelleLor.SD
{  public partial class ArtGrKundeRabatt
    {
        public static bool? ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    // The object key is added with the connection and typeof(Artikelgruppe),
                    // unlike the Artikelgruppe property setter, which passes a null Type.
                    args.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
                    RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static bool? ArtikelgruppeIndexExists(CacheConnection conn, VelleLor.SD.Artikelgruppe K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, conn, typeof(VelleLor.SD.Artikelgruppe), false);
                    // id is added after K1, so it sits at Arguments[1]. The true flag marks it for
                    // read-back.
                    args.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", args);
                    // id is overwritten with the server's value even when the result is false.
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

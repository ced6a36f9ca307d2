/*
 * Constructors that initialise a client object for ServerClassName on a given connection, plus
 * static IDKEYDelete wrappers. Each wrapper sends key K1, and optionally a concurrency value, to
 * the server method IDKEYDelete and returns the resulting CacheStatus. The delete wrappers use the
 * same sequence as the other class-method wrappers: lock the connection, build the signature, run
 * the call, then clear the signature and run PostProcessing in finally.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using VelleLor.SD;


namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {

        public ArtGrKundeRabatt(CacheConnection conn, params object[] args)
        {
            // args are handed to Init as received. A call with only a connection binds to the
            // overload below, which calls Init without an array.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Unlike the parameterless constructor, this one calls Init, so the object is tied to conn
        /// and to the server class name.
        /// </summary>
        public ArtGrKundeRabatt(CacheConnection conn)
        {            
            Init(conn, ServerClassName);
        }
    
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 is the only argument and is send-only. The outcome comes back solely as
                    // the returned status.
                    args.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {

                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(K1, false);
                    // concurrency is sent as the second argument, after K1.
                    args.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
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

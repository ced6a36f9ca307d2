/*
 * Instance wrappers that ask the server object behind this proxy for its Artikelgruppe reference.
 * ArtikelgruppeGetObject returns it as a byte array and ArtikelgruppeGetObjectId as an id string.
 * Each has an overload that also sends a force value. These wrappers use the instance's Connection
 * instead of a passed one, and they call RunMethodS on this object rather than a class method.
 * Each call holds the Connection lock, checks the connection first, and clears the signature and
 * runs PostProcessing in finally.
 */
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public virtual byte[] ArtikelgruppeGetObject()
        {
            // The lock is taken on this object's Connection, so proxies that share that connection
            // take turns instead of overlapping their calls.
            lock (Connection)
            {
                // The connection check runs inside the lock and before any signature is taken, so
                // nothing is sent for a proxy that fails the check.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // tBinary makes the result readable as CacheBinaryReturnValue, whose value is
                    // returned as a byte array.
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    
                    RunMethodS("ArtikelgruppeGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] ArtikelgruppeGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument and is sent as given, without any interpretation
                    // here.
                    args.Add(force, false);
                    RunMethodS("ArtikelgruppeGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same sequence as ArtikelgruppeGetObject, but it declares tString and returns the
        /// reference as an id string.
        /// </summary>
        public virtual string ArtikelgruppeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelgruppeGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                    
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string ArtikelgruppeGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    // force is sent as the single argument, in the same way as in the binary
                    // overload.
                    args.Add(force, false);
                    RunMethodS("ArtikelgruppeGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}

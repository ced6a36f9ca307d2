/*
 * Instance wrappers that read this object's Kunde reference from the server. KundeGetObject
 * returns it as a byte array and KundeGetObjectId as an id string. Each has an overload that also
 * sends a force value. The calls go through RunMethodS on this proxy's own Connection, inside a
 * lock on it. The connection is checked before anything is sent, and the signature is cleared and
 * PostProcessing run in finally, even on an exception.
 */
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;



namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public virtual byte[] KundeGetObject()
        {
            // Locks the instance's Connection, not a connection passed in, so every Kunde call on
            // proxies that share it is serialised.
            lock (Connection)
            {
                // Checked inside the lock, before a signature is taken from the connection.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // No arguments are added. The server method receives only its implicit object.
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("KundeGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] KundeGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the single argument and is passed as given.
                    args.Add(force, false);
                    RunMethodS("KundeGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                    
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string KundeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // Declares tString, so the reference comes back as an id string and not as
                    // bytes.
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("KundeGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string KundeGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    // Like KundeGetObjectId, with force added as the only argument.
                    args.Add(force, false);
                    RunMethodS("KundeGetObjectId", args);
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

/*
 * Instance setters for this object's Kunde reference on the server. KundeSetObject sends a byte
 * array and KundeSetObjectId sends an id string. Each one checks the connection, runs the server
 * instance method under the Connection lock and returns its status. The signature is cleared and
 * PostProcessing runs whether or not the call throws.
 */
using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        public virtual CacheStatus KundeSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);

                    // newvalue is the only argument and is sent as given.
                    args.Add(newvalue, false);
                    RunMethodS("KundeSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual CacheStatus KundeSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);

                    // The id string is the only argument. Whether the id was accepted is known
                    // only from the returned status.
                    args.Add(newid, false);
                    RunMethodS("KundeSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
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

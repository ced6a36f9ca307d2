using System.Reflection;
using VelleLor.SD;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
    public partial class ArtGrKundeRabatt
    {
        /// <summary>
        /// Sets the product group reference from the byte form returned by ArtikelgruppeGetObject;
        /// failure is reported in the returned status, not thrown.
        /// </summary>
        public virtual CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);

                    
                    args.Add(newvalue, false);
                    RunMethodS("ArtikelgruppeSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Sets the product group reference by string id; check the returned status, as a bad id
        /// does not raise an exception here.
        /// </summary>
        public virtual CacheStatus ArtikelgruppeSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    RunMethodS("ArtikelgruppeSetObjectId", args);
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

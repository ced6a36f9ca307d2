/*
 * Bare client proxy for the server class ZaldeRia.SD.Arbeitsschema, with no properties of its own.
 * Mitarbeiter.Arbeitsschema returns and accepts instances of it.
 */
namespace ZaldeRia.SD
{
    public class Arbeitsschema : InterSystems.Data.CacheTypes.CachePersistent
    {
        public const string ServerClassName = "ZaldeRia.SD.Arbeitsschema";
        public Arbeitsschema()
        {
        }
        public Arbeitsschema(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        public Arbeitsschema(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
    }
}

/*
 * Bare client proxy for the server class ZaldeRia.SD.Abteilung, with no properties of its own.
 * Mitarbeiter.Abteilung returns and accepts instances of it.
 */
namespace ZaldeRia.SD
{
    public class Abteilung : InterSystems.Data.CacheTypes.CachePersistent
    {
        public const string ServerClassName = "ZaldeRia.SD.Abteilung";
        public Abteilung()
        {
        }
        public Abteilung(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        public Abteilung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
    }
}

/*
 * Bare client proxy for the server class ZaldeRia.SD.Bonusgruppe, with no properties of its own.
 * Mitarbeiter.Bonusgruppe returns and accepts instances of it.
 */
namespace ZaldeRia.SD
{
    public class Bonusgruppe : InterSystems.Data.CacheTypes.CachePersistent
    {
        public const string ServerClassName = "ZaldeRia.SD.Bonusgruppe";
        public Bonusgruppe()
        {
        }
        public Bonusgruppe(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }
        public Bonusgruppe(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }
    }
}

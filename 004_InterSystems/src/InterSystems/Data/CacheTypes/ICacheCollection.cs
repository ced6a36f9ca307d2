/*
 * Cache object interface extended with cache invalidation and synchronisation calls.
 */
namespace InterSystems.Data.CacheTypes
{
    internal interface ICacheCollection : ICacheObject
    {
        void InvalidateCache();
        void Sync();
    }
}

/*
 * Shared numeric limits. MAX_CACHE_STR_SIZE is twice MAX_CACHE_STR_LEN: 32768 × 2 = 65536.
 */
namespace InterSystems.Data.CacheTypes
{
	internal class Consts
	{
        public readonly static long MAX_CACHE_STR_LEN = 32768L ;
        public readonly static long MAX_CACHE_STR_SIZE = MAX_CACHE_STR_LEN * 2L;
        public readonly static int MAX_NUM_ARGS = 128;
        public readonly static long UNDEF_OREF = -2L;

		public Consts() { }
	}
}

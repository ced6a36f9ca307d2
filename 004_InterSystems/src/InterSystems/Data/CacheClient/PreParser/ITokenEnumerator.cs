/*
 * Cursor over tokens that can step both ways and be cloned.
 */
namespace InterSystems.Data.CacheClient.PreParser
{
    internal interface ITokenEnumerator
    {
        void Reset();
        Token Current { get; }
        bool MoveNext();
        bool MovePrevious();
        ITokenEnumerator Clone();
        int Count { get; }
    }
}

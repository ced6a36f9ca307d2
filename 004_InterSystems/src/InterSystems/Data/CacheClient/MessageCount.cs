namespace InterSystems.Data.CacheClient
{
  /// <summary>
  /// Thread-safe count object
  /// </summary>
  sealed class MessageCount
  {
    internal int count;

    internal int Count
    {
      // Each read increments and returns the new value under the lock, so concurrent callers never
      // get the same number.
      get { lock(this) return ++count; }
    }
  }
}

using System.Collections.Generic;
using System.Collections;
using System.Runtime.ConstrainedExecution;
using System.Net;

namespace InterSystems.Data.CacheClient
{
  internal class MetaInfoContainer
  {
    /// <summary>
    /// Two keys are equal when both endpoint and namespace match, so connections to the same server
    /// and namespace share one cache entry.
    /// </summary>
    internal class Key
    {
      public IPEndPoint endPoint;
      public string nsp;

      // Comment from Microsoft:
      // Base equals doesn't check fields, only if pair.first and pair.second == null pair1 equals pair2
      public override bool Equals(object obj)
      {
        if (null == obj)
        {
          return false;
        }

        if (!(obj is Key))
          return false;
        Key the_one = obj as Key;
        // Throws if endPoint is null; a null nsp matches only another null nsp.
        return endPoint.Equals(the_one.endPoint) && nsp == the_one.nsp;
      }

      // Comment from Microsoft:
      // Must override getHashCode and toString, or else GetHashCode maps to default object on Key, so calling (new IPHostEntry.Key(a,b)).GetHashCode() gives a different hash code than (new IPHostEntry.Key(a,b)).GetHashCode(a,b)
      public override int GetHashCode()
      {
        // Must agree with Equals: equal endpoints and namespaces give equal sums. Throws if either
        // field is null.
        return endPoint.GetHashCode() + nsp.GetHashCode();
      }
    }

    /// <summary>
    /// Static, so these tables are shared by every connection in the process and live for its
    /// lifetime.
    /// </summary>
    static Dictionary<Key, Dictionary<string, InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef>> genRuntimeClassDefsDict
      = new Dictionary<Key, Dictionary<string, InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef>>();

    static Dictionary<Key, Hashtable> dynClassDefsDict = new Dictionary<Key, Hashtable>();

    /// <summary>
    /// Creates a key out of connection's <code>IPEndPoint</code> object and namespace.
    /// </summary>
    /// <param name="conn">Connection object.</param>
    /// <returns>Key object.</returns>
    static private Key makeKey(CacheConnection conn)
    {
      // A new Key per call; lookups rely on the overridden Equals and GetHashCode, not on
      // reference identity.
      Key key = 
        new Key()
        { 
          endPoint  = conn.ConnectionInfo.ipEndPoint,
          nsp       = conn.ConnectionParams.Namespace
        };

      return key;
    }

    /// <summary>
    /// Returns per server and namespace table of entries describing persistent classes
    /// used to generate and compile helper classes.
    /// </summary>
    /// <param name="conn">Connection object.</param>
    /// <returns>Persistent class entries table.</returns>
    public static Dictionary<string, InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef> GetGenRuntimeClassDefsDict(CacheConnection conn)
    {
      // The lock covers only the lookup or creation; callers get the inner dictionary itself and
      // must guard their own use of it.
      lock (genRuntimeClassDefsDict)
      {
        Key key = makeKey(conn);

        Dictionary<string, InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef> result;
        // Get-or-create: the first caller for a server and namespace inserts an empty table that
        // later callers share.
        if (genRuntimeClassDefsDict.TryGetValue(key, out result))
          return result;

        result = new Dictionary<string, InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef>();

        genRuntimeClassDefsDict[key] = result;

        return result;
     }
    }

    /// <summary>
    /// Returns per server and namespace table of entries describing dynamic classes used to generate helper classes.
    /// </summary>
    /// <param name="conn">Connection object.</param>
    /// <returns>Dynamic class entries table.</returns>
    public static Hashtable GetDynClassDefsDict(CacheConnection conn)
    {
      // Locks its own dictionary, separate from the lock above, so the two caches do not block
      // each other.
      lock (dynClassDefsDict)
      {
        Key key = makeKey(conn);

        Hashtable result;
        if (dynClassDefsDict.TryGetValue(key, out result))
          return result;

        result = new Hashtable();

        dynClassDefsDict[key] = result;

        return result;
      }
    }

  }
}

using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using InterSystems.Security;

namespace InterSystems.Data.CacheClient
{
	[ComVisible(true)]
	public sealed class CachePoolManager
	{
		/// <summary>
		/// One pool per ConnectionKeyString. The table holds the pools for the whole process and is
		/// shared by all threads.
		/// </summary>
		private static Hashtable pools = new Hashtable();

        /// <summary>
        /// Get total count of all pooled connections (idle and in use) across all pools
        /// </summary>
        public static int ActiveConnectionCount
        {
            get
            {
                return IdleCount() + InUseCount();
            }
        }

        /// <summary>
        /// Get or create a pooled connection from a ConnectionPool to match given connection 
        /// attributes. This should be called after the main connnection.serverversion and isConnectionDefault have been set.
        ///
        /// Steps:
        /// - attach given pool corresponding to given connection if it exists, ow,
        /// - create a new pool corresponding to given connection if new pooling connection,
        /// - create connections, if necessary, typically at start before minpool connections are met,
        ///   Do it before getting connection to ensure there aren't "too many users" limit is exceeded
        /// - prune idle connections with excess pool size or lifetime, if idle timeout reached,
        /// - get an available connection from the pool. create it if the pool is empty.
        /// </summary>
        /// <param name="conn">To get the connection</param>
        /// <returns>true if the connection was reset through service call else false</returns>
        static internal bool GetConnection(CacheADOConnection conn)
        {
            LogHelper helper = null;

            if (conn.ConnectionParams.logFile != null)
            {
                helper = new LogHelper(conn.ConnectionParams.logFile, "Get Pooled Connection ");
            }
            using (helper)
            {
                // Add a pool for this connection if it doesn't exist
                CachePool pool;
                lock (pools.SyncRoot)
                {
                    // Finding or creating the pool happens under one lock, so two threads with the
                    // same key cannot both create a pool.
                    if (!pools.Contains(conn.ConnectionKeyString))
                    {
                        pool = new CachePool(conn);
                        pools.Add(conn.ConnectionKeyString, pool);
                    }
                    else
                    {
                        pool = (CachePool)pools[conn.ConnectionKeyString];
                    }
                }
                // If Max or Min pool size has changed, need to trim idle connections and recycle all the in-use ones
                if ((conn.ConnectionParams.userMaxPoolSize && pool.MaxPoolSize != conn.ConnectionParams.maxPoolSize) ||
                    (conn.ConnectionParams.userMinPoolSize && pool.MinPoolSize != conn.ConnectionParams.minPoolSize))
                {
                    if (conn.ConnectionParams.userMaxPoolSize)
                    {
                        pool.MaxPoolSize = conn.ConnectionParams.maxPoolSize;
                    }
                    if (conn.ConnectionParams.userMinPoolSize)
                    {
                        pool.MinPoolSize = conn.ConnectionParams.minPoolSize;
                    }
                    pool.RecycleInUseConnections(false);
                    pool.PruneIdleConnections(pool.MaxPoolSize);
                }
                // Create any connections below minPoolSize
                pool.CreateMinPooledConnections(conn);
                // Get a connection from the pool
                return pool.GetPooledConnection(conn);
            }
        }

        /// <summary>
        /// Make sure a pool is on hand to hold a pre-parse cache. Actual caches are held in the connection.
        /// </summary>
        /// <param name="conn">Connection for which to initialize cache</param>
        static internal void GetPreparseCache(CacheADOConnection conn)
        {
            // Add a pool for this connection if it doesn't exist
            CachePool pool;
            lock (pools.SyncRoot)
            {
                if (!pools.Contains(conn.ConnectionKeyString))
                {
                    pool = new CachePool(conn);
                    pools.Add(conn.ConnectionKeyString, pool);
                }
                else
                {
                    pool = (CachePool)pools[conn.ConnectionKeyString];
                }
            }

            pool.GetPreparseCache(conn);
        }

        /// <summary>
        /// Get count of all connections idle across all pools
        /// </summary>
        /// <returns>number of idle connections across all pools</returns>
        public static int IdleCount()
        {
            int count = 0;
            // Unlocked fast path. The count is only a snapshot and may change right after it is
            // read.
            if (pools.Count == 0)
            {
                return 0;
            }
            lock (pools.SyncRoot)
            {
                IDictionaryEnumerator en = pools.GetEnumerator();
                while (en.MoveNext())
                {
                    count = count + ((CachePool)pools[en.Key]).IdleCount;
                }
            }
            return count;
        }
        /// <summary>
        /// Get count of all idle connections in pool
        /// </summary>
        /// <param name="conn">knows the Pool</param>
        /// <returns>count of all idle connections in pool</returns>
        public static int IdleCount(CacheADOConnection conn)
		{
			// Read without taking the lock. A missing key yields null and a count of 0.
			CachePool pool = (CachePool) pools[conn.ConnectionKeyString];
			if (pool == null)
			{
				return 0;
			}
			return pool.IdleCount;
		}

        /// <summary>
        /// Get count of all connections in use across all pools
        /// </summary>
        /// <returns>count of all connections in use across all pools</returns>
        public static int InUseCount()
		{
			int count = 0;
            if (pools.Count == 0)
            {
                return 0;
            }
			lock (pools.SyncRoot)
			{
				IDictionaryEnumerator  en = pools.GetEnumerator();
				while(en.MoveNext())
				{
                    count = count + ((CachePool)pools[en.Key]).InUseCount;
				}
			}
			return count;
        }
        /// <summary>
        /// Get count of all connections in use in pool
        /// </summary>
        /// <param name="conn">To get the connection pool</param>
        /// <returns>count of all connections in use in pool</returns>
        public static int InUseCount(CacheADOConnection conn)
		{
			CachePool pool = (CachePool) pools[conn.ConnectionKeyString];
			if (pool == null)
			{
				return 0;
			}
			return pool.InUseCount;
		}

		/// <summary>
        /// Recall all connections in use in pool since underlying device is now dead for some reason such as server bounce, etc.
        /// </summary>
        /// <param name="conn">To know the connection pool</param>
        /// <param name="remove">if true, also remove any idle connections</param>
        public static void RecycleConnections(CacheADOConnection conn, bool remove)
        {
            LogHelper helper = null;
            if (conn.ConnectionParams.logFile != null)
            {
                helper = new LogHelper(conn.ConnectionParams.logFile, "Remove idle connections: " + remove.ToString());
            }
            using (helper)
            {
                CachePool pool;
                lock (pools.SyncRoot)
                {
                    pool = (CachePool)pools[conn.ConnectionKeyString];
                }
                if (pool == null)
                {
                    // Recycling requires that this connection's pool already exists.
                    throw new CacheException("Pooling exception: Unable to find original pool for connection", conn);
                }
                pool.RecycleInUseConnections(remove);

                if (remove)
                {
                    // Remove all idle connections from pool as well
                    pool.RemoveIdleConnections();
                }
            }
        }

        /// <summary>
        /// Recall all connections in use in all pools because of connection trouble
        /// </summary>
        /// <param name="remove">True if we're removing idle connections</param>
        public static void RecycleAllConnections(bool remove)
        {
            if (pools.Count == 0)
            {
                return;
            }
            lock (pools.SyncRoot)
            {
                IDictionaryEnumerator en = pools.GetEnumerator();
                while (en.MoveNext())
                {
                    CachePool pool = (CachePool)pools[en.Key];
                    pool.RecycleInUseConnections(remove);
                    if (remove)
                    {
                        pool.RemoveIdleConnections();
                    }
                    // If we're removing the idle connections we can reset pool size
                    if (remove && pool.InUseCount == 0 && pool.IdleCount == 0)
                    {
                        pool.MaxPoolSize = 100;
                        pool.MinPoolSize = 0;

                    }
                }
            }
        }
        /// <summary>
        /// Private method to return this connection to pool once we are done with it,
        /// </summary>
        /// <param name="conn">knows which pool to return to</param>
        static internal void ReleaseConnection(CacheADOConnection conn)
		{
			LogHelper helper = null;
            if (conn.ConnectionParams.logFile != null)
            {
                helper = new LogHelper(conn.ConnectionParams.logFile, "Return Connection to pool");
            }
            using (helper)
            {
                // Looked up without the lock, and a missing pool throws instead of being created.
                CachePool pool = (CachePool)pools[conn.ConnectionKeyString];
                if (pool == null)
                {
                    throw new CacheException("Pooling exception: Unable to find original pool for connection", conn);
                }
                pool.ReleaseConnection(conn);
            }
        }

        /// <summary>
        /// Remove all connections in use in all pools
        /// </summary>
        public static void RemoveAllPoolConnections()
        {
            if (pools.Count == 0)
            {
                return;
            }
            lock (pools.SyncRoot)
            {
                IDictionaryEnumerator en = pools.GetEnumerator();
                while (en.MoveNext())
                {
                    CachePool pool = (CachePool)pools[en.Key];
                    pool.RemoveIdleConnections();
                    pool.RemoveInuseConnections();
                }
            }
            // Called after the lock is released, so a pool added by another thread in between is
            // also discarded.
            pools.Clear();
        }

        /// <summary>
        /// Remove all idle connections in all pools
        /// </summary>
        public static void RemoveAllIdleConnections()
        {
            if (pools.Count == 0)
            {
                return;
            }
            lock (pools.SyncRoot)
            {
                IDictionaryEnumerator en = pools.GetEnumerator();
                while (en.MoveNext())
                {
                    CachePool pool = (CachePool)pools[en.Key];
                    pool.RemoveIdleConnections();
                }
            }
        }
	}
}

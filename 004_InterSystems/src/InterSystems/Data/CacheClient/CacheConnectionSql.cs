namespace InterSystems.Data.CacheClient
{
    /// <summary>
    /// SQL on a given connection. It is an extension, not a CacheConnection member: where a proxy
    /// has a property named CacheConnection, `CacheConnection.ExecuteNonQuery(sql)` in a static
    /// method would otherwise bind to the instance form instead of the static one.
    /// </summary>
    public static class CacheConnectionSql
    {
        /// <summary>
        /// Runs sql on conn; returns the rows affected.
        /// </summary>
        public static int ExecuteNonQuery(this CacheConnection conn, string sql)
        {
            using (CacheCommand cmd = new CacheCommand(sql, conn))
                return cmd.ExecuteNonQuery();
        }
    }
}

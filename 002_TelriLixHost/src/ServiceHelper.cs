/*
 * Opens the shared database connection on demand when it is not yet initialized.
 */
using Dalvorio.Core.Cache;

namespace TelriLix.Host
{
    public class ServiceHelper
    {
        public static void CheckDbConn()
        {
            if (!Connection.Instance.IsInitialized)
            {
                Connection.Instance.OpenConnection(string.Empty, true);
            }
        }
    }
}

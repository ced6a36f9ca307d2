/*
 * Manages the Caché connections the updater uses: one to the configured application namespace and
 * one to %SYS for administrative calls such as mounting databases. GetConnectionString reads
 * server, port, namespace, password and user from dalvorioConfig.xml, builds a connection string
 * and also copies those values into the application settings. The %SYS and custom connection
 * strings are later built from those settings, so the configuration file has to be read before
 * they hold real values. The Set properties write single settings and save them at once, and
 * UpdateConnection reconnects with the saved values.
 */
using System;
using System.Xml;
using DalvorioUpdateClient.Properties;
using DBUpdate;
using InterSystems.Data.CacheClient;

namespace DalvorioUpdateClient.Klassen
{
    public class CacheDatabase
    {
        /// <summary>
        /// XPath queries for the settings elements in dalvorioConfig.xml, each picked out by its
        /// name attribute.
        /// </summary>
        private const string XpathNamespace =
            @"/BaseSettings/setting[@name='CacheNamespace']";

        private const string XpathPort =
            @"/BaseSettings/setting[@name='CachePort']";

        private const string XpathServer =
            @"/BaseSettings/setting[@name='CacheServer']";

        private const string XpathPassword =
            @"/BaseSettings/setting[@name='CachePasswort']";

        private const string XpathUsername =
            @"/BaseSettings/setting[@name='CacheBenutzer']";

        /// <summary>
        /// Connection to the configured application namespace, returned by GetConnection.
        /// </summary>
        private CacheConnection cacheConnect;
        /// <summary>
        /// Connection to the %SYS namespace, returned by GetConnectionSYS and used for
        /// administrative calls.
        /// </summary>
        private CacheConnection cacheConnectSYS;
        private string connectionString = string.Empty;
        private string connectionSYSString = string.Empty;
        /// <summary>
        /// Set only through UseCustomConnectionString; when empty, that property builds a string
        /// from the saved settings.
        /// </summary>
        private string customConnectionString = string.Empty;

        private Boolean isConnected;
        private Log msgLog;

        public CacheDatabase(Log msgLog)
        {
            this.msgLog = msgLog;
        }

        #region Cache Methoden

        /// <summary>
        /// Opens the application connection with the given string, then a %SYS connection built
        /// from the saved settings. If the first open throws, the second is not tried; any
        /// exception is logged and gives false with IsConnected false.
        /// </summary>
        public Boolean ConnectCache(String connectionString)
        {
            try
            {
                cacheConnect = new CacheConnection(connectionString);
                cacheConnect.Open();
                // The %SYS string comes from settings, not from the connectionString argument, so
                // settings must hold the server and credentials before this call.
                cacheConnectSYS = new CacheConnection(getCacheConnectionSYSString());
                cacheConnectSYS.Open();
                isConnected = true;
            }
            catch (Exception e)
            {
                msgLog.Error(e.ToString());
                isConnected = false;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Closes only the application connection; the %SYS connection stays open. Returns false
        /// and logs if closing throws.
        /// </summary>
        public Boolean CloseConnection()
        {
            try
            {
                GetConnection.Close();
                isConnected = false;
                return true;
            }
            catch (Exception e)
            {
                msgLog.Error(e.ToString());
                return false;
            }
        }
        //Update the connectionstring after a change
        public Boolean UpdateConnection()
        {
            try
            {
                // Both connections are closed before reconnecting with a string built from the
                // current settings, so values saved through the Set properties take effect here.
                // Returns false if closing throws or the new connection fails.
                cacheConnect.Close();
                cacheConnectSYS.Close();
                if (ConnectCache(getCustomConnectionStrign()))
                    return true;
            }
            catch (Exception)
            {
                return false;
            }
            return false;
        }

        #endregion
        #region PrivateMethods

        #region GetConnectionstring

        /// <summary>
        /// Throws if the file cannot be loaded; a missing setting element makes SelectSingleNode
        /// return null and the InnerText access throw. Produces, for example, "Server=host;
        /// Port=1972; Namespace=NS; Password=pw; User ID=user".
        /// </summary>
        private String getCacheConnectionString()
        {
            String connectionString = String.Empty;
            var xmlFile = new XmlDocument();
            xmlFile.Load(InfoUtils.PrgPath + "dalvorioConfig.xml");

            xmlFile.SelectSingleNode(XpathServer);
            //get Server
            connectionString += "Server=" + xmlFile.SelectSingleNode(XpathServer).InnerText + "; ";

            //get Port
            connectionString += "Port=" + xmlFile.SelectSingleNode(XpathPort).InnerText + "; ";

            //get Namespace
            connectionString += "Namespace=" + xmlFile.SelectSingleNode(XpathNamespace).InnerText +
                                "; ";

            //get Password
            connectionString += "Password=" + xmlFile.SelectSingleNode(XpathPassword).InnerText +
                                "; ";

            //get Username
            connectionString += "User ID=" + xmlFile.SelectSingleNode(XpathUsername).InnerText;


            //Set local Server connection
            Settings.Default.ConnectAddress =
                xmlFile.SelectSingleNode(XpathServer).InnerText;
            // Copies the file values into the settings and saves them, which the %SYS and custom
            // connection strings depend on.
            Settings.Default.ConnectPort =
                xmlFile.SelectSingleNode(XpathPort).InnerText;
            Settings.Default.ConnectNamespace =
                xmlFile.SelectSingleNode(XpathNamespace).InnerText;
            Settings.Default.ConnectPassword =
                xmlFile.SelectSingleNode(XpathPassword).InnerText;
            Settings.Default.ConnectUsername =
                xmlFile.SelectSingleNode(XpathUsername).InnerText;
            Settings.Default.Save();

            return connectionString;
        }


        /// <summary>
        /// Same server, port and credentials as the saved settings, but with the namespace fixed to
        /// %SYS.
        /// </summary>
        private String getCacheConnectionSYSString()
        {
            return "Server=" + Settings.Default.ConnectAddress +
                   ";Port=" + Settings.Default.ConnectPort +
                   ";Namespace=%SYS;" +
                   "Password=" + Settings.Default.ConnectPassword +";" +
                   "User ID=" + Settings.Default.ConnectUsername;
            }

        /// <summary>
        /// Builds a connection string only from the saved settings, in the same key order as the
        /// one read from the file.
        /// </summary>
        private String getCustomConnectionStrign()
        {
            String customString = "Server=" + Settings.Default.ConnectAddress +
                                     ";Port=" + Settings.Default.ConnectPort +
                                     ";Namespace=" + Settings.Default.ConnectNamespace +
                                     ";Password=" + Settings.Default.ConnectPassword +";" +
                                     "User ID=" + Settings.Default.ConnectUsername;


            return customString;
        }

        #endregion

        #endregion
        #region Getter/Setter

        public CacheConnection GetConnection
        {
            get { return cacheConnect; }
        }

        public CacheConnection GetConnectionSYS
        {
            get { return cacheConnectSYS; }
        }

        /// <summary>
        /// Reads the configuration file on every access and saves the settings as a side effect.
        /// </summary>
        public String GetConnectionString
        {
            get
            {
                return (getCacheConnectionString());
            }
        }

        public String GetCustomConnectionString
        {
            get
            {
                return getCustomConnectionStrign();
            }
        }

        /// <summary>
        /// Each of these setters saves the settings immediately, so a value is persisted even if no
        /// reconnect follows.
        /// </summary>
        public String SetServer
        {
            set
            {
                Settings.Default.ConnectAddress = value;
                Settings.Default.Save();
            }
            get { return Settings.Default.ConnectAddress; }
        }

        public String SetPort
        {
            set
            {
                Settings.Default.ConnectPort = value;
                Settings.Default.Save();
            }
            get { return Settings.Default.ConnectPort; }
        }

        public String SetNamespace
        {
            set
            {
                Settings.Default.ConnectNamespace = value;
                Settings.Default.Save();
            }
            get { return Settings.Default.ConnectNamespace; }
        }

        public String SetUsername
        {
            set
            {
                Settings.Default.ConnectUsername = value;
                Settings.Default.Save();
            }
            get { return Settings.Default.ConnectUsername; }
        }

        public String SetPassword
        {
            set
            {
                Settings.Default.ConnectPassword = value;
                Settings.Default.Save();
            }
            get { return Settings.Default.ConnectPassword; }
        }

        public String UseCustomConnectionString
        {
            set { customConnectionString = value; }
            // An empty or null stored string falls back to one built from the current settings.
            get { return String.IsNullOrEmpty(customConnectionString) ? getCustomConnectionStrign() : customConnectionString; }
        }

        /// <summary>
        /// Reflects the last ConnectCache or CloseConnection result; it is not updated if the
        /// server drops the connection.
        /// </summary>
        public Boolean IsConnected
        {
            get { return isConnected; }
        }

        #endregion
    }
}

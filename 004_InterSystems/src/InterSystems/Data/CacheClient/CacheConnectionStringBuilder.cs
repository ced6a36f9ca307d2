/*
 * Builds and reads connection strings for the Caché client, and declares an abstract base for the
 * client's stream objects. Each spelling a caller may use is looked up without regard to case and
 * mapped to one member of a private enum. That member's name is the key under which the value is
 * actually stored in the base DbConnectionStringBuilder. The indexer converts incoming values to a
 * string, boolean, integer or isolation level by keyword, while the typed properties write the
 * base store directly through SetValue. Clear and Reset refill every canonical key with a default
 * by calling those typed property setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.IO;
namespace InterSystems.Data.CacheClient
{
    /// <summary>
    /// Cache ConnectionStringBuilder class.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public sealed class CacheConnectionStringBuilder : System.Data.Common.DbConnectionStringBuilder
    {
        /// <summary>
        /// Canonical settings; each member's ToString() name is the real storage key, and Clear
        /// walks the members from 0 up to WorkstationId, so the values must stay contiguous and
        /// WorkstationId must remain the last member for every setting to be reset.
        /// </summary>
        enum Keywords
        {
            ApplicationName,
            ConnectionLifetime,
            ConnectionTimeout,
            ConnectionReset,
            CurrentLanguage,
            Server,
            Namespace,
            IsolationLevel,
            LogFile,
            MinPoolSize,
            MaxPoolSize,
            Pooling,
            PacketSize,
            Password,
            Port,
            PreparseCacheSize,
            Ssl,
            ReceiveTimeout,
            SoSndBuf,
            SoRcvBuf,
            TcpNoDelay,
            User,
            WorkstationId}
        ;

        /// <summary>
        /// Maps every accepted spelling to its canonical setting; several spellings share one
        /// member, for example "Host", "Data Source" and "Addr" all map to Server.
        /// </summary>
        static readonly Dictionary<string, Keywords> _keywords;

        static CacheConnectionStringBuilder()
        {
            // The ordinal ignore-case comparer makes "data source" and "DATA SOURCE" the same key;
            // because the collection initializer calls Add, adding an alias that differs from an
            // existing one only in case throws while the type is initialised. The initial capacity
            // of 2 only sizes the first allocation, and the dictionary grows as entries are added.
            _keywords = new Dictionary<string, Keywords> (2, StringComparer.OrdinalIgnoreCase) {
                {
                    "ApplicationName", Keywords.ApplicationName
                }
                ,
                {
                    "Application Name", Keywords.ApplicationName
                }
                ,
                {
                    "ConnectionLifetime", Keywords.ConnectionLifetime
                }
                ,
                {
                    "Connection Lifetime", Keywords.ConnectionLifetime
                }
                ,
                {
                    "ConnectionTimeout", Keywords.ConnectionTimeout
                }
                ,
                {
                    "Connection Timeout", Keywords.ConnectionTimeout
                }
                ,
                {
                    "ConnectTimeout", Keywords.ConnectionTimeout
                }
                ,
                {
                    "Connect Timeout", Keywords.ConnectionTimeout
                }
                ,
                {
                    "ConnectionReset", Keywords.ConnectionReset
                }
                ,
                {
                    "Connection Reset", Keywords.ConnectionReset
                }
                ,
                {
                    "CurrentLanguage", Keywords.CurrentLanguage
                }
                ,
                {
                    "Current Language", Keywords.CurrentLanguage
                }
                ,
                {
                    "Host", Keywords.Server
                }
                ,
                {
                    "DataSource", Keywords.Server
                }
                ,
                {
                    "Data Source", Keywords.Server
                }
                ,
                {
                    "Server", Keywords.Server
                }
                ,
                {
                    "Address", Keywords.Server
                }
                ,
                {
                    "Addr", Keywords.Server
                }
                ,
                {
                    "NetworkAddress", Keywords.Server
                }
                ,
                {
                    "Network Address", Keywords.Server
                }
                ,
                {
                    "Namespace", Keywords.Namespace
                }
                ,
                {
                    "Database", Keywords.Namespace
                }
                ,
                {
                    "Initial Catalog", Keywords.Namespace
                }
                ,
                {
                    "IsolationLevel", Keywords.IsolationLevel
                }
                ,
                {
                    "Isolation Level", Keywords.IsolationLevel
                }
                ,
                {
                    "TransactionIsolationLevel", Keywords.IsolationLevel
                }
                ,
                {
                    "Transaction Isolation Level", Keywords.IsolationLevel
                }
                ,
                {
                    "LogFile", Keywords.LogFile
                }
                ,
                {
                    "Log File", Keywords.LogFile
                }
                ,
                {
                    "CacheProviderTraceFile", Keywords.LogFile
                }
                ,
                {
                    "MinPoolSize", Keywords.MinPoolSize
                }
                ,
                {
                    "Min Pool Size", Keywords.MinPoolSize
                }
                ,
                {
                    "MaxPoolSize", Keywords.MaxPoolSize
                }
                ,
                {
                    "Max Pool Size", Keywords.MaxPoolSize
                }
                ,
                {
                    "Pooling", Keywords.Pooling
                }
                ,
                {
                    "PacketSize", Keywords.PacketSize
                }
                ,
                {
                    "Packet Size", Keywords.PacketSize
                }
                ,
                {
                    "Password", Keywords.Password
                }
                ,
                {
                    "Pwd", Keywords.Password
                }
                ,
                {
                    "Port", Keywords.Port
                }
                ,
                {
                    "PreparseCacheSize", Keywords.PreparseCacheSize
                }
                ,
                {
                    "Preparse Cache Size", Keywords.PreparseCacheSize
                }
                ,
                {
                    "Ssl", Keywords.Ssl
                }
                ,
                {
                    "ReceiveTimeout", Keywords.ReceiveTimeout
                }
                ,
                {
                    "Receive Timeout", Keywords.ReceiveTimeout
                }
                ,
                {
                    "SoSndBuf", Keywords.SoSndBuf
                }
                ,
                {
                    "So SndBuf", Keywords.SoSndBuf
                }
                ,
                {
                    "So_SndBuf", Keywords.SoSndBuf
                }
                ,
                {
                    "TcpNoDelay", Keywords.TcpNoDelay
                }
                ,
                {
                    "Tcp No Delay", Keywords.TcpNoDelay
                }
                ,
                {
                    "Tcp NoDelay", Keywords.TcpNoDelay
                }
                ,
                {
                    "Tcp_NoDelay", Keywords.TcpNoDelay
                }
                ,
                {
                    "User", Keywords.User
                }
                ,
                {
                    "Usr", Keywords.User
                }
                ,
                {
                    "Uid", Keywords.User
                }
                ,
                {
                    "Username", Keywords.User
                }
                ,
                {
                    "UserId", Keywords.User
                }
                ,
                {
                    "User Id", Keywords.User
                }
                ,
                {
                    "WorkstationId", Keywords.WorkstationId
                }
                ,
                {
                    "Workstation Id", Keywords.WorkstationId
                }
                ,
                {
                    "SoRcvBuf", Keywords.SoRcvBuf
                }
                ,
                {
                    "So_RcvBuf", Keywords.SoRcvBuf
                }
                ,
                {
                    "So RcvBuf", Keywords.SoRcvBuf
                }
            }
            ;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CacheConnectionStringBuilder() :
                this((string)null)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public CacheConnectionStringBuilder(string connectionString):
            base(true)
        {
            // Assigning ConnectionString hands the text to the base class, which parses it with
            // ODBC rules (chosen by base(true)) and stores each pair through this class's
            // overridden indexer, so aliases and conversions apply to parsed input too.
            ConnectionString = connectionString;
        }

        /// <summary>
        /// Determines whether the builder contains the supplied key.
        /// </summary>
        public override bool ContainsKey(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("Keyword is null");
            }
            // Returns true for any recognised alias even when no value is stored under it yet;
            // other keywords are checked in the base store under their own spelling.
            return _keywords.ContainsKey(keyword) || base.ContainsKey(keyword);
        }

        /// <summary>
        /// Reads the base store under the enum member's name, which is where the indexer setter and
        /// the typed properties put the value.
        /// </summary>
        private object GetAt(Keywords index)
        {
            return base[index.ToString()];
        }

        /// <summary>
        /// Removes the entry with the specified key from the ConnectionStringBuilder.
        /// </summary>
        public override bool Remove(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("Keyword is null");
            }

            Keywords index;

            // A recognised alias is removed under its canonical name, so removing "Uid" clears the
            // entry stored as "User".
            if (_keywords.TryGetValue(keyword, out index))
            {
                return base.Remove(index.ToString());
            }
            else
            {
                // For a keyword that is not an alias nothing is removed from the store; only the
                // cached property descriptors are dropped and true is returned.
                ClearPropertyDescriptors();
                return true;
            }
        }

        /// <summary>
        /// Writes the default for one setting through its typed property, so defaults are stored
        /// with their CLR types: ints and bools as such, and the isolation level as the integer the
        /// IsolationLevel setter produces.
        /// </summary>
        private void Reset(Keywords index)
        {

            switch (index)
            {
                case Keywords.ApplicationName:
                    // The application name default is read from MachineInfo each time the reset
                    // runs, not cached here.
                    this.ApplicationName = MachineInfo.ExeName;
                    break;

                case Keywords.ConnectionLifetime:
                    this.ConnectionLifetime = 0;
                    break;

                case Keywords.ConnectionTimeout:
                    // Connection and receive timeouts both default to 30; the other numeric
                    // defaults in this switch are set the same way and pass the non-negative
                    // checks in their setters.
                    this.ConnectionTimeout = 30;
                    break;

                case Keywords.ConnectionReset:
                    this.ConnectionReset = false;
                    break;

                case Keywords.CurrentLanguage:
                    this.CurrentLanguage = "";
                    break;

                case Keywords.Server:
                    this.Server = "localhost";
                    break;

                case Keywords.Namespace:
                    this.Namespace = "Samples";
                    break;

                case Keywords.IsolationLevel:
                    // The default goes through the IsolationLevel setter, which stores it as the
                    // integer 256.
                    this.IsolationLevel = IsolationLevel.ReadUncommitted;
                    break;

                case Keywords.LogFile:
                    this.LogFile = @"c:\cprovider.log";
                    break;

                case Keywords.MinPoolSize:
                    this.MinPoolSize = 0;
                    break;

                case Keywords.MaxPoolSize:
                    this.MaxPoolSize = 100;
                    break;

                case Keywords.Pooling:
                    this.Pooling = true;
                    break;

                case Keywords.PacketSize:
                    this.PacketSize = 1024;
                    break;

                case Keywords.Password:
                    this.Password = "SYS";
                    break;

                case Keywords.Port:
                    this.Port = 1972;
                    break;

                case Keywords.PreparseCacheSize:
                    this.PreparseCacheSize = 200;
                    break;

                case Keywords.ReceiveTimeout:
                    this.ReceiveTimeout = 30;
                    break;

                case Keywords.Ssl:
                    this.Ssl = false;
                    break;

                case Keywords.SoRcvBuf:
                    this.SoRcvBuf = 8760;
                    break;

                case Keywords.SoSndBuf:
                    this.SoSndBuf = 8760;
                    break;

                case Keywords.TcpNoDelay:
                    this.TcpNoDelay = true;
                    break;

                case Keywords.User:
                    this.User = "_system";
                    break;

                case Keywords.WorkstationId:
                    // The workstation default is read from MachineInfo each time the reset runs.
                    this.WorkstationId = MachineInfo.MachineName;
                    break;

                // Every enum member has its own case above, so this branch is reached only by a
                // value cast from outside the enum.
                default:
                    break;

            }

        }

        /// <summary>
        /// Reads the base store by the exact key given, with no alias lookup, so callers pass an
        /// enum member's name.
        /// </summary>
        private object GetValue(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("Keyword is null");
            }

            // The base indexer is used directly, bypassing this class's indexer getter and its
            // alias lookup.
            return base[keyword];
        }

        /// <summary>
        /// Writes the base store without the indexer's alias lookup and type conversion; the typed
        /// properties rely on this, so the value is stored as given.
        /// </summary>
        private void SetValue(string keyword, object value)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("Keyword is null");
            }

            // The base indexer is used directly, bypassing the conversions in this class's indexer
            // setter.
            base[keyword] = value;
        }

        /// <summary>
        /// Retrieves a value corresponding to the supplied key from this ConnectionStringBuilder
        /// </summary>
        public override bool TryGetValue(string keyword, out object value)
        {
            // Null is rejected before the alias lookup, because the dictionary lookup would itself
            // throw on a null key.
            if (keyword == null)
            {
                throw new ArgumentNullException("Keyword is null");
            }

            Keywords index;

            if (_keywords.TryGetValue(keyword, out index))
            {
                // A recognised alias is looked up under the enum member's name, and returns false
                // when no value is stored there.
                return base.TryGetValue(index.ToString(), out value);
            }
            else return base.TryGetValue(keyword, out value);
        }

        /// <summary>
        /// Indexer supports setting and returning well-defined keyword values.
        /// </summary>
        public override object this[string keyword]
        {
            get
            {
                if (keyword == null)
                {
                    throw new ArgumentNullException("Keyword is null");
                }
                Keywords index;

                // An alias is read under its canonical key, so this["Data Source"] and
                // this["Server"] return the same entry.
                if (_keywords.TryGetValue(keyword, out index))
                {
                    return GetAt(index);
                }
                else
                {
                    // A keyword that is not an alias is passed to the base indexer under its own
                    // spelling.
                    return base[keyword];
                }

            }

            set
            {
                if (keyword == null)
                {
                    throw new ArgumentNullException("Keyword is null");
                }

                Keywords index;

                // Only recognised aliases may receive a value; the value is converted according to
                // the setting's kind and stored under the canonical name, so a later read through
                // any alias of the same setting sees it.
                if (_keywords.TryGetValue(keyword, out index))
                {
                    if (value != null)
                    {
                        switch (index)
                        {
                            case Keywords.ApplicationName:
                            case Keywords.CurrentLanguage:
                            case Keywords.Server:
                            case Keywords.Namespace:
                            case Keywords.LogFile:
                            case Keywords.Password:
                            case Keywords.User:
                            case Keywords.WorkstationId:
                                // Text settings are converted with the invariant culture; a value
                                // that is not IConvertible ends in an ArgumentException from
                                // ConvertToString.
                                base[index.ToString()] = ConvertToString(value);
                                break;

                            case Keywords.ConnectionReset:
                            case Keywords.Pooling:
                            case Keywords.Ssl:
                            case Keywords.TcpNoDelay:
                                // Boolean settings accept bools, other IConvertible values, and
                                // the strings true, false, yes and no, ignoring case and
                                // surrounding spaces.
                                base[index.ToString()] = ConvertToBoolean(value);
                                break;

                            case Keywords.ConnectionLifetime:
                            case Keywords.ConnectionTimeout:
                            case Keywords.MinPoolSize:
                            case Keywords.MaxPoolSize:
                            case Keywords.PacketSize:
                            case Keywords.Port:
                            case Keywords.PreparseCacheSize:
                            case Keywords.ReceiveTimeout:
                            case Keywords.SoSndBuf:
                            case Keywords.SoRcvBuf:
                                // Numeric settings are converted with the invariant culture, so
                                // "1972" becomes 1972; unlike the typed properties, this path
                                // applies no non-negative check.
                                base[index.ToString()] = ConvertToInt32(value);
                                break;

                            case Keywords.IsolationLevel:
                                int code;
                                // Only string input is tried as a number, because value as string
                                // gives null for other types and TryParse then fails; for example,
                                // a boxed IsolationLevel.ReadCommitted skips this branch, and its
                                // ToString() "ReadCommitted" becomes "READCOMMITTED" in the text
                                // switch below.
                                if (int.TryParse(value as string, out code))
                                {
                                    // 256 and 4096 are the numeric values of
                                    // IsolationLevel.ReadUncommitted and ReadCommitted, so "4096"
                                    // is stored as ReadCommitted; any other number, such as
                                    // "1048576", throws NotSupportedException.
                                    if (code == 256 || code == 4096) base[index.ToString()] = (IsolationLevel)(code);
                                    else throw new NotSupportedException("Invalid value for IsolationLevel!");
                                }
                                else switch (value.ToString().ToUpper())
                                    {
                                        // Matching is on the upper-cased text, so "ReadCommitted"
                                        // and "readcommitted" both match, while a boxed int such
                                        // as 4096 becomes "4096" here and falls through to the
                                        // ArgumentException.
                                        case "READCOMMITTED":
                                            base[index.ToString()] = IsolationLevel.ReadCommitted;
                                            break;
                                        case "READUNCOMMITTED":
                                            base[index.ToString()] = IsolationLevel.ReadUncommitted;
                                            break;
                                        default:
                                            throw new ArgumentException("Invalid value for IsolationLevel!");
                                    }
                                break;

                            // Every member is covered by a case above, so this default fires only
                            // for a value cast from outside the enum.
                            default:
                                throw new ArgumentException("Invalid Keyword!");
                        }
                    }
                    else
                    {
                        // A null value deletes the setting, under both the canonical name and the
                        // literal keyword as given, so it is gone from the store whichever key it
                        // was held under.
                        base.Remove(index.ToString());
                        base.Remove(keyword);

                    }
                }
                else
                {
                    // Unrecognised keywords are refused with NotSupportedException, which also
                    // makes a connection string containing an unknown key fail while it is being
                    // parsed.
                    if (value != null)
                    {
                        throw new NotSupportedException("Invalid Keyword!");
                    }
                    else
                    {
                        // Assigning null to an unrecognised keyword is allowed and just removes
                        // any entry stored under that exact spelling.
                        base.Remove(keyword);
                    }
                }
            }
        }

        /// <summary>
        /// The name of the .NET application.
        /// </summary>
        [DisplayName("ApplicationName")]
        [RefreshProperties(RefreshProperties.All)]
        public string ApplicationName
        {
            get
            {
                // The string getters return null whenever the stored entry is not a string.
                return GetValue(Keywords.ApplicationName.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.ApplicationName.ToString(), value);
            }
        }

        /// <summary>
        /// Clears the builder and restores the default values.
        /// </summary>
        public override void Clear()
        {
            // The base store is emptied first, and then every setting is written back with its
            // default, so after Clear each canonical key holds an entry rather than being absent.
            base.Clear();
            // The loop runs from the first enum member (0) to WorkstationId inclusive, calling
            // Reset once for each of the 23 settings.
            for (int i = 0; i <= (int)Keywords.WorkstationId; i++)
            {
                Reset((Keywords)i);
            }
        }

        /// <summary>
        /// The ConnectionLifetime (in seconds) of a Connection from the pool
        /// </summary>
        /// <value>Value of ConnectionLifetime as an int. </value>
        [DisplayName("ConnectionLifetime")]
        [RefreshProperties(RefreshProperties.All)]
        public int ConnectionLifetime
        {
            get
            {
                // Reads the canonical entry directly, takes it as a string and parses it with
                // int.Parse under the current culture.
                return int.Parse(GetValue(Keywords.ConnectionLifetime.ToString()) as string);
            }

            set
            {
                // Zero is accepted and only negative values are rejected; the same check guards
                // each numeric property.
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.ConnectionLifetime.ToString(), value);
            }
        }

        /// <summary>
        /// The TimeOut for a Connection Attempt.
        /// </summary>
        [DisplayName("ConnectionTimeout")]
        [RefreshProperties(RefreshProperties.All)]
        public int ConnectionTimeout
        {
            get
            {
                return int.Parse(GetValue(Keywords.ConnectionTimeout.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.ConnectionTimeout.ToString(), value);
            }
        }

        /// <summary>
        /// Reset Connection on every request
        /// </summary>
        [DisplayName("ConnectionReset")]
        [RefreshProperties(RefreshProperties.All)]
        public bool ConnectionReset
        {
            get
            {
                // bool.Parse accepts only "True" or "False" in any case, not the yes and no forms
                // that the indexer's conversion allows.
                return bool.Parse(GetValue(Keywords.ConnectionReset.ToString()) as string);
            }

            set
            {
                SetValue(Keywords.ConnectionReset.ToString(), value);
            }
        }

        ///<summary>
        ///Language the application requires
        ///</summary>
        [DisplayName("CurrentLanguage")]
        [RefreshProperties(RefreshProperties.All)]
        public string CurrentLanguage
        {
            get
            {
                return GetValue(Keywords.CurrentLanguage.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.CurrentLanguage.ToString(), value);
            }
        }

        /// <summary>
        /// Cach&#233; host server we want to connect.
        /// </summary>
        [DisplayName("Server")]
        [RefreshProperties(RefreshProperties.All)]
        public string Server
        {
            get
            {
                return GetValue(Keywords.Server.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.Server.ToString(), value);
            }
        }

        /// <summary>
        /// Cach&#233; Namespace to use.
        /// </summary>
        [DisplayName("Namespace")]
        [RefreshProperties(RefreshProperties.All)]
        public string Namespace
        {
            get
            {
                return GetValue(Keywords.Namespace.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.Namespace.ToString(), value);
            }
        }

        /// <summary>
        /// Expected transaction isolation level
        /// </summary>
        [DisplayName("IsolationLevel")]
        [RefreshProperties(RefreshProperties.All)]
        public IsolationLevel IsolationLevel
        {
            get
            {
                // Both stored forms are recognised: an enum value stored by the indexer prints as
                // "ReadCommitted", which becomes "READCOMMITTED", and an integer stored by this
                // property's setter prints as "4096"; anything else throws.
                switch (GetValue(Keywords.IsolationLevel.ToString()).ToString().ToUpper())
                {
                    case "READCOMMITTED":
                    case "4096": return IsolationLevel.ReadCommitted;
                    case "READUNCOMMITTED":
                    case "256": return IsolationLevel.ReadUncommitted;
                    default: throw new ArgumentException("Invalid value for IsolationLevel!");

                }
            }
            set
            {
                // Only the two levels the getter can map back are accepted; each is stored as its
                // integer value, so ReadCommitted is stored as 4096.
                switch (value)
                {
                    case IsolationLevel.ReadUncommitted:
                    case IsolationLevel.ReadCommitted:
                        SetValue(Keywords.IsolationLevel.ToString(), (int)value);
                        break;
                    default:
                        throw new ArgumentException("Invalid value for IsolationLevel!");
                }
            }
        }

        /// <summary>
        /// Trace File
        /// </summary>
        [DisplayName("LogFile")]
        [RefreshProperties(RefreshProperties.All)]
        public string LogFile
        {
            get
            {
                return GetValue(Keywords.LogFile.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.LogFile.ToString(), value);
            }
        }

        /// <summary>
        /// Minimum size of the connection pool.
        /// </summary>
        [DisplayName("MinPoolSize")]
        [RefreshProperties(RefreshProperties.All)]
        public int MinPoolSize
        {
            get
            {
                return int.Parse(GetValue(Keywords.MinPoolSize.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.MinPoolSize.ToString(), value);
            }
        }

        ///<summary>
        /// Maximum size of the connection pool.                          
        ///</summary>
        [DisplayName("MaxPoolSize")]
        [RefreshProperties(RefreshProperties.All)]
        public int MaxPoolSize
        {
            get
            {
                return int.Parse(GetValue(Keywords.MaxPoolSize.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.MaxPoolSize.ToString(), value);
            }
        }

        ///<summary>
        /// Is connection pool used  
        ///</summary>     
        [DisplayName("Pooling")]
        [RefreshProperties(RefreshProperties.All)]
        public bool Pooling
        {
            get
            {
                return bool.Parse(GetValue(Keywords.Pooling.ToString()) as string);
            }

            set
            {
                SetValue(Keywords.Pooling.ToString(), value);
            }
        }

        ///<summary>
        /// The Size of the Packet.                            
        ///</summary>
        [DisplayName("PacketSize")]
        [RefreshProperties(RefreshProperties.All)]
        public int PacketSize
        {
            get
            {
                return int.Parse(GetValue(Keywords.PacketSize.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.PacketSize.ToString(), value);
            }
        }

        ///<summary>
        /// Password for authentication.            
        ///</summary>
        [DisplayName("Password")]
        [RefreshProperties(RefreshProperties.All)]
        public string Password
        {
            get
            {
                return GetValue(Keywords.Password.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.Password.ToString(), value);
            }
        }

        ///<summary>
        ///Cach&#233; port  
        ///</summary>              
        [DisplayName("Port")]
        [RefreshProperties(RefreshProperties.All)]
        public int Port
        {
            get
            {
                return int.Parse(GetValue(Keywords.Port.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.Port.ToString(), value);
            }
        }

        /// <summary>
        /// Size of prepared statement cache on Cach&#233; server.
        /// </summary>
        [DisplayName("PreparseCacheSize")]
        [RefreshProperties(RefreshProperties.All)]
        public int PreparseCacheSize
        {
            get
            {
                return int.Parse(GetValue(Keywords.PreparseCacheSize.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.PreparseCacheSize.ToString(), value);
            }
        }

        ///<summary>
        /// Timeout value while waiting to receive data from 					
        /// the server.                                            
        ///</summary>    
        [DisplayName("ReceiveTimeout")]
        [RefreshProperties(RefreshProperties.All)]
        public int ReceiveTimeout
        {
            get
            {
                return int.Parse(GetValue(Keywords.ReceiveTimeout.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.ReceiveTimeout.ToString(), value);
            }
        }

        /// <summary>
        /// SSL enabled or not
        /// </summary>
        [DisplayName("Ssl")]
        [RefreshProperties(RefreshProperties.All)]
        public bool Ssl
        {
            get
            {
                return bool.Parse(GetValue(Keywords.Ssl.ToString()) as string);
            }

            set
            {
                SetValue(Keywords.Ssl.ToString(), value);
            }
        }

        ///<summary>
        /// The send buffer size in bytes to be set on the connection.                                
        ///</summary>
        [DisplayName("SoSndBuf")]
        [RefreshProperties(RefreshProperties.All)]
        public int SoSndBuf
        {
            get
            {
                return int.Parse(GetValue(Keywords.SoSndBuf.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.SoSndBuf.ToString(), value);
            }
        }

        ///<summary>
        /// The receive buffer size in bytes to be set on the connection.             
        ///</summary>
        [DisplayName("SoRcvBuf")]
        [RefreshProperties(RefreshProperties.All)]
        public int SoRcvBuf
        {
            get
            {
                return int.Parse(GetValue(Keywords.SoRcvBuf.ToString()) as string);
            }

            set
            {
                if (value < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                SetValue(Keywords.SoRcvBuf.ToString(), value);
            }
        }

        ///<summary>
        /// TCP Specifies that NO delays are to be used during protocol exchanges for the connection.                   
        ///</summary>
        [DisplayName("TcpNoDelay")]
        [RefreshProperties(RefreshProperties.All)]
        public bool TcpNoDelay
        {
            get
            {
                return bool.Parse(GetValue(Keywords.TcpNoDelay.ToString()) as string);
            }

            set
            {
                SetValue(Keywords.TcpNoDelay.ToString(), value);
            }
        }

        /// <summary>
        /// Username for authentication.
        /// </summary>
        [DisplayName("User")]
        [RefreshProperties(RefreshProperties.All)]
        public string User
        {
            get
            {
                return GetValue(Keywords.User.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.User.ToString(), value);
            }
        }

        /// <summary>
        /// Work Station ID to identify the workstation used for the 	
        /// connection.
        /// </summary>  
        [DisplayName("WorkstationId")]
        [RefreshProperties(RefreshProperties.All)]
        public string WorkstationId
        {
            get
            {
                return this.GetValue(Keywords.WorkstationId.ToString()) as string;
            }

            set
            {
                SetValue(Keywords.WorkstationId.ToString(), value);
            }
        }


        /// <summary>
        /// Converts a value to bool: a non-string value goes through IConvertible with the
        /// invariant culture, and a string is tested against true, false, yes and no before it is
        /// handed to Boolean.Parse.
        /// </summary>
        private static bool ConvertToBoolean(object value)
        {
            var stringValue = value as string;
            if (null == stringValue)
            {
                try
                {
                    // A value that is not IConvertible raises InvalidCastException at the cast,
                    // which is rethrown as ArgumentException; conversions that IConvertible
                    // supports, for example the int 0 becoming false, pass straight through.
                    return ((IConvertible)value).ToBoolean(System.Globalization.CultureInfo.InvariantCulture);
                }
                catch (InvalidCastException e)
                {
                    throw new ArgumentException(
                        "Boolean conversion failed", e);
                }
            }

            // Fast path for the exact lowercase "true" or any casing of "yes", with no trimming.
            if (("true" == stringValue) ||
                                StringComparer.OrdinalIgnoreCase.Equals(stringValue,
                        "yes"))
                return true;

            if (("false" == stringValue) ||
                                (StringComparer.OrdinalIgnoreCase.Equals(stringValue,
                        "no")))
                return false;
            // Second pass on the trimmed text, ignoring case, so " Yes " returns true and "FALSE "
            // returns false.
            var trimmedValue = stringValue.Trim();
            if (StringComparer.OrdinalIgnoreCase.Equals(trimmedValue, "true") ||
                                StringComparer.OrdinalIgnoreCase.Equals(trimmedValue,
                        "yes"))
                return true;
            if (StringComparer.OrdinalIgnoreCase.Equals(trimmedValue, "false") ||
                                StringComparer.OrdinalIgnoreCase.Equals(trimmedValue,
                        "no"))
                return false;

            // Any other text goes to Boolean.Parse, which throws FormatException for input such as
            // "1" or "on"; that exception is not wrapped.
            return Boolean.Parse(stringValue);
        }

        /// <summary>
        /// Converts with IConvertible and the invariant culture; only InvalidCastException is
        /// turned into ArgumentException, so "abc" (FormatException) and "99999999999"
        /// (OverflowException) reach the caller unchanged.
        /// </summary>
        private static int ConvertToInt32(object value)
        {
            try
            {
                return ((IConvertible)value).ToInt32(System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (InvalidCastException e)
            {
                throw new ArgumentException(
                    "Int32 conversion failed",
                    e);
            }
        }

        /// <summary>
        /// Uses IConvertible's invariant-culture ToString, so numbers are formatted without
        /// regional separators; a value that is not IConvertible produces ArgumentException.
        /// </summary>
        private static string ConvertToString(object value)
        {
            try
            {
                return ((IConvertible)value).ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (InvalidCastException e)
            {
                throw new ArgumentException(
                    "String conversion",
                    e);

            }
        }

    }

    /// <summary>
    ///  This class represents the methods available on an CacheStream object.
    /// </summary>
    abstract class StreamBase
    {
        /// <summary>
        /// Checks if the stream is empty
        /// </summary>
        internal abstract bool Null
        {
            get;
        }

        /// <summary>
        /// Codes for the kind of stream, kept in streamType by the constructor.
        /// </summary>
        internal const int ASCII_INPUT_STREAM = 0;
        internal const int BINARY_INPUT_STREAM = 1;
        internal const int BLOB = 2;
        internal const int CLOB = 3;
        internal const int READER = 4;

        /// <summary>
        /// Set by the constructor from its second argument, while streamType takes the first; the
        /// order of arguments does not match the order of these fields.
        /// </summary>
        internal int sqlType;
        internal int streamType;
        internal int maxStreamSize;
        /// <summary>
        /// size, remaining and closed are shared state for derived classes; this base sets closed
        /// to false and reads remaining in available().
        /// </summary>
        internal int size;
        internal int remaining;
        internal bool closed;
        /// <summary>
        /// Derived classes fill the target from offset off with up to len items and return a count;
        /// the buffer type is object so each subclass can choose its own element type.
        /// </summary>
        internal abstract int fetchStream(object b, int off, int len);
        internal abstract void close();

        /// <summary>
        /// Arguments are stream kind, SQL type and maximum size, in that order.
        /// </summary>
        internal StreamBase(int st, int qt, int mx)
        {
            streamType = st;
            sqlType = qt;
            maxStreamSize = mx;
            // A maximum of zero is replaced with -1; every other value, including negatives, is
            // kept as given.
            if (maxStreamSize == 0)
            {
                maxStreamSize = -1;
            }
            closed = false;
        }
        /// <summary>
        /// Reports the remaining field as is; this base never updates it, so derived classes must
        /// maintain it for the result to change.
        /// </summary>
        internal virtual int available()
        {
            return remaining;
        }
    }
}

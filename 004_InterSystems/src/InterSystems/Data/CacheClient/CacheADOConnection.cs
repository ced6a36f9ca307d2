using System;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Collections.Specialized;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Net.Sockets;
using InterSystems.Data.CacheClient.Common;

using System.Diagnostics;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// The provider's connection type, visible to COM. The explicit `IDbConnection` and
	/// `ICloneable` members near the end only forward to the typed public overloads, so callers get
	/// the same behaviour through either view.
	/// </summary>
	[ComVisible(true)]
	public class CacheADOConnection: DbConnection, ICloneable, IDbConnection, IDisposable
	{
		// Constants
		internal const   int PROTOCOL_VERSION        = 48;
		/// <summary>
		/// When `addCachedPrepare` is called with `update` set and `cachedPrepares` already holds
		/// this many entries, it calls `updateCache` first to free server cursors.
		/// </summary>
		internal const   int MAX_CACHE_SIZE          = 500;
		/// <summary>
		/// Upper limit on how many unowned cursor numbers `updateCache` collects and releases in
		/// one `UPDATE_CACHE` message. It also sizes the array that holds them.
		/// </summary>
		private const   int ITEMS_TO_REMOVE          = 100;
		private const   int MAX_STATEMENT_POOL_SIZE  = 40;
		/// <summary>
		/// The `allowError` codes that `processError` accepts. A status equal to an allowed code is
		/// returned to the caller instead of being turned into an exception.
		/// </summary>
		private const   int ALLOW_ERROR_0            = 0;
		private const   int ALLOW_ERROR_100          = 100;
		private const   int ALLOW_ERROR_403          = 403;
		private const   int ALLOW_ERROR_404          = 404;
		/// <summary>
		/// Combined flag that lets both 100 and 404 through. Its value is their sum, 100 + 404 =
		/// 504, and `processError` checks for it next to each single code.
		/// </summary>
		private const   int ALLOW_ERRORS_100_AND_404 = 504;
		/// <summary>
		/// Bit flags for the SQL types. Each member is a distinct power of two, so
		/// `supportedSQLTypes` and `testedSQLTypes` can hold any combination of them as a mask. The
		/// shown code reads only the `WCHAR`, `WVARCHAR`, `WLONGVARCHAR` and `NUMERIC` bits.
		/// </summary>
		private enum SQL_CVT
		{
			BIGINT               = 0x00004000,  /* COMPLETE  */
			BINARY               = 0x00000400,  /* COMPLETE  */
			BIT                  = 0x00001000,  /* COMPLETE  */
			CHAR                 = 0x00000001,  /* COMPLETE  */
			DATE                 = 0x00008000,  /* COMPLETE  */
			DECIMAL              = 0x00000004,  /* COMPLETE  */
			DOUBLE               = 0x00000080,  /* COMPLETE  */
			FLOAT                = 0x00000020,  /* COMPLETE  */
			GUID                 = 0x01000000,  /* COMPLETE  */
			INTEGER              = 0x00000008,  /* COMPLETE  */
			INTERVAL_DAY_TIME    = 0x00100000,  /* COMPLETE  */
			INTERVAL_YEAR_MONTH  = 0x00080000,  /* COMPLETE  */
			LONGVARBINARY        = 0x00040000,  /* COMPLETE  */
			LONGVARCHAR          = 0x00000200,  /* COMPLETE  */
			NUMERIC              = 0x00000002,  /* COMPLETE  */
			REAL                 = 0x00000040,  /* COMPLETE  */
			SMALLINT             = 0x00000010,  /* COMPLETE  */
			TIME                 = 0x00010000,  /* COMPLETE  */
			TIMESTAMP            = 0x00020000,  /* COMPLETE  */
			TINYINT              = 0x00002000,  /* COMPLETE  */
			VARBINARY            = 0x00000800,  /* COMPLETE  */
			VARCHAR              = 0x00000100,   /* COMPLETE  */
			WCHAR				 = 0x00200000, /* SQLW COMPLETE  */
			WLONGVARCHAR		 = 0x00400000, /* SQLW COMPLETE  */
			WVARCHAR			 = 0x00800000 /* SQLW COMPLETE  */

		}
		
		// fields

		internal static readonly byte[] HANDSHAKE                 = new byte[]{(byte)'H', (byte)'S'};	
		internal static readonly byte[] CONNECT                   = new byte[]{(byte)'C',(byte)'N'};
		internal static readonly byte[] DISCONNECT                = new byte[]{(byte)'D',(byte)'C'};
		internal static readonly byte[] PREPARE                   = new byte[]{(byte)'P', (byte)'P'};
		internal static readonly byte[] DIRECT_UPDATE             = new byte[]{(byte)'D', (byte)'U'};
		internal static readonly byte[] DIRECT_QUERY              = new byte[]{(byte)'D', (byte)'Q'};
		internal static readonly byte[] DIRECT_STORED_PROCEDURE   = new byte[]{(byte)'D', (byte)'S'};
		internal static readonly byte[] PREPARED_UPDATE_EXECUTE   = new byte[]{(byte)'P', (byte)'U'};
		internal static readonly byte[] PREPARED_QUERY_EXECUTE    = new byte[]{(byte)'P', (byte)'Q'};
		internal static readonly byte[] FETCH_DATA                = new byte[]{(byte)'F', (byte)'D'};
		internal static readonly byte[] CLOSE_CURSOR              = new byte[]{(byte)'C', (byte)'C'};
		internal static readonly byte[] PREPARE_STORED_PROCEDURE  = new byte[]{(byte)'S', (byte)'P'};
		internal static readonly byte[] STORED_PROCEDURE_UPDATE_EXECUTE = new byte[]{(byte)'S', (byte)'U'};
		internal static readonly byte[] STORED_PROCEDURE_QUERY_EXECUTE  = new byte[]{(byte)'S', (byte)'Q'};
		internal static readonly byte[] STORED_PROCEDURE_FETCH_DATA     = new byte[]{(byte)'S', (byte)'F'};
		internal static readonly byte[] EXECUTE_MULTIPLE_RESULT_SETS    = new byte[]{(byte)'M', (byte)'S'};
		internal static readonly byte[] MULTIPLE_RESULT_SETS_FETCH_DATA = new byte[]{(byte)'M', (byte)'D'};
		internal static readonly byte[] GET_MORE_RESULTS                = new byte[]{(byte)'M', (byte)'R'};
		internal static readonly byte[] GET_STREAM_SIZE			        = new byte[]{(byte)'S', (byte)'S'};		
		internal static readonly byte[] RETRIEVE_STREAM                 = new byte[]{(byte)'R', (byte)'S'};
		internal static readonly byte[] OPEN_STREAM                     = new byte[]{(byte)'O', (byte)'S'};
		internal static readonly byte[] READ_STREAM                     = new byte[]{(byte)'J', (byte)'S'};
		internal static readonly byte[] STORE_BINARY_STREAM             = new byte[]{(byte)'S', (byte)'B'};
		internal static readonly byte[] STORE_CHARACTER_STREAM          = new byte[]{(byte)'S', (byte)'M'};
		internal static readonly byte[] STREAM_GET_BYTES	            = new byte[]{(byte)'G', (byte)'B'};		
		internal static readonly byte[] STREAM_SET_BYTES	            = new byte[]{(byte)'S', (byte)'Z'};		
		internal static readonly byte[] STREAM_TRUNCATE		            = new byte[]{(byte)'S', (byte)'X'};		
		internal static readonly byte[] STREAM_GET_POSITION             = new byte[]{(byte)'G', (byte)'P'};
		internal static readonly byte[] CLOSE_STREAM                    = new byte[]{(byte)'C', (byte)'S'};
		internal static readonly byte[] GET_CACHE_RESULT_SET_OBJECT     = new byte[]{(byte)'F', (byte)'R'};
		internal static readonly byte[] GET_STRUCT_OBJECT               = new byte[]{(byte)'F', (byte)'S'};
		internal static readonly byte[] COMMIT                          = new byte[]{(byte)'T', (byte)'C'};
		internal static readonly byte[] ROLLBACK                        = new byte[]{(byte)'T', (byte)'R'};
		internal static readonly byte[] READ_COMMITTED                 = new byte[]{(byte)'R', (byte)'C'}; 
		internal static readonly byte[] READ_UNCOMMITTED               = new byte[]{(byte)'R', (byte)'U'}; 
		internal static readonly byte[] AUTOCOMMIT_OFF                 = new byte[]{(byte)'A', (byte)'F'}; 
		internal static readonly byte[] AUTOCOMMIT_ON                  = new byte[]{(byte)'A', (byte)'N'}; 
		internal static readonly byte[] TOGGLE_SYNCHRONOUS_COMMIT       = new byte[]{(byte)'T', (byte)'S'}; 
		internal static readonly byte[] GET_AUTO_GENERATED_KEYS         = new byte[] {(byte)'G', (byte)'G'};
		internal static readonly byte[] IN_TRANSACTION				   = new byte[]{(byte)'I', (byte)'T'};
		internal static readonly byte[] JDBC_BESTROWID  = new byte[] {(byte)'B',(byte)'R'};
		internal static readonly byte[] JDBC_CATALOGS  = new byte[] {(byte)'C',(byte)'A'};
		internal static readonly byte[] JDBC_COLUMNPRIV  = new byte[] {(byte)'C',(byte)'P'};
		internal static readonly byte[] JDBC_COLUMNS  = new byte[] {(byte)'C',(byte)'O'};
		internal static readonly byte[] JDBC_CROSSREFERENCE  = new byte[] {(byte)'C',(byte)'R'};
		internal static readonly byte[] JDBC_EXPORTEDKEYS  = new byte[] {(byte)'E',(byte)'K'};
		internal static readonly byte[] JDBC_IMPORTEDKEYS  = new byte[] {(byte)'I',(byte)'K'};
		internal static readonly byte[] JDBC_INDEXINFO  = new byte[] {(byte)'I',(byte)'I'};
		internal static readonly byte[] JDBC_PRIMARYKEYS  = new byte[] {(byte)'P',(byte)'K'};
		internal static readonly byte[] JDBC_PROCEDURECOL  = new byte[] {(byte)'P',(byte)'C'};
		internal static readonly byte[] JDBC_PROCEDURES  = new byte[] {(byte)'P',(byte)'R'};
		internal static readonly byte[] JDBC_SCHEMAS  = new byte[] {(byte)'S',(byte)'C'};
		internal static readonly byte[] JDBC_TABLEPRIV  = new byte[] {(byte)'T',(byte)'P'};
		internal static readonly byte[] JDBC_TABLES  = new byte[] {(byte)'T',(byte)'A'};
		internal static readonly byte[] JDBC_TABLETYPES  = new byte[] {(byte)'T',(byte)'T'};
		internal static readonly byte[] JDBC_TYPEINFO  = new byte[] {(byte)'T',(byte)'I'};
		internal static readonly byte[] JDBC_VERSIONCOL  = new byte[] {(byte)'V',(byte)'C'};
		/// <summary>
		/// These pairs differ from the upper-case `JDBC_` pairs above only in letter case. Header
		/// bytes are therefore compared case-sensitively, and changing the case of a letter selects
		/// a different request.
		/// </summary>
		internal static readonly byte[] ODBC_BESTROWID  = new byte[] {(byte)'b',(byte)'r'};
		internal static readonly byte[] ODBC_CATALOGS  = new byte[] {(byte)'c',(byte)'a'};
		internal static readonly byte[] ODBC_COLUMNPRIV  = new byte[] {(byte)'c',(byte)'p'};
		internal static readonly byte[] ODBC_COLUMNS  = new byte[] {(byte)'c',(byte)'o'};
		internal static readonly byte[] ODBC_CROSSREFERENCE  = new byte[] {(byte)'c',(byte)'r'};
		internal static readonly byte[] ODBC_EXPORTEDKEYS  = new byte[] {(byte)'e',(byte)'k'};
		internal static readonly byte[] ODBC_IMPORTEDKEYS  = new byte[] {(byte)'i',(byte)'k'};
		internal static readonly byte[] ODBC_INDEXINFO  = new byte[] {(byte)'i',(byte)'i'};
		internal static readonly byte[] ODBC_PRIMARYKEYS  = new byte[] {(byte)'p',(byte)'k'};
		internal static readonly byte[] ODBC_PROCEDURECOL  = new byte[] {(byte)'p',(byte)'c'};
		internal static readonly byte[] ODBC_PROCEDURES  = new byte[] {(byte)'p',(byte)'r'};
		internal static readonly byte[] ODBC_SCHEMAS  = new byte[] {(byte)'s',(byte)'c'};
		internal static readonly byte[] ODBC_STATISTICS  = new byte[] {(byte)'s',(byte)'t'};
		internal static readonly byte[] ODBC_TABLEPRIV  = new byte[] {(byte)'t',(byte)'p'};
		internal static readonly byte[] ODBC_TABLES  = new byte[] {(byte)'t',(byte)'a'};
		internal static readonly byte[] ODBC_TABLETYPES  = new byte[] {(byte)'t',(byte)'t'};
		internal static readonly byte[] ODBC_TYPEINFO  = new byte[] {(byte)'t',(byte)'i'};
		internal static readonly byte[] ODBC_VERSIONCOL  = new byte[] {(byte)'v',(byte)'c'};
		internal static readonly byte[] JDBC_UDTS  = new byte[] {(byte)'U',(byte)'T'};
		internal static readonly byte[] JDBC_SUPER_TYPES  = new byte[] {(byte)'S',(byte)'Y'};
		internal static readonly byte[] JDBC_SUPER_TABLES  = new byte[] {(byte)'S',(byte)'L'};
		internal static readonly byte[] JDBC_GET_ATTRIBUTES  = new byte[] {(byte)'A',(byte)'T'};
		internal static readonly byte[] JDBC_GET_FUNCTION_COLUMNS  = new byte[] {(byte)'F',(byte)'C'};
		internal static readonly byte[] JDBC_GET_FUNCTIONS  = new byte[] {(byte)'F',(byte)'N'};
		internal static readonly byte[] JDBC_CLIENT_INFO_PROPERTIES  = new byte[] {(byte)'C',(byte)'F'};
		internal static readonly byte[] SET_CLIENT_INFO_PROPERTIES  = new byte[] {(byte)'C',(byte)'G'};
		internal static readonly byte[] XA_START 	= new byte[]{(byte)'X', (byte)'S'};
		internal static readonly byte[] XA_END   	= new byte[]{(byte)'X', (byte)'E'};
		internal static readonly byte[] XA_FORGET 	= new byte[]{(byte)'X', (byte)'F'};
		internal static readonly byte[] XA_PREPARE  = new byte[]{(byte)'X', (byte)'P'};
		internal static readonly byte[] XA_COMMIT   = new byte[]{(byte)'X', (byte)'C'};
		internal static readonly byte[] XA_ROLLBACK = new byte[]{(byte)'X', (byte)'R'};
		internal static readonly byte[] XA_RECOVER  = new byte[]{(byte)'X', (byte)'V'};
		
		// Static Cursors and ADO.NET 2.0
		internal static readonly byte[] EXECUTE_STATIC_CURSOR		= new byte[]{(byte)'E', (byte)'X'};
		/// <summary>
		/// Static-cursor request headers. They are not used in this class, but the command classes
		/// can reach them through the connection.
		/// </summary>
		internal static readonly byte[] DIRECT_STATIC_CURSOR		= new byte[]{(byte)'D', (byte)'X'};
		internal static readonly byte[] FETCH_STATIC_CURSOR		    = new byte[]{(byte)'F', (byte)'X'};
				
		internal static readonly byte[] UPDATE_CACHE                = new byte[]{(byte)'U', (byte)'C'};
		internal static readonly byte[] RESET_CONNECTION            = new byte[]{(byte)'R', (byte)'N'};
		internal static readonly byte[] GET_SERVER_ERROR            = new byte[]{(byte)'O', (byte)'E'};
		internal static readonly byte[] EXECUTE_STATEMENT_BATCH     = new byte[]{(byte)'E', (byte)'B'};
		internal static readonly byte[] CLOSE_STATEMENT             = new byte[]{(byte)'C', (byte)'U'};
		internal static readonly byte[] QUICK_LOAD					= new byte[]{(byte)'Q', (byte)'L'};
		internal static readonly byte[] QUICK_CHILD_TABLE_LOAD      = new byte[]{(byte)'Q', (byte)'Z'};
		internal static readonly byte[] QUICK_CHILD_TABLE_CREATE    = new byte[]{(byte)'Q', (byte)'X'};
		internal static readonly byte[] QUICK_CHILD_TABLE_REMOVE    = new byte[]{(byte)'Q', (byte)'K'};
		internal static readonly byte[] QUICK_STORE					= new byte[]{(byte)'Q', (byte)'S'};
		internal static readonly byte[] QUICK_CREATE				= new byte[]{(byte)'Q', (byte)'C'};
		internal static readonly byte[] QUICK_REMOVE				= new byte[]{(byte)'Q', (byte)'R'};
		internal static readonly byte[] QUICK_FIND_ROWID_BY_PK	    = new byte[]{(byte)'Q', (byte)'1'};
		internal static readonly byte[] QUICK_FIND_ROWID_BY_CONSTRAINT = new byte[]{(byte)'Q', (byte)'2'};
		internal static readonly byte[] QUICK_FIND_PK_BY_CONSTRAINT	= new byte[]{(byte)'Q', (byte)'3'};
		internal static readonly byte[] QUICK_REMOVE_BY_PK	        = new byte[]{(byte)'Q', (byte)'4'};
		internal static readonly byte[] QUICK_CREATE_BY_PK	        = new byte[]{(byte)'Q', (byte)'5'};
		internal static readonly byte[] QUICK_STORE_BY_PK		    = new byte[]{(byte)'Q', (byte)'6'};
		internal static readonly byte[] QUICK_LOAD_BY_PK	        = new byte[]{(byte)'Q', (byte)'7'};
		internal static readonly byte[] QUICK_CHILD_TABLE_REMOVE_BY_PK	= new byte[]{(byte)'Q', (byte)'8'};
		internal static readonly byte[] QUICK_CHILD_TABLE_CREATE_BY_PK	= new byte[]{(byte)'Q', (byte)'9'};
		internal static readonly byte[] QUICK_CHILD_TABLE_LOAD_BY_PK	= new byte[]{(byte)'Q', (byte)'A'};
		internal static readonly byte[] QUICK_GET_CHILDREN_PKS		= new byte[]{(byte)'Q', (byte)'B'};
		internal static readonly byte[] QUICK_GET_CHILDREN_PKS_BY_PK	= new byte[]{(byte)'Q', (byte)'D'};
		internal static readonly byte[] QUICK_FIND_PK_BY_ROWID      = new byte[]{(byte)'Q', (byte)'E'};
		internal static readonly byte[] QUICK_BULK_LOAD             = new byte[]{(byte)'Q', (byte)'M'};
		internal static readonly byte[] QUICK_BULK_CREATE           = new byte[]{(byte)'Q', (byte)'N'};
		internal static readonly byte[] QUICK_BULK_STORE			= new byte[]{(byte)'Q', (byte)'O'};
		internal static readonly byte[] QUICK_BULK_SAVE_BY_PK		= new byte[]{(byte)'Q', (byte)'W'};
		internal static readonly byte[] QUICK_QUERY				    = new byte[]{(byte)'Q', (byte)'Q'};
		internal static readonly byte[] QUICK_JPA_FLUSH             = new byte[]{(byte)'Q', (byte)'F'};
		internal static readonly byte[] GET_CACHE_INFO              = new byte[]{(byte)'C', (byte)'I'};
		internal static readonly byte[] PING			            = new byte[]{(byte)'P', (byte)'G'};
		internal static readonly byte[] PING_TWO                    = new byte[]{(byte)'P', (byte)'2'};
		internal static readonly byte[] IS_TWO_FACTOR_ENABLED       = new byte[]{(byte)'2', (byte)'E'};
		internal static readonly byte[] SEND_TWO_FACTOR_TOKEN       = new byte[]{(byte)'2', (byte)'F'};
		/// <summary>
		/// Prepared server cursors, keyed by server cursor number (boxed `int`), with
		/// `CachedPrepare` values. An entry whose `ownedBy` is non-null is currently being executed
		/// and is never released by `updateCache`. Most access goes through a lock on `SyncRoot`.
		/// </summary>
		internal Hashtable cachedPrepares;
		/// <summary>
		/// A single cursor number waiting to be reused; -1 means there is none.
		/// `ServerCursorNumber` hands it out once and then sets it back to -1.
		/// </summary>
		internal int recycledServerCursorNumber  = -1;
		/// <summary>
		/// Counter for new server cursor numbers. It is pre-incremented, so the first number issued
		/// after a reset is 1. `ResetConnection` sets it back to 0.
		/// </summary>
		internal int nextServerCursorNumber      = 0;
		/// <summary>
		/// Serves two roles: it is the lock that keeps each request and its reply together on the
		/// shared streams, and its `Count` is passed to every `send`. `ResetConnection` sets
		/// `count` back to 0.
		/// </summary>
		internal MessageCount messageCount;

		// Events
		private CacheInfoMessageEventHandler InfoMessageEvent;
		/// <summary>
		/// Backing delegates for the public `StateChange` event and the internal `StateClosed`
		/// event. `OnStateChange` invokes the second one only on a transition to Closed.
		/// </summary>
		private StateChangeEventHandler StateChangeHandler;
		private StateChangeEventHandler StateClosedHandler;

		// Instance data
		private bool isReadOnly = false;
		private bool isGateway = false;
		/// <summary>
		/// Starts true. `Login` sends it as 1 for on or 2 for off; `ResetConnection` sets it back
		/// to true without telling the server.
		/// </summary>
		private bool autoCommit = true;
		/// <summary>
		/// Warnings collected by `addWarning`. It stays null until the first warning arrives, and
		/// `clearWarnings` sets it back to null.
		/// </summary>
		private CacheInfoMessageEventArgs warnings = null;


		/// <summary>
		/// Cache of parsed SQL text, filled lazily by `CachePoolManager.GetPreparseCache` when the
		/// `PreparseCache` getter finds the field null. The `ConnectionString` setter sets it to
		/// null when the string changes.
		/// </summary>
		internal Hashtable preparseCache;
		
		/** How to escape special characters in name strings, e.g., table names */
		private char _escapeChar;

		/// <summary>
		/// Copied by the clone constructor and set back to false whenever the connection string
		/// changes.
		/// </summary>
		private bool _hidePasswordPwd = false;

		/** The character to use for quoting identifiers*/
		private char _quoteChar;

		/// <summary>
		/// Two masks over `SQL_CVT`. A bit in `testedSQLTypes` means the type has been checked; a
		/// bit in `supportedSQLTypes` means it may be used. Both are cleared when the connection
		/// string changes.
		/// </summary>
		private SQL_CVT supportedSQLTypes = 0;
		private SQL_CVT testedSQLTypes = 0;
		/// <summary>
		/// Weak reference to the last transaction started here, so the connection does not keep
		/// that transaction alive. `DisposeClose` and `SetStateExecuting` read it.
		/// </summary>
		internal WeakReference weakTransaction;
		/// <summary>
		/// Created on first use by `GetMetaDataFactory`.
		/// </summary>
		internal CacheMetaDataFactory metaDataFactory;
		
		/// <summary>
		/// UTF-16 little-endian without a byte-order mark, shared by all connections.
		/// `ServerEncoding` returns it when the server reports Unicode.
		/// </summary>
		private static Encoding unicodeServerEncoding = new System.Text.UnicodeEncoding(false, false);

		private ConnectionParameters connectionParams;
		private string connectionString;
		/// <summary>
		/// Rebuilt by `createConnectionKeyString` every time a new connection string is parsed.
		/// </summary>
		private string connectionKeyString;
		/// <summary>
		/// True when `OpenInternal` got this connection from the pool. It decides whether `Open`
		/// runs `Login` and which branch `Close` takes. `Close` sets it back to false after
		/// releasing the connection.
		/// </summary>
		private bool inPool;
		/// <summary>
		/// Static, so `IgnoreNull` changes it for every connection in the process at once.
		/// </summary>
		internal static bool ignoreNull = false;

		// state consts
		private ConnectionState state;

		/// <summary>
		/// Created by `Login`. The non-pooled branch of `Close` sets both to null, so any request
		/// sent after that fails.
		/// </summary>
		internal InStream inMessage;
		internal OutStream outMessage;

		/// <summary>
		/// The transport. `ConnectionInfo` is read through it and is null whenever `device` is
		/// null.
		/// </summary>
		internal Device device;

		/// <summary>
		/// Base constructor. It starts Closed with default parameters and empty caches.
		/// `GC.SuppressFinalize` removes this instance from the finalization queue, so cleanup
		/// happens only through `Dispose` or `Close`.
		/// </summary>
		internal CacheADOConnection()
		{
			state = ConnectionState.Closed;
			connectionParams = new ConnectionParameters();
			inPool = false;
			supportedSQLTypes = 0;
			testedSQLTypes = 0;
			GC.SuppressFinalize(this);
			init();
		}

		/// <summary>
		/// Used by `ICloneable.Clone`. It copies the connection string, the password flag and both
		/// type masks into a new, closed connection.
		/// </summary>
		private CacheADOConnection(CacheADOConnection connection)
			: this()
		{
			_hidePasswordPwd = connection._hidePasswordPwd;
			connectionString = connection.connectionString;
			supportedSQLTypes = connection.supportedSQLTypes;
			testedSQLTypes = connection.testedSQLTypes;
		}

		/// <summary>
		/// Assigns through the `ConnectionString` property, so the string is parsed, normalized and
		/// keyed right away. Invalid keys therefore throw from this constructor.
		/// </summary>
		internal CacheADOConnection(string connectionString)
			: this()
		{
			ConnectionString = connectionString;
		}

		/// <summary>
		/// Stores `stmt` keyed by its `CommandText`, so the same text replaces the older entry.
		/// When the count has already reached `preparseCacheSize`, the whole cache is cleared first
		/// rather than evicting a single entry. For example, with a size of 3 and 3 entries, adding
		/// a fourth leaves only the new one.
		/// </summary>
		internal virtual void addPreparseCache(CacheCommand stmt)
		{			
			lock (PreparseCache.SyncRoot)
			{
				if ( this.PreparseCache.Count >= connectionParams.preparseCacheSize )
				{
					this.PreparseCache.Clear();					
				}				
				PreparseCache[stmt.CommandText] = new CachedSQL(stmt);
			}
		}
				
		/// <summary>
		/// Creates the per-connection prepared-cursor table and message counter. The constructor
		/// calls this before anything else.
		/// </summary>
		private void init()
		{
		    cachedPrepares = new Hashtable();
			messageCount = new MessageCount();
		}

		/// <summary>
		/// Returns the query text unchanged.
		/// </summary>
		private string nativeSQL(string query)
		{
			return query;
		}

		/// <summary>
		/// Goes through `object` so the compiler accepts the cast to `CacheConnection`. If the
		/// instance is not of that type, the cast throws `InvalidCastException`. The result is true
		/// when `TLevel()` is above zero.
		/// </summary>
		public bool IsTransactionActive
		{
			get { return ((CacheConnection)(object)this).TLevel() > 0; }
		}

		internal bool AutoCommit
		{
			get
			{
				if (IsClosed)
				{
					throw new CacheException(new CacheError("Connection not open", "08003"), this);
				}

				return autoCommit;
			}

			// Stores the flag locally first, then sends `AUTOCOMMIT_ON` or `AUTOCOMMIT_OFF`. No
			// reply is read. The lock on `this` is taken before the lock on `messageCount`, the
			// same order that `Close` uses.
			set
			{
				lock (this)
				{
					if (IsClosed)
					{
						throw new CacheException(new CacheError("Connection not open", "08003"), this);
					}

					autoCommit = value;
					lock (messageCount)
					{
						if (value)
							outMessage.wire.writeHeader(CacheADOConnection.AUTOCOMMIT_ON);
						else
							outMessage.wire.writeHeader(CacheADOConnection.AUTOCOMMIT_OFF);
						outMessage.send(messageCount.Count);
					}
				}
			}
		}

		public CacheTransaction BeginTransaction()
		{
			return BeginTransaction(IsolationLevel.ReadCommitted);
		}

		/// <summary>
		/// An unspecified level becomes `ReadCommitted`. Setting `TransactionIsolation` may send a
		/// message and throws for levels that are not supported. The weak reference is stored
		/// before `transaction.BeginTransaction()` runs, so `DisposeClose` can find the transaction
		/// even if that call fails.
		/// </summary>
		public CacheTransaction BeginTransaction(IsolationLevel isolevel)
		{
			if (IsolationLevel.Unspecified == isolevel)
			{
				// IDE 439495: BeginTransaction() doesn't default to TransactionIsolationLevel
				TransactionIsolation = IsolationLevel.ReadCommitted;
			}
			else
			{
				TransactionIsolation = isolevel;
			}
			CacheTransaction transaction = new CacheTransaction(this, TransactionIsolation);

			weakTransaction = new WeakReference(transaction);
			transaction.BeginTransaction();
			return transaction;
		}

		protected override System.Data.Common.DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return BeginTransaction(isolationLevel);
		}

		/// <summary>
		/// Sends `COMMIT` and reads the reply header while still holding `messageCount`, so no
		/// other request can read this reply.
		/// </summary>
		internal void commit()
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			lock (messageCount)
			{
				outMessage.wire.writeHeader(COMMIT);
				outMessage.send(messageCount.Count);
				inMessage.readHeader(0, 0, 0);
			}
		}

		/// <summary>
		/// Same request/reply shape as `commit`, using the `ROLLBACK` header.
		/// </summary>
		internal void rollback()
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			lock (messageCount)
			{
				outMessage.wire.writeHeader(ROLLBACK);
				outMessage.send(messageCount.Count);
				inMessage.readHeader(0, 0, 0);
			}
		}

		/// <summary>
		/// Kept locally only: nothing is sent to the server when it changes. Reading or setting it
		/// on a closed connection throws SQLSTATE 08003.
		/// </summary>
		internal bool IsReadOnly
		{
			get
			{
				if (IsClosed)
				{
					throw new CacheException(new CacheError("Connection not open", "08003") , this);
				}

				return isReadOnly;
			}

			set
			{
				lock (this)
				{
					if (IsClosed)
					{
						throw new CacheException(new CacheError("Connection not open", "08003"), this);
					}
					isReadOnly = value;
				}
			}
		}

		/// <summary>
		/// Only checks that the connection is open. The catalog value is ignored, and `getCatalog`
		/// always returns null.
		/// </summary>
		private void setCatalog(string Catalog)
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}
		}

		private string getCatalog()
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			return null;
		}

		/// <summary>
		/// With no arguments it asks for the `MetaDataCollections` collection, the list of the
		/// other collection names.
		/// </summary>
		public override DataTable GetSchema()
		{
			return GetSchema(System.Data.Common.DbMetaDataCollectionNames.MetaDataCollections, null);
		}

		public override DataTable GetSchema(string collectionName)
		{
			return GetSchema(collectionName, null);
		}

		/// <summary>
		/// Creates the factory lazily and without a lock. Every `GetSchema` overload ends up here.
		/// </summary>
		private CacheMetaDataFactory GetMetaDataFactory()
		{
			if (metaDataFactory == null)
				metaDataFactory = new CacheMetaDataFactory(this);
			return metaDataFactory;
		}

		public override DataTable GetSchema(string collectionName, string[] restrictionValues)
		{
			return GetMetaDataFactory().GetSchema(this, collectionName, restrictionValues);
		}

		internal IsolationLevel TransactionIsolation
		{
			get
			{
				if (IsClosed)
				{
					throw new CacheException(new CacheError("Connection not open", "08003"), this);
				}

				return connectionParams.isolationLevel;
			}

			// Returns early if the level is unchanged, so no message is sent. Unspecified,
			// RepeatableRead and Serializable are rejected, and so is ReadCommitted when the
			// server reported `supportedIsolationLevels == 1`. Only ReadUncommitted sends
			// `READ_UNCOMMITTED`; any other accepted level sends `READ_COMMITTED`. The new level
			// is stored only after `send` returns.
			set
			{
				lock (this)
				{
					if (IsClosed)
					{
						throw new CacheException(new CacheError("Connection not open", "08003"), this);
					}

					if (connectionParams.isolationLevel == value)
					{
						return;
					}

					if (value == IsolationLevel.Unspecified ||
						value == IsolationLevel.RepeatableRead ||
						value == IsolationLevel.Serializable ||
						(ConnectionInfo.supportedIsolationLevels == 1 && IsolationLevel.ReadCommitted == value))
					{
						throw new CacheException(new CacheError("Unsupported isolation level " + value, "S1000", 460), this);
					}

					lock (messageCount)
					{
						if (IsolationLevel.ReadUncommitted == value)
						{
							outMessage.wire.writeHeader(READ_UNCOMMITTED);
						}
						else
						{
							outMessage.wire.writeHeader(READ_COMMITTED);
						}
						outMessage.send(messageCount.Count);
					}

					connectionParams.isolationLevel = value;
				}
			}
		}

		/// <summary>
		/// Returns the warnings collected by `addWarning`, or null if there are none. A closed
		/// connection throws instead.
		/// </summary>
		private CacheInfoMessageEventArgs getWarnings()
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			return warnings;
		}

		private void clearWarnings()
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			warnings = null;
		}

		/// <summary>
		/// Transforms `len` bytes from `inp`, reading forward while writing backward, so the output
		/// is reversed. For each byte, `l` is (byte XOR 0xa7) plus the remaining position, masked
		/// to 8 bits; `+` binds tighter than `&amp;`. The output byte is `l` rotated left by 5
		/// bits. For example, with `len` 1 and input 0x00: `l` = 0xa7, and rotating gives 0xF4.
		/// `len` must not exceed `inp.Length`.
		/// </summary>
		private byte[] encode(int len, byte[] inp)
		{
			int k = 0;
			byte[] oup = new byte[len];

			while (len > 0)
			{
				len--;
				int l = (((int)inp[k] ^ 0xa7) & 0xff) + len & 0xff;
				oup[len] = (byte)(l << 5 | l >> 3);
				k++;
			}

			return oup;
		}

		/// <summary>
		/// Same transform over chars. Only the low 8 bits of each XOR result are kept, so any high
		/// byte of a char is lost.
		/// </summary>
		private byte[] encode(int len, char[] inp)
		{
			int k = 0;
			byte[] oup = new byte[len];

			while (len > 0)
			{
				len--;
				int l = (((int)inp[k] ^ 0xa7) & 0xff) + len & 0xff;
				oup[len] = (byte)(l << 5 | l >> 3);
				k++;
			}

			return oup;
		}

		/// <summary>
		/// Applies the byte transform to the low byte of each char, keeps the high byte, and
		/// reverses the order. An empty string gives null, because `k` stays 0. The `ref` parameter
		/// is read but never reassigned.
		/// </summary>
		private string encodew(ref string s)
		{
			int k = 0;
			int len = s.Length;
			char[] oup = new char[len];
			char[] inp = s.ToCharArray();

			while (len > 0)
			{
				len--;
				int ch = inp[k];
				int l = (((int)inp[k] ^ 0xa7) & 0xff) + len & 0xff;
				oup[len] = (char)((ch & 0xff00) | ((l << 5 | l >> 3) & 0xff));
				k++;
			}

			if (k == 0)
			{
				return null;
			}

			return new string(oup);
		}

		///////////////////////////////////////////////////////////////////////////////
		internal void OpenInternal()
		{
			if (state != ConnectionState.Closed)
			{
				throw ADP.ConnectionAlreadyOpen(state);
			}

			if (connectionString == null)
			{
				throw ADP.NoConnectionString();
			}

			lock (this)
			{
				if (connectionParams.pooling)
				{
					inPool = CachePoolManager.GetConnection(this);
				}

				if (!connectionParams.pooling || !inPool)
				{
					device = new Device(null, this);
				}
			}

		}
		///////////////////////////////////////////////////////////////////////////////
		
		internal void addCachedPrepare(CacheCommand stmt, bool setOwner, bool update)
		{
			if (stmt == null || !stmt.poolable || stmt.sqlText.Length > 5000)
			{
				return;
			}

			System.Collections.IEnumerator enumerate = cachedPrepares.GetEnumerator();
			while (enumerate.MoveNext())
			{
				CachedPrepare c = (CachedPrepare)cachedPrepares[enumerate.Current];
				if (c != null && c.matches(stmt))
					return;
			}

			lock (cachedPrepares.SyncRoot)
			{
				// Trimming happens only when the caller asks for it with `update`. Without it, the
				// table can grow past `MAX_CACHE_SIZE`.
				if (update && cachedPrepares.Count >= CacheADOConnection.MAX_CACHE_SIZE)
				{
					updateCache();
				}

				cachedPrepares[stmt.serverCursorNumber] = new CachedPrepare(stmt, setOwner);
			}
		}

		// remove the least recently used handles from the cache
		// called only from within a synchronized block
		internal void updateCache()
		{
			lock (cachedPrepares.SyncRoot)
			{
				System.Collections.IEnumerator enumerate = cachedPrepares.Keys.GetEnumerator();

				if (!enumerate.MoveNext())
				{  // shouldn't happen
					return;
				}

				int[] remove = new int[ITEMS_TO_REMOVE];
				int j = 0;

				Object key;
				CachedPrepare value;

				while (enumerate.MoveNext())
				{
					key = enumerate.Current;
					value = (CachedPrepare) cachedPrepares[key];

					if (value.ownedBy == null)
					{  // It's not currently being executed
						remove[j] = value.serverCursorNumber;
						j++;

						if (j == ITEMS_TO_REMOVE)
						{
							break;
						}
					}
				}
				// If every entry is owned there is nothing to release. Returning here avoids
				// sending an `UPDATE_CACHE` message with a count of zero.
				if (j == 0)
				{
					return;
				}

				lock (messageCount)
				{
					outMessage.wire.writeHeader(CacheADOConnection.UPDATE_CACHE);
					outMessage.wire.Set(j);

					for (int i = 0; i < j; i++)
					{
						outMessage.wire.Set(remove[i]);
					}
					outMessage.send(messageCount.Count);

					for (int i = 0; i < j; i++)
					{
						cachedPrepares.Remove(remove[i]);
					}
				}
			}
		}

		//remove all server cursors from cache
		//called only from within a synchronized block
		internal virtual void clearCache(bool send)
		{
			if (cachedPrepares.Count == 0)
			{
				return;
			}

			lock (cachedPrepares.SyncRoot)
			{
				if (send)
				{
					lock (messageCount)
					{
						outMessage.wire.writeHeader(CacheADOConnection.UPDATE_CACHE);
						outMessage.wire.Set(cachedPrepares.Count);

						System.Collections.IEnumerator enumerate = cachedPrepares.Keys.GetEnumerator();
						while (enumerate.MoveNext())
						{
							CachedPrepare c = (CachedPrepare)cachedPrepares[enumerate.Current];

							outMessage.wire.Set(c.serverCursorNumber);
						}

						outMessage.send(messageCount.Count);
						cachedPrepares.Clear();
					}
				}
				else
				{
					cachedPrepares.Clear();
				}
			}
		}
		
    /// <summary>
    /// Sends an XA header followed by the transaction id string. It returns the status from
    /// `readHeader` while still holding `messageCount`, so the reply belongs to this request.
    /// </summary>
    private int sendXAMessage(byte[] type, string tid)
    {
        lock (messageCount)
        {
            outMessage.wire.writeHeader(type);
            outMessage.wire.Set(tid);
            outMessage.send(messageCount.Count);
            return inMessage.readHeader(0, 0, 0);
        }
    }

		// request additional information about server-generated error.
		// rc is server-generated error
		private void getServerError(int rc)
		{
			string SqlState = getSQLState(rc);

			//panic recovery, can not contact server to get real error message
			if (IsClosed)
			{
				switch (rc)
				{
					case 98:
						throw new CacheException(new CacheError("License Violation", SqlState, rc), this);

					case 99:
						throw new CacheException(new CacheError("Privilege Violation", SqlState, rc), this);

					case 112:
						throw new CacheException(new CacheError("Access violation", SqlState, rc), this);

					case 461:
						//connection has been closed
						//probably invalid password.  Connection has been closed on client but server doesn't know
						Close(false);
						throw new CacheException(new CacheError("Communication link failure", SqlState, rc), this);

					case 469:
						throw new CacheException(new CacheError("Driver not capable", SqlState, rc), this);

					case 400:
						throw new CacheException(new CacheError("Fatal error occurred", SqlState, rc), this);

					case 401:
						throw new CacheException(new CacheError("Fatal Connection error", SqlState, rc), this);

					case 402:
						throw new CacheException(new CacheError("Invalid Username/Password", SqlState, rc), this);

					case 408:
						throw new CacheException(new CacheError("Unable to start server", SqlState, rc), this);

					case 409:
						throw new CacheException(new CacheError("Invalid server function", SqlState, rc), this);

					case 450:
						throw new CacheException(new CacheError("Unable to send client message", SqlState, rc), this);

					case 451:
						throw new CacheException(new CacheError("Unable to receive server message", SqlState, rc), this);

					case 452:
						throw new CacheException(new CacheError("Message sequencing error", SqlState, rc), this);

					case 453:
						throw new CacheException(new CacheError("Error in User Initialization Code", SqlState, rc), this);

					case 416:
						throw new CacheException(new CacheError("CacheInfo Error", SqlState, rc), this);

					case 417:
						throw new CacheException(new CacheError("Cache Security Error", SqlState, rc), this);

					case 460:
						throw new CacheException(new CacheError("General error", SqlState, rc), this);

					case 464:
						throw new CacheException(new CacheError("Function sequence error", SqlState, rc), this);

					case 462:
						throw new CacheException(new CacheError("Memory allocation failure", SqlState, rc), this);

					case 410:
						throw new CacheException(new CacheError("Invalid Directory", SqlState, rc), this);
					case 405:
						throw new CacheException(new CacheError("Unable to read from communication device", SqlState, rc), this);
					case 406:
						throw new CacheException(new CacheError("Unable to Write to Server", SqlState, rc), this);
					case 407:
						throw new CacheException(new CacheError("Unable to Write to Server Master", SqlState, rc), this);
				}
				throw new CacheException(new CacheError("General error", SqlState, rc), this);
			}
			
			lock (this.messageCount)
			{
				outMessage.wire.writeHeader(GET_SERVER_ERROR);
				outMessage.wire.Set(rc);
				outMessage.send(messageCount.Count);
				int message = inMessage.readHeader(0, 0, 0);
				if (message != 0)
				{
					throw new CacheException(new CacheError("General error", SqlState, rc), this);
				}

				throw new CacheException(new CacheError(inMessage.wire.getString(), SqlState, rc), this);
			}
		}

		/// <summary>
		/// Maps server return codes to five-character SQLSTATE strings. For example, 402 gives
		/// "28000", 31 gives "S0022", and any unlisted code such as 2 or 417 falls through to
		/// "S1000".
		/// </summary>
		private static string getSQLState(int rc)
		{
			switch (rc)
			{
				case 1: case 3: case 4: case 5: case 6: case 7: case 9: case 10:
				case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18:
				case 19: case 20: case 21: case 22: case 23: case 25: case 26: case 27:
				case 28: case 32: case 34: case 35: case 36: case 37: case 41: case 42:
				case 51: case 53: case 56: case 58: case 59: case 60: case 61:
					return "37000";

				case 30:
				case 33:
				case 39:
					return "S0002";

				case 31:
					return "S0022";

				case 62:
					return "21S01";

				case 103:
					return "34000";

				case 104:
				case 108:
					return "23000";

				case 402:
					return "28000";

				// communication link failure
				case 413:
				case 452:
				case 461:
					return "08S01";

				case 450:
					return "S1T00";

				case 462:
					return "S1001";

				case 463:
					return "S1002";

				case 464:
					return "S1010";

				case 465:
					return "S1090";

				case 466:
					return "S1093";

				case 467:
					return "S1097";

				case 468:
					return "S1106";

				case 469:
					return "S1C00";

				case 470:
					return "01S02";

				case 471:
					return "3C000";

				case 1004:
					return "01004";

				case 1031:
					return "42000";

				case 7001:
					return "07001";

				case 7006:
					return "07006";

				case 22003:
					return "22003";

				case 22005:
					return "22005";

				case 22008:
					return "22008";

				case 24000:
					return "24000";

				default:
				// catchall
				return "S1000";
			}
		}

		/// <summary>
		/// Sends a header followed by a raw payload and returns the raw reply bytes. A non-zero
		/// status throws. The catch covers that throw as well, so every failure is printed to the
		/// console error stream and wrapped in a new `CacheException` whose message starts with
		/// "sendCustomeMessage: ".
		/// </summary>
		private byte[] sendCustomMessage(byte[] messageName, byte[] arg)
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			lock (messageCount)
			{
				try
				{
					outMessage.wire.writeHeader(messageName);
					outMessage.wire.RawBytes = arg;
					outMessage.send(messageCount.Count);

					int status = inMessage.readHeader(0, 2, 0);
					if (status != 0)
					{
						throw new CacheException(new CacheError("Error fetching raw byte array", "00000", status), this);
					}

					return inMessage.RawBytes;
				}
				catch (Exception e)
				{
					ListUtil.WriteStackTrace(e, Console.Error);
					throw new CacheException(new CacheError("sendCustomeMessage: " + e.Message), this, e);
				}
			}
		}

		/// <summary>
		/// True only when a cache entry exists for `scn` and `stmt` is the command currently marked
		/// as executing it.
		/// </summary>
		internal bool isOwner(int scn, CacheCommand stmt)
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			lock (cachedPrepares.SyncRoot)
			{
				CachedPrepare c = (CachedPrepare)cachedPrepares[scn];
				return c != null && stmt == c.ownedBy;
			}
		}

		/// <summary>
		/// Checks only whether any entry exists for `scn`; `ownedBy` is not looked at.
		/// </summary>
		internal bool noOwner(int scn)
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			lock (cachedPrepares.SyncRoot)
			{
				return cachedPrepares[scn] == null;
			}
		}

		/// <summary>
		/// Releases ownership only when `stmt` is the owner, so one command cannot clear another's
		/// claim. Once released, `updateCache` may drop the entry.
		/// </summary>
		internal void markAsNotBeingExecuted(int scn, CacheCommand stmt)
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			lock (cachedPrepares.SyncRoot)
			{
				CachedPrepare c = (CachedPrepare)cachedPrepares[scn];
				if (c != null && stmt == c.ownedBy)
				{
					c.ownedBy = null;
				}
			}
		}

		/// <summary>
		/// The claim succeeds only for an unowned entry: the first command to mark it wins, and
		/// later callers are ignored silently. A missing entry is ignored as well.
		/// </summary>
		internal void markAsBeingExecuted(int scn, CacheCommand stmt)
		{
			if (IsClosed)
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}

			lock (cachedPrepares.SyncRoot)
			{
				CachedPrepare c = (CachedPrepare)cachedPrepares[scn];
				if (c != null && c.ownedBy == null)
				{
					c.ownedBy = stmt;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal virtual void ResetConnection(bool sendMessage)
		{
			lock (this)
			{
				lock (messageCount)
				{
					messageCount.count = 0;
					nextServerCursorNumber = 0;
					connectionParams.isolationLevel = IsolationLevel.ReadUncommitted;
					autoCommit = true;

					clearCache(false);

					if (sendMessage)
					{

						outMessage.wire.writeHeader(RESET_CONNECTION);
						outMessage.wire.Set(1); // tell server that this implements the new protocol
						outMessage.wire.Set(0); //clear stored error codes as well

						try
						{
							outMessage.send(messageCount.Count);
						}
						catch (Exception e)
						{
							throw new CacheException(new CacheError("Failed to reset pooled connection: " + e.Message, "08S01"), this, e);
						}
					}
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal void ResetPooledConnection()
		{
			ResetConnection(true);
		}

		/// <summary>
		/// Returns false for servers below protocol 48 and whenever the exchange throws. On
		/// success, the boolean is read from the reply buffer after the lock on `messageCount` has
		/// been released.
		/// </summary>
		internal bool isTwoFactorEnabled()
		{
			if (ConnectionInfo.protocolVersion < PROTOCOL_VERSION)
				return false; 

			try
			{
				lock(messageCount)
				{
					/*
					 1)	Client sends string 2E
					 2)	Server sends boolean indicating if two-factor authentication
					*/
					outMessage.wire.writeHeader(IS_TWO_FACTOR_ENABLED);
					outMessage.send(messageCount.Count);
					inMessage.readHeader(0, 0, 0);
				}

			}
			catch(Exception)
			{
				return false;
			}

			return inMessage.wire.getBoolean();
		}

		/// <summary>
		/// The protocol check is outside the `try`, so that error is thrown unwrapped. On a
		/// connection that is not open, nothing is sent. Every other failure becomes error 417;
		/// `getSQLState(417)` gives "S1000" because 417 is not in its table.
		/// </summary>
		internal void sendTwoFactorToken_Internal(String tokenName)
		{
			if (ConnectionInfo.protocolVersion < PROTOCOL_VERSION)
				throw new CacheException(new CacheError("Unsupported for protocol versions < 48"), this);

			try
			{
				if (IsOpen)
				{
					lock (messageCount)
					{
						/*
                            1)	Client sends string 2F, tokenName
							2)	Server responds, which is ignored.
						*/

						outMessage.wire.writeHeader(SEND_TWO_FACTOR_TOKEN);
						outMessage.wire.setString(tokenName);
						outMessage.send(messageCount.Count);
						inMessage.readHeader(0, 0, 0);
					}
				}
			}
			catch (Exception ex)
			{
				throw new CacheException(new CacheError("Cache Security Error", getSQLState(417), 417), this, ex);
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal bool ping()
		{
			try
			{
				outMessage.wire.writeHeader(PING);
				outMessage.send(messageCount.Count);
				inMessage.readHeader(0, 0, 0);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public TimeSpan ping(int times)
		{
			DateTime first = DateTime.Now;
			int i;

			for (i = 0; i < times; i++)
			{
				outMessage.wire.writeHeader(PING);
				outMessage.send(messageCount.Count);
				inMessage.readHeader(0, 0, 0);
			}

			DateTime second = DateTime.Now;

			return (second - first);

		} // End Ping

		//
		////////////////////////////////////////////////////////////////////////
		internal TimeSpan ping(int times, ref long first, ref long second, ref long third)
		{
			Stopwatch s = new Stopwatch();
			DateTime start = DateTime.Now;
			int i;

			for (i = 0; i < times; i++)
			{
				if (i == 100)
					s.Start();

				outMessage.wire.writeHeader(PING);

				if (i == 100)
					first = s.ElapsedTicks;

				outMessage.send(messageCount.Count);

				if (i == 100)
					second = s.ElapsedTicks;

				inMessage.readHeader(0, 0, 0);

				if (i == 100)
					third = s.ElapsedTicks;

			}

			DateTime stop = DateTime.Now;

			return (stop - start);

		} // End Ping

		/// <summary>
		/// Returns the code when the caller allowed it. For example, error 404 with allowError 504
		/// returns 404, and error 403 with allowError 403 returns 403. Any other combination, such
		/// as error 100 with allowError 403, goes to `getServerError`, which throws on every path.
		/// </summary>
		internal int processError(int error, int allowError)
		{
			if (error == ALLOW_ERROR_100)
			{
				if (allowError == ALLOW_ERROR_100 ||
					allowError == ALLOW_ERRORS_100_AND_404)
				{
					return ALLOW_ERROR_100;
				}
			}

			if ((error == ALLOW_ERROR_403) && (allowError == ALLOW_ERROR_403))
			{
				return ALLOW_ERROR_403; // for fetch
			}

			if (error == ALLOW_ERROR_404)
			{
				if (allowError == ALLOW_ERROR_404 ||
					allowError == ALLOW_ERRORS_100_AND_404)
				{
					return ALLOW_ERROR_404;
				}
			}

			getServerError(error);
			return error;
		}

		// ADO.NET standard is to have Connection create the error collection;
		// but Connection doesn't have access to the error rc.
		// Connection has this method so that CacheCommand can do the work.
		// Commands can see the warnings only via connection.
		internal void addWarning(CacheError warning)
		{
			if (warnings == null)
			{
				warnings = new CacheInfoMessageEventArgs(warning);
			}
			else
			{
				lock (warnings)
				{
					warnings.Errors.Add(warning);
				}
			}
		}

		/// <summary>
		/// Runs a metadata query on a new command with a fresh cursor number. A recycled number is
		/// never used here. The request carries 1, then a count equal to the position of the last
		/// non-null argument, then the strings from `p1` onward. For example, `p1` and `p2` set
		/// with `p3` and `p4` null sends 2, then `p1`, then `p2`. Status 100 on either reply header
		/// marks the command as finished fetching.
		/// </summary>
		internal CacheDataReader executeCatalogQuery(byte[] kind, string p1, string p2, string p3, string p4)
		{				
			lock (this)
			{                
				if ( IsClosed )
				{
					throw new CacheException(new CacheError("Connection not open", "08003"), this);
				}

				CacheCommand stmt = new CacheCommand(this, 1003, 1007, null);
				stmt.CatalogQuery = true;

				lock (messageCount)   // So the server won't complain
				{
					stmt.serverCursorNumber = ++nextServerCursorNumber;
					stmt.outMessage.wire.writeHeader(stmt.serverCursorNumber, kind);
					stmt.outMessage.wire.Set(1);
					if (p4 != null)
					{
						stmt.outMessage.wire.Set(4);
					}
					else if (p3 != null)
					{
						stmt.outMessage.wire.Set(3);
					}
					else if (p2 != null)
					{
						stmt.outMessage.wire.Set(2);
					}
					else if (p1 != null)
					{
						stmt.outMessage.wire.Set(1);
					}
					else
					{
						stmt.outMessage.wire.Set(0);
					}

					if (p1 != null)
					{
						stmt.outMessage.wire.Set(p1);
						if (p2 != null)
						{
							stmt.outMessage.wire.Set(p2);
							if (p3 != null)
							{
								stmt.outMessage.wire.Set(p3);
								if (p4 != null)
								{
									stmt.outMessage.wire.Set(p4);
								}
							}
						}
					}

					stmt.outMessage.send(messageCount.Count);
					if (stmt.inMessage.readHeader(stmt.serverCursorNumber, 0, 100) == 100)
					{
						stmt.fetchDone = true;
					}
					// Skips one integer in the reply before the column descriptions. `columnInfo`
					// expects to start reading right after it.
					stmt.inMessage.wire.getInt();
					stmt.columnInfo(stmt.inMessage.wire);
					if (stmt.inMessage.readHeader(stmt.serverCursorNumber, 0, 100) == 100)
					{
						stmt.fetchDone = true;
					}
				}

				return new CacheDataReader(stmt);
			}
		}

		/// <summary>
		/// Opens a reader over a result-set object named by `oref`: sends
		/// `GET_CACHE_RESULT_SET_OBJECT` with `oref` and 0, then reads one header and the column
		/// info. A status of 100 means there are no rows to fetch. The reader keeps `oref`.
		/// </summary>
		internal virtual CacheDataReader getCacheResultSet(string oref) 
		{			
			lock (this)
			{
				CacheCommand stmt = new CacheCommand(this, 1003, 1007, null);

				lock (messageCount)    // So the server won't complain
				{
					stmt.serverCursorNumber = ++nextServerCursorNumber;

					stmt.outMessage.wire.writeHeader(stmt.serverCursorNumber, CacheADOConnection.GET_CACHE_RESULT_SET_OBJECT);
					stmt.outMessage.wire.Set(oref);
					stmt.outMessage.wire.Set(0);

					stmt.outMessage.send(messageCount.Count);
					
					int rc = stmt.inMessage.readHeader(stmt.serverCursorNumber, 0, 100);
					if (rc == 100)
					{
						stmt.fetchDone = true;
					}
					stmt.columnInfo(stmt.inMessage.wire);
				}
				return new CacheDataReader(stmt, oref);
			}
		}

		/// <summary>
		/// Checks the state and the name, then always throws "not implemented". For example, ""
		/// throws `EmptyDatabaseName`, "1abc" throws `ArgumentException`, and "USER" reaches the
		/// final throw.
		/// </summary>
		public override void ChangeDatabase(String value)
		{
			CheckState("ChangeDatabase");
			if (null == value || value.Trim().Length == 0)
			{
				throw ADP.EmptyDatabaseName();
			}
			if (!IsValidDatabaseName(value))
			{
				throw new System.ArgumentException(String.Format("The Namespace name {0} is not valid.", value));
			}
			throw new CacheException(new CacheError("ChangeDatabase Not Implemented"), this);
		}

		/// <summary>
		/// Length must be 1–32, counting any surrounding double quotes. A quoted name has its
		/// quotes removed and may start with a digit; an unquoted one may not. No name may start
		/// with '_'. After the first character, only letters, digits and '_' are accepted, while
		/// the first character itself is not checked further. For example, "%SYS" passes and "A-B"
		/// fails.
		/// </summary>
		private static bool IsValidDatabaseName(String database)
		{
			if (database.Length > 32 || database.Length < 1)
				return false;
			if (database.Length > 1 && database[0] == '"' && database[database.Length - 1] == '"')
			{
				database = database.Substring(1, database.Length - 2);
				if (database.Length == 0)
					return false;
			}
			else
			{
				if (char.IsDigit(database[0]))
					return false;
			}
			if (database[0] == '_')
				return false;
			string sub = database.Substring(1, database.Length - 1);
			for (int i = 0; i < sub.Length; i++)
			{
				char c = sub[i];
				if (!char.IsLetterOrDigit(c) && c != '_')
					return false;
			}
			return true;
		}

		/// <summary>
		/// Throws an ADO-style exception that names the calling method. `IsClosed` treats only the
		/// exact Closed state as closed.
		/// </summary>
		internal void CheckState(String method)
		{
			if (IsClosed)
			{
				throw ADP.OpenConnectionRequired(method, state);
			}
		}

		/// <summary>
		/// Tests the Open bit instead, so a Closed or Broken connection fails here.
		/// </summary>
		internal void ExceptionIfNotOpen() 
		{
			if ( !IsOpen )
			{
				throw new CacheException(new CacheError("Connection not open", "08003"), this);
			}
		}

		/// <summary>
		/// Runs a full garbage collection first, then asks the pool manager to recycle every pooled
		/// connection.
		/// </summary>
		public static void ClearAllPools()
		{
			GC.Collect();
			CachePoolManager.RecycleAllConnections(true);
		}

		/// <summary>
		/// Same as `ClearAllPools`, but limited to the pool that matches `conn`.
		/// </summary>
		public static void ClearPool(CacheADOConnection conn)
		{
			if (null == conn)
			{
				ADP.CheckArgumentNull(conn, "connection");
			}
			GC.Collect();
			CachePoolManager.RecycleConnections(conn, true);
		}

		public override void Close()
		{
			Close(true);
		}

		///////////////////////////////////////////////////////////////////////////////
		internal void CloseInternal()
		{
			if (state != ConnectionState.Closed)
			{
				lock (this)
				{
					LogEnable = true;
					device.Close();
					device = null;
				}
			}
		}
		///////////////////////////////////////////////////////////////////////////////
		///
		internal void Close(bool bretMessage)
		{
			if (state != ConnectionState.Closed)
			{
				DisposeClose();

				lock (this)
				{
					if (inPool)
					{
						// connection is pooled
						if (bretMessage)
						{
							ResetPooledConnection();
						}
						else
						{
							device.MarkedToClose = true;
						}

						cachedPrepares.Clear();
						CachePoolManager.ReleaseConnection(this);
						OnStateChange(ConnectionState.Closed);
						OnInfoMessage(new CacheInfoMessageEventArgs(
							new CacheError("Cache Connection " + state.ToString())));
						inPool = false;
					}
					else
					{
						cachedPrepares.Clear();

						if (bretMessage)
						{
							lock (messageCount)
							{
								outMessage.wire.writeHeader(DISCONNECT);
								outMessage.send(messageCount.Count);
							}
						}

						CloseInternal();
						outMessage = null;
						inMessage = null;

						OnStateChange(ConnectionState.Closed);
						OnInfoMessage(new CacheInfoMessageEventArgs(
							new CacheError("Cache Connection " + state.ToString())));
					}
				}
			}
		}

		/// <summary>
		/// Also requires a device that reports itself active. The `State` getter uses this to
		/// detect a Broken connection.
		/// </summary>
		private bool IsConnectionAlive()
		{
			return (IsOpen && device != null && device.active == true);
		}

		/// <summary>
		/// CreateCommand
		/// </summary>
		/// <remarks>
		/// Creates a command object that can execute sql tex.
		/// </remarks>
		/// <returns>CacheCommand</returns>
		public CacheCommand CreateCommand()
		{
			// The command starts with empty text and is bound to this connection.
			return new CacheCommand(string.Empty, this);
		}

		protected override DbCommand CreateDbCommand()
		{
			return new CacheCommand(string.Empty, this);
		}

		/// <summary>
		/// When called from `Dispose`, closes the connection and drops the string and the log file
		/// reference. The log stream itself is not closed here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Close();
				connectionString = null;
				connectionParams.logFile = null;
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Disposes the transaction only if it is still reachable. Either way the weak reference is
		/// cleared, so a later `SetStateExecuting` treats the connection as having no transaction.
		/// </summary>
		private void DisposeClose()
		{
			if (weakTransaction != null)
			{
				IDisposable transaction = (weakTransaction.Target as CacheTransaction);
				if ((transaction != null) && weakTransaction.IsAlive)
				{
					transaction.Dispose();
				}
				weakTransaction = null;
			}
		}

		private void SetCacheServerVersion()
		{
			ConnectionInformation info = ConnectionInfo;
			if (info.serverTextVersion != null)
			{
				// server sends server message in the form:
				// Cache database engine running on OS version hp-ux 10.20  Cache Version 1.7.0.9 [xwe17] (Wed Apr 24 1996)
				// remove the l initial string and parse out the version.
				string temp = info.serverTextVersion.Substring(info.serverTextVersion.IndexOf("Version ") + 8);

				string[] parts = temp.Split(new char[] {' ', '.'});

				info.serverMajorVersion = Convert.ToInt32(parts[0]);
				info.serverMinorVersion = Convert.ToInt32(parts[1]);
				info.serverReleaseVersion = Convert.ToInt32(parts[2]);
				info.serverBuildVersion = Convert.ToInt32(parts[3]);
				info.serverVersion = parts[0] + "." + parts[1] + "." + parts[2] + "." + parts[3];
			}
		}
		
		///////////////////////////////////////////////////////////////////////////////
		private void OnInfoMessage(CacheInfoMessageEventArgs args)
		{
			if (InfoMessageEvent != null)
			{
				try
				{
					InfoMessageEvent(this, args);
				}
				catch (Exception e)
				{
					ADP.TraceException(e);
				}
			}
		}
		///////////////////////////////////////////////////////////////////////////////
		internal void OnStateChange(ConnectionState currentState)
		{
			if (state == currentState)
			{
				return;
			}

			lock (this)
			{
				ConnectionState origState = state;
				state = currentState;

				if (StateChangeHandler != null)
				{
					StateChangeHandler(this, new StateChangeEventArgs(origState, currentState));
				}

				if (state == ConnectionState.Closed && StateClosedHandler != null)
				{
					StateClosedHandler(this, new StateChangeEventArgs(origState, currentState));
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal void Login()
		{
			outMessage = new OutStream(this);
			inMessage = new InStream(this);

			lock (messageCount)   // So the server won't complain
			{
				outMessage.wire.writeHeader(CacheADOConnection.HANDSHAKE);
				outMessage.wire.set2ByteInt(CacheADOConnection.PROTOCOL_VERSION);
				outMessage.send(messageCount.Count);

				if (inMessage.readHeader(0, 0, 417) == 417)
				{
					throw new CacheException(new CacheError("Communication error: " +
						inMessage.wire.getString(), "08S01", 461), this);
				}

				// `ConnectionInfo` lives on `device`, so `Login` only works after `OpenInternal`
				// has created or obtained one.
				ConnectionInfo.protocolVersion = inMessage.wire.get2ByteInt();   // get actual protocol to use
				if (ConnectionInfo.protocolVersion < 39)
				{
					throw new CacheException(new CacheError("Protocol mismatch; only protocols >= 39 supported",
						"08S01", 461), this);
				}

				int unicode = inMessage.wire.get2ByteInt();
				ConnectionInfo.isUnicodeServer = unicode == 1;
				ConnectionInfo.serverLocale = readServerEncoding();

				outMessage.wire.writeHeader(CacheADOConnection.CONNECT);
				outMessage.wire.Set(connectionParams.Namespace);

				if (ConnectionInfo.isUnicodeServer)
				{
					outMessage.wire.Set(encodew(ref connectionParams.user));
					outMessage.wire.Set(encodew(ref connectionParams.password));
				}
				else
				{
					// For non-Unicode servers, the string length is passed as the byte count. That
					// only matches when the locale encoding uses one byte per character.
					outMessage.wire.Set(encode(connectionParams.user.Length, ConnectionInfo.serverLocale.GetBytes(connectionParams.user)));
					outMessage.wire.Set(encode(connectionParams.password.Length, ConnectionInfo.serverLocale.GetBytes(connectionParams.password)));
				}

				outMessage.wire.Set(MachineInfo.UserName);
				outMessage.wire.Set(MachineInfo.MachineName);
				outMessage.wire.Set(MachineInfo.ExeName);
				outMessage.wire.Set(MachineInfo.OSInfo);
				outMessage.wire.Set(device.GetLicenseIP);

				outMessage.wire.Set(connectionParams.eventClass);
				if (autoCommit)
				{
					outMessage.wire.Set(1);
				}
				else
				{
					outMessage.wire.Set(2);
				}
				outMessage.wire.Set(0);
				outMessage.send(messageCount.Count);

				inMessage.readHeader(0, 0, 0);

				ConnectionInfo.serverTextVersion = inMessage.wire.getString();
				SetCacheServerVersion();

				ConnectionInfo.delimitedIds = inMessage.wire.getInt();
				ConnectionInfo.synchronousCommit = inMessage.wire.getInt();
				ConnectionInfo.supportedIsolationLevels = inMessage.wire.getInt();
				CacheJob = inMessage.wire.getString();

				// The empty-string setting is in the reply only from protocol 42 onward; reading
				// it earlier would misread the buffer.
				if ( ConnectionInfo.protocolVersion > 41 )
				{
					ConnectionInfo.sqlEmptyString = inMessage.wire.getInt();
				}
			}
		}
		///////////////////////////////////////////////////////////////////////////////

		public override void Open()
		{
			lock (this)
			{
				if (IsGateway)
				{
					state = ConnectionState.Open;
					return;
				}

				try
				{
					OpenInternal();
					// A connection taken from the pool skips `Login`, so no handshake or
					// credentials are sent on this path.
					if (!InPool)
						Login();
					OnStateChange(ConnectionState.Open);
					OnInfoMessage(new CacheInfoMessageEventArgs(
						new CacheError("Cache Connection " + state.ToString())));
				}
				catch (Exception e)
				{
					Close(false); // Make sure that we are actually closed
					// If we have a CacheException, this means it has already gone through
					// getServerError, so we wish to keep the error code and SQL State that
					// has already been built, if not then we create a new Cache Exception
					if (e is CacheException)
					{
						throw e;
					}
					else
					{
						throw new CacheException(new CacheError("[CacheProvider] Communication link failure: "
							+ e.GetType().ToString() + "; " + e.Message, "08S01",
							461), this, e);
					}
				}
				finally
				{
					if (!(state == ConnectionState.Open))
						// didn't connect properly
					{
						Close();
					}
					else
					{
						device.ReceiveTimeout = connectionParams.receiveTimeout;
					}
				}
			}
		}

		/// <summary>
		/// Reads the locale name, stores it upper-cased and maps it to a .NET encoding. "UNICODE"
		/// maps to Latin-1 here, while `ServerEncoding` switches to UTF-16 separately through
		/// `isUnicodeServer`. Any other name is passed to `Encoding.GetEncoding`. An unknown name
		/// such as "FOO" makes that call throw a `SystemException`, and the catch falls back to
		/// Latin-1.
		/// </summary>
		internal virtual Encoding readServerEncoding()
		{
			ConnectionInfo.serverLocaleString = inMessage.wire.getString().ToUpper();

			try
			{
				switch (ConnectionInfo.serverLocaleString)
				{
					case "UNICODE":
					case "LATIN1":
						return Encoding.GetEncoding("LATIN1");
					case "LATIN2":
						return Encoding.GetEncoding("iso-8859-2");
					case "LATIN7":
						return Encoding.GetEncoding("iso-8859-13");
					case "LATIN9":
						return Encoding.GetEncoding("Latin9");
					case "LATINA":
						return Encoding.GetEncoding("iso-8859-6");
					case "LATINC":
						return Encoding.GetEncoding("iso-8859-5");
					case "LATING":
						return Encoding.GetEncoding("iso-8859-7");
					case "LATINH":
						return Encoding.GetEncoding("iso-8859-8");
					case "LATINT":
						return Encoding.GetEncoding("iso-8859-11");
					case "KOI8R":
						return Encoding.GetEncoding("KOI8R");
					case "CP866":
						return Encoding.GetEncoding(866);
					case "CP874":
						return Encoding.GetEncoding(874);
					case "CP1250":
						return Encoding.GetEncoding(1250);
					case "CP1251":
						return Encoding.GetEncoding(1251);
					case "CP1252":
						return Encoding.GetEncoding(1252);
					case "CP1253":
						return Encoding.GetEncoding(1253);
					case "CP1255":
						return Encoding.GetEncoding(1255);
					case "CP1256":
						return Encoding.GetEncoding(1256);
					default:
						return Encoding.GetEncoding(ConnectionInfo.serverLocaleString);
				}
			}
			catch (SystemException)
			{
				return Encoding.GetEncoding("LATIN1");
			}
		}

		/// <summary>
		/// Checks the caller's transaction against the recorded one. The same object, or null when
		/// the recorded one has been collected, passes. Null while a transaction is live throws.
		/// Another transaction on this connection becomes null, and one from a different connection
		/// throws. The state must be exactly Open: Fetching throws `OpenReaderExists`, and anything
		/// else, including Open|Executing, throws `OpenConnectionRequired`. On success the
		/// Executing flag is added.
		/// </summary>
		internal CacheTransaction SetStateExecuting(string method, CacheTransaction transaction)
		{
			if (weakTransaction != null)
			{
				CacheTransaction weak = (weakTransaction.Target as CacheTransaction);
				if (object.ReferenceEquals(transaction, weak))
				{
				}
				else if (null == transaction)
				{
					throw ADP.TransactionRequired();
				}
				else if (object.ReferenceEquals((transaction.Connection as CacheADOConnection), this))
				{
					transaction = null;
				}
				else
				{
					throw ADP.TransactionConnectionMismatch();
				}
			}
			else if (null != transaction)
			{
				if (transaction.Connection != null)
				{
					throw ADP.TransactionConnectionMismatch();
				}
				else
				{
					transaction = null;
				}
			}

			if (ConnectionState.Open != state)
			{
				if (0 != (ConnectionState.Fetching & state))
				{
					throw ADP.OpenReaderExists();
				}
				else
				{
					throw ADP.OpenConnectionRequired(method, state);
				}
			}

			OnStateChange(state | ConnectionState.Executing);
			return transaction;
		}

		/// <summary>
		/// Each helper below changes one flag through `OnStateChange`, so events fire.
		/// </summary>
		internal void SetStateExecutingFalse()
		{
			OnStateChange(state & ~ConnectionState.Executing);
		}

		internal void SetStateFetchingFalse()
		{
			OnStateChange(state & ~ConnectionState.Fetching);
		}

		/// <summary>
		/// Fetching replaces Executing in a single transition, so `StateChange` sees one event
		/// rather than two.
		/// </summary>
		internal void SetStateFetchingTrue()
		{
			OnStateChange((state | ConnectionState.Fetching) & ~ConnectionState.Executing);
		}

		/// <summary>
		/// Marks a type as both tested and supported. `WVARCHAR` and `WLONGVARCHAR` both set the
		/// `WLONGVARCHAR` bit. Any other type is ignored.
		/// </summary>
		internal void SetSupportedType(SQL_TYPE sqltype)
		{
			SQL_CVT case_value;
			switch (sqltype)
			{
				case SQL_TYPE.WLONGVARCHAR:
				case SQL_TYPE.WVARCHAR:
					case_value = SQL_CVT.WLONGVARCHAR;
					testedSQLTypes = testedSQLTypes | case_value;
					supportedSQLTypes = supportedSQLTypes | case_value;
					break;

				case SQL_TYPE.WCHAR:
					case_value = SQL_CVT.WCHAR;
					testedSQLTypes = testedSQLTypes | case_value;
					supportedSQLTypes = supportedSQLTypes | case_value;
					break;

				case SQL_TYPE.NUMERIC:
					case_value = SQL_CVT.NUMERIC;
					testedSQLTypes = testedSQLTypes | case_value;
					supportedSQLTypes = supportedSQLTypes | case_value;
					break;
				default:
					break;
			}
		}

		#region ICloneable System.Data.IDbConnection

		IDbTransaction IDbConnection.BeginTransaction()
		{
			return BeginTransaction();
		}

		IDbTransaction IDbConnection.BeginTransaction(IsolationLevel isolevel)
		{
			return BeginTransaction(isolevel);
		}

		IDbCommand IDbConnection.CreateCommand()
		{
			return CreateCommand();
		}

		/// <summary>
		/// Returns a new closed connection with the copied settings. It does not share the device
		/// or the caches of this one.
		/// </summary>
		object ICloneable.Clone()
		{
			return new CacheADOConnection(this);
		}

		/// <summary>
		/// `MethodImplOptions.Synchronized` makes these accessors lock on `this`, the same monitor
		/// the rest of the class uses in `lock (this)`.
		/// </summary>
		public event CacheInfoMessageEventHandler InfoMessage
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				InfoMessageEvent += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				InfoMessageEvent -= value;
			}
		}
		
		/// <summary>
		/// `new` hides `DbConnection.StateChange`. Handlers added through a base-class reference go
		/// to the base event, which `OnStateChange` does not raise.
		/// </summary>
		public new event StateChangeEventHandler StateChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				StateChangeHandler += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				StateChangeHandler -= value;
			}
		}

		internal event StateChangeEventHandler StateClosed
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				StateClosedHandler += value;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				StateClosedHandler -= value;
			}
		}
		#endregion

		/// <summary>
		/// Only the two wide-string types, `WCHAR` and `NUMERIC` take part; any other type returns
		/// false at once. The first check of a type records it in `testedSQLTypes`. The result is
		/// whether the type's bit is set in `supportedSQLTypes`.
		/// </summary>
		internal bool TestTypeSupport(SQL_TYPE sqltype) /* Test to see which long character and wide character types are supported */
		{
			int native_sql_type = 0;
			SQL_CVT case_value;
			switch (sqltype)
			{
				case SQL_TYPE.WLONGVARCHAR:
					case_value = SQL_CVT.WLONGVARCHAR;
					break;

				case SQL_TYPE.WVARCHAR:
					case_value = SQL_CVT.WVARCHAR;
					break;

				case SQL_TYPE.WCHAR:
					case_value = SQL_CVT.WCHAR;
					break;

				case SQL_TYPE.NUMERIC:
					case_value = SQL_CVT.NUMERIC;
					break;
				default:
					return false;
			}

			if ((testedSQLTypes & case_value) == 0)
			{
				native_sql_type &= (int)case_value;
				testedSQLTypes = testedSQLTypes | case_value;
				supportedSQLTypes = supportedSQLTypes | (SQL_CVT)native_sql_type;
			}


			return (0 != ((int)supportedSQLTypes & (int)case_value));
		}

		///////////////////////////////////////////////////////////////////////////////
		internal static NameValueCollection ParseConnectionString(string connectionString)
		{
			NameValueCollection ret = new NameValueCollection();

			if (connectionString.Length == 0)
			{
				return ret;
			}

			if (connectionString.Split(new char[] { '\'', '"' }).Length == 1)
			{
				string[] parts = connectionString.Split(new char[] { ';', '=' });
				for (int i = 0; i < (parts.Length - 1); i += 2)
				{
					ret[parts[i].ToUpper().Trim()] = parts[i + 1].Trim();
				}
			}
			else
			{
				// Though the code is complicated this is a good chance to use a State Machine for parsing.
				connectionString += ";";

				// used to determine if we have a '
				bool inString = false;

				// used to determine if we have a "
				bool inQuote = false;

				// used to determine if we are in the key or within the value
				bool inKey = true;

				string key = string.Empty;
				string value = string.Empty;

				// The position where to store the next character
				StringBuilder currentPosition = new StringBuilder();

				// Loop through the whole connection string and chack witch character is not between the string / quote tag
				for (int i = 0; i < connectionString.Length; i++)
				{
					// The current character ("The one we have to check")
					char currentChar = connectionString[i];

					// The next character if valid ("The next one we will check"
					// Needed to check for ""
					char nextChar = i == connectionString.Length - 1 ? '\0' : connectionString[i + 1];

					// Inside the matching quote kind, a doubled quote adds one literal quote. A
					// single quote toggles the mode and is not kept. ';' outside quotes stores the
					// pair when the key is non-empty. The first '=' ends the key, while '=='
					// inside a key gives a literal '='. For example, "Password='a;b'" gives
					// PASSWORD = "a;b".
					switch (currentChar)
					{
						case '\'':
							// If we are in the " mode we just append it
							if (inQuote)
							{
								currentPosition.Append(currentChar);
								continue;
							}

							// This means we have add a single ' to our string value 
							// Looks like: abc'def
							if (nextChar.Equals(currentChar))
							{
								currentPosition.Append(currentChar);
								i++;
								continue;
							}

							// Toggle the inString mode because we did not add the current character
							inString = !inString;
							continue;
						case '"':
							// If we are in the ' mode we just append it
							if (inString)
							{
								currentPosition.Append(currentChar);
								continue;
							}

							// This means we have add a double " to our string value 
							// Looks like: abc""def
							if (nextChar.Equals(currentChar))
							{
								currentPosition.Append(currentChar);
								i++;
								continue;
							}

							// Toggle the inQuote mode because we did not add the current character
							inQuote = !inQuote;
							continue;
						case ';':
							// this means we found a ; in a string or in a double quote.
							if (inString || inQuote)
							{
								currentPosition.Append(currentChar);
								continue;
							}

							// We found a key value pair. So we need to reset everything
							if (!(key == string.Empty || key == null))
							{
								value = currentPosition.ToString();
								ret[key.ToUpper().Trim()] = value.Trim();
							}

							inKey = true;
							key = string.Empty;
							value = string.Empty;
							currentPosition = new StringBuilder();

							continue;
						case '=':
							// This means we heave a = within a string or a double quote
							// Looks like: string = / quote =
							if (inString || inQuote || !inKey)
							{
								currentPosition.Append(currentChar);
								continue;
							}

							// This means we have add a double = to our key or value 
							// Looks like: abc==def
							if (nextChar.Equals(currentChar))
							{
								currentPosition.Append(currentChar);
								i++;
								continue;
							}

							// Set the key
							key = currentPosition.ToString();

							// Reset the string builder to create the value
							currentPosition = new StringBuilder();

							// We are in the value now
							inKey = false;
							continue;
						// Outside quotes, leading spaces and a space directly before ';' are
						// dropped; other spaces are kept.
						case ' ':
							// The space does not matter when we are in a string value or in a quote value
							if (inString || inQuote)
							{
								currentPosition.Append(currentChar);
								continue;
							}

							// This means we found a leading space. We dont want to save this spaces
							// Looks like: / abc = def / abc=def
							if (currentPosition.Length <= 0)
							{
								continue;
							}

							// This means we found a whitespace at the end
							// Looks like abc =  def /  abc=def  ;
							if (nextChar.Equals(';'))
							{
								continue;
							}

							currentPosition.Append(currentChar);

							continue;
						default:
							// This means we found a default character
							currentPosition.Append(currentChar);
							continue;
					}
				}
			}

			return ret;
		}

		///////////////////////////////////////////////////////////////////////////////
		private void ParseConnectionStringInternal(string connectionString)
		{
			NameValueCollection parameters = ParseConnectionString(connectionString);

			// Set the properties from the connection string
			SetProperties(parameters);

			// Create the connection string from the recognised parameters
			string normalizedConnectionString = NormalizeConnectionString(parameters);

			// Then set it to the connection string value
			this.connectionString = normalizedConnectionString;

			// Store the connection key string
			this.connectionKeyString = createConnectionKeyString();
		}

		///////////////////////////////////////////////////////////////////////////////
		private void SetProperties(NameValueCollection parameters)
		{
			string[] keys = parameters.AllKeys;
			foreach (string key in keys)
			{
				string val = parameters[key];
				switch (key)
				{
					// Recognised and kept in the normalized string, but it changes no setting.
					case "PERSIST SECURITY INFO":
						continue;
					case "APPLICATIONNAME":
					case "APPLICATION NAME":
						connectionParams.applicationName = val;
						continue;
					case "ATTACHDBFILENAME":
					case "EXTENDED PROPERTIES":
					case "INITIAL FILE NAME":
						throw new System.ArgumentException("Unsupported ATTACHDBFILENAME parameter.");
					case "CONNECTIONTIMEOUT":
					case "CONNECT TIMEOUT":
					case "CONNECTION TIMEOUT":
						connectionParams.connectionTimeout = Int32.Parse(val);
						continue;
					case "CONNECTIONLIFETIME":
					case "CONNECTION LIFETIME":
						connectionParams.connectionLifetime = Int32.Parse(val);
						continue;
					case "CONNECTIONRESET":
					case "CONNECTION RESET":
						string connectionReset = val.ToUpper();
						connectionParams.connectionReset = !(connectionReset.Equals("FALSE")
								|| connectionReset.Equals("NO"));
						continue;
					case "CURRENTLANGUAGE":
					case "CURRENT LANGUAGE":
						connectionParams.currentLanguage = val;
						continue;
					case "DATA SOURCE":
					case "SERVER":
					case "ADDRESS":
					case "ADDR":
					case "NETWORK ADDRESS":
						connectionParams.host = val;
						continue;
					case "ENLIST":
						throw new System.ArgumentException("Unsupported ENLIST parameter.");
					case "EVENT CLASS":
						connectionParams.eventClass = val;
						continue;
					case "INITIAL CATALOG":
					case "DATABASE":
					case "NAMESPACE":
						connectionParams.Namespace = val.ToUpper();
						continue;
					case "INTEGRATED SECURITY":
					case "TRUSTED_CONNECTION":
						string domain_login = val.ToUpper();
						connectionParams.domainLogin = domain_login.Equals("TRUE")
								|| domain_login.Equals("YES") || domain_login.Equals("SSPI");
						continue;
					case "PREPARSECACHESIZE":
					case "PREPARSE CACHE SIZE":
						connectionParams.preparseCacheSize = Int32.Parse(val);
						continue;
					// `PRINCIPAL NAME` sets security level 1, and `SSL` sets it to 10 or 0.
					// Whichever key comes later in the string decides the level.
					case "PRINCIPALNAME":
					case "PRINCIPAL NAME":
						connectionParams.principalName = val;
						connectionParams.securityLevel = 1;
						continue;
					case "SSL":
						string serverSSL = val.ToUpper();
						if (serverSSL.Equals("TRUE") || serverSSL.Equals("YES"))
						{
							connectionParams.securityLevel = 10;
						}
						else
						{
							connectionParams.securityLevel = 0;
						}
						continue;
					case "LOGFILE":
					case "LOG FILE":
						LogFile = val;
						continue;
					case "MAXPOOLSIZE":
					case "MAX POOL SIZE":
						connectionParams.maxPoolSize = Int32.Parse(val);
						connectionParams.userMaxPoolSize = true;
						continue;
					case "MINPOOLSIZE":
					case "MIN POOL SIZE":
						connectionParams.minPoolSize = Int32.Parse(val);
						connectionParams.userMinPoolSize = true;
						continue;
					case "MULTIPLEACTIVERESULTSETS":
						throw new System.ArgumentException("Unsupported MULTIPLEACTIVERESULTSETS.");
					case "NET":
					case "NETWORK LIBRARY":
						string net = val.ToUpper();
						if (!net.Equals("DBMSSOCN"))
							throw new System.ArgumentException("Unsupported network library.");
						continue;
					case "PACKETSIZE":
					case "PACKET SIZE":
						connectionParams.packetSize = Int32.Parse(val);
						continue;
					case "PASSWORD":
					case "PWD":
						connectionParams.password = val;
						continue;
					case "POOLING":
						string pooling = val.ToUpper();
						connectionParams.pooling = !pooling.Equals("FALSE") && !pooling.Equals("NO");
						continue;
					case "PINGCP":
						string pingcp = val.ToUpper();
						connectionParams.ping = !pingcp.Equals("FALSE") && !pingcp.Equals("NO");
						continue;
					case "PORT":
						connectionParams.port = Int32.Parse(val);
						continue;
					case "RECEIVE TIMEOUT":
					case "RECEIVETIMEOUT":
						connectionParams.receiveTimeout = Int32.Parse(val);
						continue;
					case "SORCVBUF":
					case "SO_RCVBUF":
					case "SO RCVBUF":
						connectionParams.soRcvBuf = Int32.Parse(val);
						continue;
					case "SOSNDBUF":
					case "SO_SNDBUF":
					case "SO SNDBUF":
						connectionParams.soSndBuf = Int32.Parse(val);
						continue;
					case "TCPNODELAY":
					case "TCP_NODELAY":
					case "TCP NODELAY":
						string tcp = val.ToUpper();
						connectionParams.tcpNoDelay = !(tcp.Equals("FALSE")
								|| tcp.Equals("NO"));
						continue;
					// Accepts the names ReadUncommitted and ReadCommitted in any case; anything
					// else must be the numeric value of the enum.
					case "ISOLATIONLEVEL":
					case "TRANSACTIONISOLATIONLEVEL":
					case "TRANSACTION ISOLATION LEVEL":
						if (val != null)
						{
							string isoLevelValue = val.ToUpper();
							if (isoLevelValue.Equals(IsolationLevel.ReadUncommitted.ToString().ToUpper()))
								connectionParams.isolationLevel = IsolationLevel.ReadUncommitted;
							else if (isoLevelValue.Equals(IsolationLevel.ReadCommitted.ToString().ToUpper()))
								connectionParams.isolationLevel = IsolationLevel.ReadCommitted;
							else
								connectionParams.isolationLevel = (IsolationLevel)Int32.Parse(val);
						}
						else
							connectionParams.isolationLevel = (IsolationLevel)Int32.Parse(val);
						continue;
					case "UID":
					case "USER":
					case "USERNAME":
					case "USER ID":
						connectionParams.user = val;
						continue;
					case "WORKSTATIONID":
					case "WORKSTATION ID":
						connectionParams.workstationID = val;
						continue;
					default:
						// We remove the parameters we do not recognise
						parameters.Remove(key);
						break;
				}
			}

			// Checked after all keys are read, so the order of the min and max keys in the string
			// does not matter. Equal values are accepted.
			if (connectionParams.minPoolSize > connectionParams.maxPoolSize)
			{
				throw new CacheException(new CacheError("General Error, MinimumPoolSize must be < MaximumPoolSize! ", 
					"S1000", 460), this);
			}

			// With no `LOG FILE` key, tracing can be turned on through environment variables.
			// `CacheProviderPID` adds the process id to the file name; for example, process 1234
			// gives "CacheProvider.log.1234" in the current directory.
			if (connectionParams.logFile == null)
			{
				string on = Environment.GetEnvironmentVariable("CacheProviderTrace");
				if (on != null && (on.Equals("1") || on.ToUpper().Equals("TRUE") || on.ToUpper().Equals("YES")))
				{
					string pid = Environment.GetEnvironmentVariable("CacheProviderPID");
					if (pid != null && (pid.Equals("1") || pid.ToUpper().Equals("TRUE") || pid.ToUpper().Equals("YES")))
					{
						pid = Process.GetCurrentProcess().Id.ToString();
					}
					else
					{
						pid = null;
					}
					string logName = Environment.GetEnvironmentVariable("CacheProviderTraceFile");
					if (logName == null)
					{
						if (pid == null)
						{
							logName = Environment.CurrentDirectory + @"\CacheProvider.log";
						}
						else
						{
							logName = Environment.CurrentDirectory + @"\CacheProvider.log." + pid;
						}
					}
					else if (pid != null)
					{
						logName = logName + "." + pid;
					}
					connectionParams.logFile = new LogFileStream(logName, this.GetHashCode());
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		private string NormalizeConnectionString(NameValueCollection parameters)
		{
			StringBuilder normalizedConnectionString = new StringBuilder();
			for (int i = 0; i < parameters.Count; i++)
			{
				normalizedConnectionString.Append(
					parameters.GetKey(i) + " = " + parameters.GetValues(i)[0] + ";");
			}
			return normalizedConnectionString.ToString();
		}

		///////////////////////////////////////////////////////////////////////////////
		private string createConnectionKeyString()
		{
			if (connectionParams.securityLevel == 0)
				return connectionParams.host.ToUpper() + connectionParams.port.ToString()
				+ connectionParams.Namespace.ToString() + connectionParams.user.ToString()
				+ connectionParams.password.ToString();
			else
				return "1" + connectionParams.host.ToUpper() + connectionParams.port.ToString()
				+ connectionParams.Namespace.ToString() + "SSL";
		}
		
		///////////////////////////////////////////////////////////////////////////////
		internal int ReceiveTimeout
		{
			// Reads from the live device when there is one, otherwise from the stored parameters.
			get
			{
				try
				{
					if (device != null)
						return device.ReceiveTimeout;
					else
						return connectionParams.receiveTimeout;
				}
				catch (SocketException e)
				{
					throw new CacheException(new CacheError("Communication link failure: "
						+ e.Message, "08S01", 461), this, e);
				}
			}
			// Always stores the value in the parameters, so `Open` can apply it to the next
			// device. Socket errors are rethrown as SQLSTATE 08S01, code 461.
			set
			{
				try
				{
					if (device != null)
						lock (device)
						{
							device.ReceiveTimeout = value;
						}
					connectionParams.receiveTimeout = value;          
				}
				catch (SocketException e)
				{
					throw new CacheException(new CacheError("Communication link failure: "
						+ e.Message, "08S01", 461), this, e);
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal bool IsGateway
		{
			get { return isGateway; }
			set { isGateway = value; }
		}

		///////////////////////////////////////////////////////////////////////////////
		internal bool InPool
		{
			get { return inPool; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public static bool IgnoreNull
		{
			get { return ignoreNull; }
			set { ignoreNull = value; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public int PreparseCacheCount
		{
			get
			{
				if (preparseCache == null)
				{
					CachePoolManager.GetPreparseCache(this);
				}
				return preparseCache.Count;
			}
		}

		internal Hashtable PreparseCache
		{
			get
			{
				if (preparseCache == null)
				{
					CachePoolManager.GetPreparseCache(this);
				}
				return preparseCache;
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public virtual bool ServerUnicode
		{
			get { return ConnectionInfo.isUnicodeServer; }
		}

		///////////////////////////////////////////////////////////////////////////////
		internal virtual Encoding ServerLocale
		{
			get { return ConnectionInfo.serverLocale; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public virtual Encoding ServerEncoding
		{
			get
			{
				if (ServerUnicode)
				{
					return unicodeServerEncoding;
				}
				else
				{
					return ServerLocale;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public virtual String ServerLocaleString
		{
			get { return ConnectionInfo.serverLocaleString; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public virtual string CacheJobID
		{
			get
			{
				if (IsClosed)
				{
					throw new CacheException(new CacheError("Connection not open", "08003"), this);
				}

				return ConnectionInfo.cacheJobID;
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal string CacheJob
		{
			// Also tags the log stream with the job id, so later log lines carry it.
			set
			{
				ConnectionInfo.cacheJobID = value;
				if (connectionParams.logFile != null)
				{
					connectionParams.logFile.JobID = value;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public virtual long CacheJobNumber
		{
			// Parses the text before the first ':' of the job id. For example, "1234:abc" gives
			// 1234.
			get
			{
				if (IsClosed)
				{
					throw new CacheException(new CacheError("Connection not open", "08003"), this);
				}

				long l = -1;

				Int64.TryParse(ConnectionInfo.cacheJobID.Split(':')[0], out l);

				return l;
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal object OutMessage
		{
			get { return outMessage; }
		}

		///////////////////////////////////////////////////////////////////////////////
		internal object InMessage
		{
			get { return inMessage; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public virtual int ProtocolVersion
		{
			get { return ConnectionInfo.protocolVersion; }
		}

		///////////////////////////////////////////////////////////////////////////////
		internal int ServerCursorNumber
		{
			// From protocol 44, a recycled number is handed out once before a new one. For
			// example, with next = 5 and recycled = -1 it returns 6; with recycled = 3 it returns
			// 3 and leaves next unchanged.
			get
			{
				lock (this)
				{
					if (ConnectionInfo.protocolVersion >= 44 && recycledServerCursorNumber != -1)
					{
						int number = recycledServerCursorNumber;
						recycledServerCursorNumber = -1;
						return number;
					}
					return ++nextServerCursorNumber;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal int Holdability
		{
			// Always reports 1. Setting 2 throws, and any other value is ignored.
			get { return 1; }
			set
			{
				if (value == 2)
				{
					throw new CacheException(new CacheError("Unsupported holdability", "IM001"), this);
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal ConnectionInformation ConnectionInfo
		{
			// Both accessors go through `device`, so the getter returns null and the setter does
			// nothing while there is no device.
			get
			{
				if (device != null)
					return device.ConnectionInfo;
				else
					return null;
			}
			set
			{
				if (device != null)
					device.ConnectionInfo = value;
			}
		}
		///////////////////////////////////////////////////////////////////////////////
		internal ConnectionParameters ConnectionParams
		{
			get { return connectionParams; }
		}


		///////////////////////////////////////////////////////////////////////////////
		public override string ConnectionString
		{
			get { return (connectionString ?? ADP.StrEmpty); }
			// Values longer than 1024 characters are rejected, and the string can only change
			// while Closed. When the text differs, it is parsed again, and the preparse cache, the
			// password flag, the type masks and the quote and escape chars are all reset.
			set
			{
				if (null != value && 1024 < value.Length)
				{
					throw ODC.ConnectionStringTooLong();
				}
				if (ConnectionState.Closed != State)
				{
					throw ADP.OpenConnectionPropertySet("ConnectionString", State);
				}

				if (connectionString != value)
				{
					ParseConnectionStringInternal(value);

					preparseCache = null;

					_hidePasswordPwd = false;
					supportedSQLTypes = (SQL_CVT)0;
					testedSQLTypes = (SQL_CVT)0;
					_quoteChar = '\0';
					_escapeChar = '\0';
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal string ConnectionKeyString
		{
			get { return connectionKeyString; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public int ConnectionTimeout
		{
			get { return connectionParams.connectionTimeout; }
			// Negative values throw, and the timeout cannot be changed while the connection is
			// open.
			set
			{
				if (value < 0)
				{
					throw ODC.NegativeArgument();
				}
				if (IsOpen)
				{					// MDAC 69001, MDAC 75539
					throw ODC.CantSetPropertyOnOpenConnection();
				}
				connectionParams.connectionTimeout = value;
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public override string Database
		{
			// Returns an empty string unless the connection is open; `DataSource` and `Driver`
			// below follow the same rule.
			get
			{
				if (IsOpen)
				{
					return connectionParams.Namespace;
				}
				else
				{
					return string.Empty;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public override string DataSource
		{
			get
			{
				if (IsOpen)
				{
					return connectionParams.host;
				}
				else
				{
					return string.Empty;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public string Driver
		{
			get
			{
				if (IsOpen)
				{
					return VersionInfo.CacheProvider;
				}
				else
				{
					return string.Empty;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Getter for the EscapeChar property.
		/// </summary>
		internal char EscapeChar
		{
			get
			{
				return this._escapeChar;
			}
		}


		///////////////////////////////////////////////////////////////////////////////
		internal bool IsOpen
		{
			// Bit test, so Open|Executing and Open|Fetching also count as open.
			get
			{
				return (ConnectionState.Open == (ConnectionState.Open & state));
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal bool IsClosed
		{
			get
			{
				// this saves a method call
				return (ConnectionState.Closed == state);
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public bool IsLogging
		{
			get { return LogEnable; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public string LogFile
		{
			get
			{
				if (connectionParams.logFile != null)
					return connectionParams.logFile.Name;
				return null;
			}
			// Null or "" closes and drops the current log. A path is made absolute, and a new
			// stream is created only if it differs from the current file name, ignoring case.
			set
			{
				if (value == null || value.Equals(""))
				{
					if (connectionParams.logFile != null)
					{
						connectionParams.logFile.close();
						connectionParams.logFile = null;
					}
				}
				else
				{
					if (connectionParams.logFile == null)
					{
						connectionParams.logFile = new LogFileStream(Path.GetFullPath(value), this.GetHashCode());
					}
					else
					{
						String newFile = Path.GetFullPath(value);
						if (LogFile.ToUpper() != newFile.ToUpper())
						{
							connectionParams.logFile = new LogFileStream(newFile, this.GetHashCode());
						}
					}
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public bool LogEnable
		{
			// Reports true only when there is a log stream and it is writing.
			get { return (connectionParams.logFile != null && connectionParams.logFile.WriteLog); }
			set
			{
				if (connectionParams.logFile != null)
				{
					connectionParams.logFile.WriteLog = value;
				}
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		internal int CacheMajorVersion
		{
			get { return ConnectionInfo.serverMajorVersion; }
		}

		internal int CacheMinorVersion
		{
			get { return ConnectionInfo.serverMinorVersion; }
		}

		///////////////////////////////////////////////////////////////////////////////
		public int PacketSize
		{
			get { return connectionParams.packetSize; }
		}

		/// <summary>
		/// Getter for the QuoteChar 
		/// </summary>
		internal char QuoteChar
		{
			get
			{
				return this._quoteChar;
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public override string ServerVersion
		{
			get
			{
				if (IsOpen)
				{
					return ConnectionInfo.serverVersion;
				}
				throw ADP.ClosedConnectionError();
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public override System.Data.ConnectionState State
		{
			// Only the exact Open state is checked for a dead device; a connection that is
			// executing or fetching is not. A dead device changes the state to Broken directly,
			// without raising `StateChange`.
			get
			{
				if (ConnectionState.Open == state)
				{
					if (!IsConnectionAlive())
					{
						state = ConnectionState.Broken;
					}
				}
				return state;
			}
		}

		///////////////////////////////////////////////////////////////////////////////
		public string WorkstationId
		{
			get { return connectionParams.workstationID; }
		}

		///////////////////////////////////////////////////////////////////////////////
		private bool ConnectionReset
		{
			get { return connectionParams.connectionReset; }
		}
	}
}

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// SQL type codes of result columns and parameters as the server describes them.
	/// </summary>
	internal enum SQLTypes
	{
		BIGINT = -5,
		BIT = -7,
		CHAR = 1,
		DATE = 91,
		DOUBLE = 8,
		INTEGER = 4,
		LONGVARBINARY = -4,
		LONGVARCHAR = -1,
		NUMERIC = 2,
		SMALLINT = 5,
		TIME = 92,
		TIMESTAMP = 93,
		TINYINT = -6,
		VARBINARY = -3,
		VARCHAR = 12
	}

	/// <summary>
	/// Type codes whose support a connection tests and records (see SQL_CVT).
	/// </summary>
	internal enum SQL_TYPE
	{
		NUMERIC = 2,
		WCHAR = -8,
		WVARCHAR = -9,
		WLONGVARCHAR = -10
	}

	/// <summary>
	/// Kind of a statement as found by the preparser and the prepare reply. UPDATE and QUERY
	/// must be 0 and 1: a stored procedure call becomes (STMT_TYPE)(result set count % 2).
	/// </summary>
	internal enum STMT_TYPE
	{
		UPDATE = 0,
		QUERY = 1,
		CALL = 2,
		CALL_HAS_RETURN_VALUE = 3,
		PREPARED_CALL_QUERY = 4,
		PREPARED_CALL_UPDATE = 5,
		DIRECT_CALL_QUERY = 6,
		DIRECT_CALL_UPDATE = 7,
		DDL_ALTER_DROP = 8,
		DDL_OTHER = 9,
		USE = 10,
		STREAMS_ON = 11,
		STREAMS_OFF = 12,
		SYNC_COMMIT = 13,
		ASYNC_COMMIT = 14
	}

	/// <summary>
	/// Mode of a statement parameter. UNKNOWN to RETURN_VALUE are the procedure column kinds the
	/// server sends in a stored procedure's parameter description; the rest are kept by the client
	/// only.
	/// </summary>
	internal enum PARAM_MODE
	{
		UNKNOWN = 0,
		INPUT = 1,
		INPUT_OUTPUT = 2,
		OUTPUT = 4,
		RETURN_VALUE = 5,
		REPLACED_LITERAL = 6,
		DEFAULT_PARAMETER = 7,
		NULL = 8,
		ID = 9
	}

	/// <summary>
	/// Arguments of InStream.readHeader for a fetch: the reply kind and the SQLCODE that ends the
	/// rows (100, no more data).
	/// </summary>
	internal enum Messages
	{
		RESULT_DATA = InStream.FETCH_DATA,
		RESULT_FETCH_DONE = 100
	}

	/// <summary>
	/// Native error numbers of errors the client raises itself.
	/// </summary>
	internal enum CacheErrorCode
	{
		BadCursor = 1000,
		InvalidColumn = 463,
		RestrictedType = 7006
	}

	/// <summary>
	/// Fetch direction of a data reader; only forward reading is supported.
	/// </summary>
	internal enum CacheFetchDirection
	{
		Forward = 1000
	}

	/// <summary>
	/// How far a binding reset (RESET_DB_MSG) rolls back the server state.
	/// </summary>
	internal enum CacheTransactionLevel
	{
		TransactionResetLogical = 1
	}

	/// <summary>
	/// Which client name of a server class the proxy generator builds.
	/// </summary>
	internal enum ClientNameKind
	{
		CLIENT_CLASS_NAME
	}
}

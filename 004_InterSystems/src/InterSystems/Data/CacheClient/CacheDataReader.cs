/*
 * Reads the rows of a SQL result from a Caché server connection through the ADO.NET DbDataReader
 * interface. Rows arrive in blocks in the command's inbound message wire. Read walks that wire one
 * row at a time. Each typed getter calls checkAndPosition to move the wire cursor to the requested
 * column, rewinding to the saved row start for an earlier column and calling fetchMoreData when
 * the block runs out. Long varchar and varbinary columns hold a reference that getStream wraps in
 * a server-backed stream, reader, clob or blob. Request/response exchanges lock the connection's
 * messageCount. Close notifies the server and then disposes, which closes the command and, under
 * CloseConnection, the connection.
 */
using System;
using System.Data;
using System.Globalization;
using InterSystems.Data.CacheClient.Common;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Collections;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// CacheDataReader
	/// </summary>
	[ComVisible(true)]
	public sealed class CacheDataReader : DbDataReader
	{
		/// <summary>
		/// Sub-operation codes sent after GET_CACHE_RESULT_SET_OBJECT and the result set reference:
		/// MORE_DATA is sent by fetchMoreData, CLOSE by Close.
		/// </summary>
		internal const int GET_RESULT_SET_OBJECT_INIT = 0;
		internal const int GET_RESULT_SET_OBJECT_MORE_DATA = 1;
		internal const int GET_RESULT_SET_OBJECT_CLOSE = 2;

		/// <summary>
		/// Index of the next column the wire cursor will read in the current row. checkAndPosition
		/// leaves it at the requested column plus one, and Read resets it to 0. When it equals the
		/// column count, Read has nothing of the current row left to skip.
		/// </summary>
		private int currentColumn;
		/// <summary>
		/// Number of rows Read has returned since the last init. 0 means no row is current, which
		/// checkAndPosition rejects. Read compares it with command.maxRows.
		/// </summary>
		private int currentRow;
		/// <summary>
		/// Set by Close and checked by Read and checkAndPosition. IsClosed reports _isClosed
		/// instead, which only Dispose sets.
		/// </summary>
		private bool closed;
		/// <summary>
		/// Set by Read once the wire is exhausted and the server has reported the fetch finished.
		/// After that, checkAndPosition and RowID refuse access.
		/// </summary>
		private bool isAfterLast;
		/// <summary>
		/// When non-null, fetches and Close use GET_CACHE_RESULT_SET_OBJECT carrying this value
		/// instead of FETCH_DATA or CLOSE_CURSOR. init clears it.
		/// </summary>
		private string cacheResultSetOref;
		private bool _isClosed;
		/// <summary>
		/// Becomes true when Read positions a row. GetBytes, GetChars and GetValues throw
		/// DataReaderNoData until then.
		/// </summary>
		private bool _isRead = false;
		/// <summary>
		/// Also set by Dispose, and by xxxRead under SingleRow. While true, xxxRead returns false
		/// and GetSchemaTable returns null.
		/// </summary>
		private bool _noMoreResults;		 // no more results API level, user calling Read()
		/// <summary>
		/// When true, the next xxxRead clears it and returns the previous _isRead unchanged.
		/// </summary>
		private bool _skipReadOnce;
		internal CacheCommand command;
		internal System.Data.CommandBehavior commandBehavior;
		/// <summary>
		/// Stays -1 until a non-negative update count arrives (see CalculateRecordsAffected).
		/// </summary>
		private int recordAffected = -1;
		/// <summary>
		/// Schema built by GetSchemaTable for the current result. NextResult and Dispose clear it.
		/// </summary>
		private DataTable schemaTable;
		/// <summary>
		/// Offset and ordinal tracked by GetBytes/GetChars. Asking for a different ordinal resets
		/// the offset to 0.
		/// </summary>
		private long sequentialBytesRead;
		private int sequentialOrdinal;

		/// <summary>
		/// Reader over a server-side result set object. currentColumn starts at the column count so
		/// that the first Read skips nothing before the first row.
		/// </summary>
		internal CacheDataReader(CacheCommand stmt, string crso) : this(stmt)
		{
			if (command.columns != null)
			{
				currentColumn = command.columns.Count;
			}
			cacheResultSetOref = crso;
		}
		
		
		/// <summary>
		/// Keeps the behavior flags that IsBehavior, GetBytes, GetChars, Dispose and GetEnumerator
		/// consult. Other constructors leave them at CommandBehavior.Default.
		/// </summary>
		internal CacheDataReader(CacheCommand command, System.Data.CommandBehavior commandbehavior) : this(command)
		{
			this.commandBehavior = commandbehavior;
		}

		internal CacheDataReader(CacheCommand command)
		{				
			// init only touches position fields, so it can run before command is assigned.
			init();
			this.command = command;
		}
		/// <summary>
		/// Resets row and column position for a new result. NextResult also calls it, which drops
		/// any result set reference so later fetches use the plain request codes.
		/// </summary>
		private void init()
		{
			currentRow = 0;
			closed = false;	
			isAfterLast = false;
			cacheResultSetOref = null;
			currentColumn = 0;
		} //init

		/// <summary>
		/// Reports whether the last column return is null
		/// </summary>
		internal bool wasNull() 
		{
			// Reflects only the value most recently decoded from the wire.
			return command.inMessage.wire.wasNull();
		}
		/// <summary>
		/// Gets the stream to fetch the value in
		/// </summary>
		internal System.IO.Stream getAsciiStream(int i)
		{
			// Long types come back as server-backed streams via getStream. Short VARBINARY/VARCHAR
			// values are read whole through internalGetBytes and wrapped in an in-memory
			// CacheInputStream whose mode argument is 0, where getBinaryStream passes 1.
			lock (this) 
			{
				if (i < 0 || i >= command.columns.Count) 
				{
					throw new CacheException(new CacheError("Cursor out of range", "S1000", (int) CacheErrorCode.BadCursor), Connection);
				}
				int SQLType = command.getColumnType(i);
				switch (SQLType) 
				{
					case (int)SQLTypes.LONGVARBINARY: 
					case (int)SQLTypes.LONGVARCHAR: 
						return (CacheInputStream)getStream(i, StreamBase.ASCII_INPUT_STREAM, SQLType); 
					case (int)SQLTypes.VARBINARY:
					case (int)SQLTypes.VARCHAR:
						return new CacheInputStream((byte[])this.internalGetBytes(i), 0, SQLType, command.inMessage.wire.MaxFieldSize);
					default:
						throw new CacheException(new CacheError("Restricted data type attribute violation", "07006", (int)CacheErrorCode.RestrictedType), Connection);
				}
			}
		}
				 
		/// <summary>
		/// Gets the stream to fetch the value in
		/// </summary>
		internal System.IO.Stream getUnicodeStream(int i)
		{
			lock(this) 
			{
				// Throws for any i, so no column is ever positioned.
				throw new CacheException(new CacheError("This api is no longer supported", "S1000"), Connection);
			}
		}

		/// <summary>
		/// Gets the binary stream to fetch the value in
		/// </summary>
		internal System.IO.Stream getBinaryStream(int i)
		{
			lock(this) 
			{
				// Unlike getAsciiStream, a short VARCHAR column is refused here. Only VARBINARY is
				// wrapped in memory.
				if (i < 0 || i >= command.columns.Count) 
				{
					throw new CacheException(new CacheError("Cursor out of range", "S1000", (int)CacheErrorCode.BadCursor), Connection);
				}
				int SQLType = command.getColumnType(i);
				switch (SQLType) 
				{
					case (int)SQLTypes.LONGVARBINARY: 
					case (int)SQLTypes.LONGVARCHAR: 
						return (CacheInputStream)getStream(i, StreamBase.BINARY_INPUT_STREAM, SQLType);
					case (int)SQLTypes.VARBINARY:
						return new CacheInputStream((byte[])this.internalGetBytes(i), 1, SQLType, command.inMessage.wire.MaxFieldSize);
					default:
						throw new CacheException(new CacheError("Restricted data type attribute violation", "07006", (int)CacheErrorCode.RestrictedType), Connection);
				}
			}
		}

		/// <summary>
		/// Verifies bounds and consistency and position the input stream
		/// to the appropriate column
		/// </summary>
		internal void checkAndPosition(int i)
		{
			// Positions the wire at column i of the current row so the caller's next wire read
			// decodes that column. Columns may be read in any order: asking for an earlier column
			// rewinds to the row start saved by Read and skips forward again. For example, after
			// column 3 is read, currentColumn is 4. Asking for column 1 resets the cursor to 0,
			// advances to 1 and leaves currentColumn at 2.
			lock(this) 
			{		    			
				if (closed) throw new CacheException(new CacheError("ResultSet closed", "S1000", (int) CacheErrorCode.BadCursor), Connection);
				if (i < 0 || isAfterLast || (currentRow == 0)) 
				{
					throw new CacheException(new CacheError("Cursor out of range", "S1000", (int) CacheErrorCode.BadCursor), Connection);
				}
				// The wire reads forward only, so going back means restarting from the saved row
				// start.
				if (currentColumn > i) 
				{
					command.inMessage.wire.resetRow();
					currentColumn = 0;
				}
				if (i >= command.columns.Count) 
				{
					throw new CacheException(new CacheError("Invalid column number", "S1002", (int)CacheErrorCode.InvalidColumn), Connection);
				}
				if (currentColumn >= command.columns.Count) 
				{
					throw new CacheException(new CacheError("Cursor positioned before first row", "S1000", (int)CacheErrorCode.BadCursor), Connection);
				}
				// advance skips columns and stops early if the block ends. A row split across
				// blocks is finished by fetching the next block and continuing the advance from
				// where it stopped.
				currentColumn = command.inMessage.wire.advance(currentColumn, i);
				if ((currentColumn != i || command.inMessage.wire.End)) 
				{
					fetchMoreData();
					currentColumn = command.inMessage.wire.advance(currentColumn, i);
				}
				// The caller consumes column i, so the cursor then sits on i + 1.
				currentColumn++;
			}
		}

		/// <summary>
		/// Fetches the next block of rows from the server
		/// </summary>
		internal void fetchMoreData() 
		{
			// Asks the server for the next block of rows for this cursor and returns at once once
			// fetchDone is set. The request code depends on the statement kind: stored-procedure
			// calls (with or without multiple result sets), plain cursors, or a result set object
			// identified by its reference.
			lock (this) 
			{
				if (command.fetchDone) return;
				// Holding messageCount across the send and the header read keeps other commands on
				// the shared connection from interleaving messages.
				lock (command.Connection.messageCount) 
				{
					if (command.isCallableStatement()) 
					{
						if (command.multipleResultSets) 
						{
							command.outMessage.wire.writeHeader(command.serverCursorNumber, CacheADOConnection.MULTIPLE_RESULT_SETS_FETCH_DATA); 
						}
						else 
						{
							command.outMessage.wire.writeHeader(command.serverCursorNumber, CacheADOConnection.STORED_PROCEDURE_FETCH_DATA); 
						}
					}
					else
					{
						if (cacheResultSetOref == null) 
						{
							command.outMessage.wire.writeHeader(command.serverCursorNumber, CacheADOConnection.FETCH_DATA); 
						}
						else 
						{
							command.outMessage.wire.writeHeader(command.serverCursorNumber, CacheADOConnection.GET_CACHE_RESULT_SET_OBJECT); 
							command.outMessage.wire.Set(cacheResultSetOref);
							command.outMessage.wire.Set(CacheDataReader.GET_RESULT_SET_OBJECT_MORE_DATA);
						}
					}
					command.outMessage.send(command.Connection.messageCount.Count);
					lock(command.inMessage.wire) 
					{
						// readHeader accepts either RESULT_DATA or RESULT_FETCH_DONE. A result of
						// 0 leaves fetchDone false and re-marks this command as executing on the
						// cursor. Any other result falls through to mark the fetch finished and
						// release the cursor.
						if (command.inMessage.readHeader(command.serverCursorNumber, (int) Messages.RESULT_DATA, (int) Messages.RESULT_FETCH_DONE) == 0) 
						{
							command.Connection.markAsBeingExecuted(command.serverCursorNumber, command);
							return;
						}
					}
				} //synchronized 
				command.fetchDone = true;
				command.Connection.markAsNotBeingExecuted(command.serverCursorNumber, command);
			}
		}
		/// <summary>
		/// Advances the column
		/// </summary>
        private object getStream(int i, int streamType, int sqlType)
		{
			// Positions at column i and reads its inline bytes, which hold the reference that the
			// chosen wrapper uses to stream the value from the server. A null reference, or a
			// wrapper that reports itself null, sets the wire's isNull flag and returns null. A
			// streamType other than CLOB, BLOB or READER gets a CacheInputStream.
			lock(this) 
			{
				checkAndPosition(i);
				byte[] oref = command.inMessage.wire.getByte();
				if (oref == null) 
				{
					command.inMessage.wire.isNull = true;
					return null;
				}
				if (streamType == StreamBase.CLOB)
				{
					CacheClob clob = new CacheClob(command.Connection, oref, command.serverCursorNumber, streamType, sqlType);
					if (clob.Null) 
					{
						command.inMessage.wire.isNull = true;
						return null;
					}
					return clob;
				}
				else if (streamType == StreamBase.BLOB)
				{
					CacheBlob blob = new CacheBlob(command.Connection, oref, command.serverCursorNumber, streamType, sqlType);
					if (blob.Null) 
					{
						command.inMessage.wire.isNull = true;
						return null;
					}
					return blob;
				}
				else if (streamType == StreamBase.READER)
				{
					CacheReader reader = new CacheReader(command.Connection, oref, command.serverCursorNumber, sqlType, command.inMessage.wire.MaxFieldSize);
					if (reader.isNull()) 
					{
						command.inMessage.wire.isNull = true;
						return null;
					}
					return reader;
				}
				CacheInputStream inStream = new CacheInputStream(command.Connection, oref, command.serverCursorNumber, streamType, sqlType, command.inMessage.wire.MaxFieldSize);
				if (inStream.isNull()) 
				{
					command.inMessage.wire.isNull = true;
					return null;
				}
				return inStream;
			}	
		}
		/// <summary>
		/// Gets the stream to fetch the value of the column in
		/// </summary>
		internal System.IO.StreamReader getCharacterStream(int i)
		{
			// Long types get a server-backed CacheReader. Short VARCHAR/VARBINARY values are
			// fetched through the indexer (GetValue), converted to a string and wrapped in an
			// in-memory reader.
			lock(this) 
			{
				if (i < 0 || i >= command.columns.Count) 
				{
					throw new CacheException(new CacheError("Cursor out of range", "S1000", (int) CacheErrorCode.BadCursor), Connection);
				}
				int SQLType = command.getColumnType(i);
				switch (SQLType) 
				{
					case (int)SQLTypes.LONGVARBINARY: 
					case (int)SQLTypes.LONGVARCHAR: 
						return (CacheReader)getStream(i, StreamBase.READER, SQLType);
					case (int)SQLTypes.VARBINARY:
					case (int)SQLTypes.VARCHAR:
						return new CacheReader(Convert.ToString(this[i]));
					default:
						throw new CacheException(new CacheError("Restricted data type attribute violation", "07006", (int)CacheErrorCode.RestrictedType), Connection);
				}
			}
		}

		internal void setFetchDirection(int direction)
		{
			// Only forward fetching is accepted, matching getFetchDirection.
			if (direction != ((int)CacheFetchDirection.Forward)) 
			{
				throw new CacheException(new CacheError("Not supported", "IM001"), Connection);
			}
		}

		internal int getFetchDirection()
		{
			return((int)CacheFetchDirection.Forward);
		}

		/// <summary>
		/// Zero is accepted and negative counts throw. The size is stored on the command, so it is
		/// shared with anything else that uses that command.
		/// </summary>
		internal void setFetchSize(int rows)
		{
			lock(this) 
			{
				if (rows < 0)
				{
					throw new CacheException(new CacheError("Invalid number of rows specified: " + rows, "S1000"), Connection);
				}
				else 
				{
					command.fetchSize = rows;
				}
			}
		}

		internal int getFetchSize()
		{
			return command.fetchSize;
		}

		internal int getType()
		{
			return command.resultSetType;
		}

		internal int getConcurrency()
		{
			return command.resultSetConcurrency;
		}

		internal CacheCommand getStatement()
		{
			return command;
		}

		/// <summary>
		/// Only LONGVARCHAR columns are accepted. Every other type throws a restricted-type error
		/// before the column is positioned.
		/// </summary>
		internal char[] getClob(int i)
		{
			lock(this) 
			{
				int SQLType = command.getColumnType(i);
				switch (SQLType) 
				{
					case (int)SQLTypes.LONGVARCHAR: 
						return (char[])getStream(i, StreamBase.CLOB, -1); 
					default:
						throw new CacheException(new CacheError("Restricted data type attribute violation", "07006", (int)CacheErrorCode.RestrictedType), Connection);
				}
			}
		}

		internal char[] getClob(string columnName)
		{
			lock(this) 
			{
				// The name is resolved case-insensitively by GetOrdinal.
				return getClob(GetOrdinal(columnName));
			}
		}
		
		internal DateTime getDate(int i, System.Globalization.Calendar cal)
		{
			lock(this) 
			{
				// The calendar is handed to the wire decoder, unlike GetDate, which uses the
				// decoder's default.
				checkAndPosition(i);
				return command.inMessage.wire.getDate(cal);
			}
		}

		internal DateTime getDate(string columnName, System.Globalization.Calendar cal)
		{
			return getDate(GetOrdinal(columnName), cal);
		}

		internal TimeSpan getTime(int i, System.Globalization.Calendar cal)
		{
			lock(this) 
			{
				checkAndPosition(i);
				return command.inMessage.wire.getTime(cal);
			}
		}

		internal TimeSpan getTime(string columnName, System.Globalization.Calendar cal)
		{
			return getTime(GetOrdinal(columnName), cal);
		}

		internal DateTime getTimestamp(int i, System.Globalization.Calendar cal)
		{
			lock(this) 
			{
				checkAndPosition(i);
				return command.inMessage.wire.getTimestamp(cal);
			}
		}

		internal DateTime getTimestamp(string columnName, System.Globalization.Calendar cal)
		{
			return getTimestamp(GetOrdinal(columnName), cal);
		}
	    
	    
		/// <summary>
		/// Only LONGVARBINARY columns are accepted.
		/// </summary>
		internal byte[] getBlob(int i)
		{
			lock(this) 
			{
				int SQLType = command.getColumnType(i);
				switch (SQLType) 
				{	
					case (int)SQLTypes.LONGVARBINARY: 
						return (byte[])getStream(i, StreamBase.BLOB, (int)SQLTypes.LONGVARBINARY);
					default:
						throw new CacheException(new CacheError("Restricted data type attribute violation", "07006", (int)CacheErrorCode.RestrictedType), Connection);
				}
			}
		}

		internal byte[] getBlob(string columnName)
		{
			lock(this) 
			{
				return getBlob(GetOrdinal(columnName));
			}
		}
	
		internal void xxxclose()
		{
			// KeepAlive keeps this object reachable until Dispose has finished, and
			// SuppressFinalize follows the usual dispose pattern.
			Dispose(true);

			System.GC.KeepAlive(this);
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Repeated calls do nothing once closed is set, and the method is a no-op without a
		/// command or connection. A result set object gets GET_CACHE_RESULT_SET_OBJECT with CLOSE.
		/// Otherwise, only if the connection records this command as owner of the cursor, it sends
		/// CLOSE_CURSOR unless the result set type is 1003 and the fetch already finished, then
		/// releases the cursor. Finally the reader detaches from the command and disposes.
		/// </summary>
		public override void Close()
		{
			if (closed) return;
			if (command == null)
			{
				return;
			}
			if (command.Connection == null) 
			{
				return;
			}
			if (cacheResultSetOref != null) 
			{
				lock (command.Connection.messageCount) 
				{
					command.outMessage.wire.writeHeader(command.serverCursorNumber, CacheADOConnection.GET_CACHE_RESULT_SET_OBJECT); 
					command.outMessage.wire.Set(cacheResultSetOref);
					command.outMessage.wire.Set(CacheDataReader.GET_RESULT_SET_OBJECT_CLOSE);
					command.outMessage.send(command.Connection.messageCount.Count);
				}
			}
			else if (command.Connection.isOwner(command.serverCursorNumber, command)) 
			{
				if (command.resultSetType != 1003 || !command.fetchDone) 
				{
					lock (command.Connection.messageCount) 
					{
						command.outMessage.wire.writeHeader(command.serverCursorNumber, CacheADOConnection.CLOSE_CURSOR);						        
						command.outMessage.send(command.Connection.messageCount.Count);		
					}
				}
				command.Connection.markAsNotBeingExecuted(command.serverCursorNumber, command);
			}
			currentRow = 0;
			currentColumn = 0;
			command.myResultSet = null;
			if (!command.multipleResultSets) command.genericExecuteCalled = false;
			command.genericExecuteCalled = false;
			closed = true;
			xxxclose();
		}

		/// <summary>
		/// Tears Down the unmanaged objects
		/// </summary>
		
		//NOTE: leave as non-virtual to adhere to dispose pattern
		#region Dispose

		public void Dispose(bool disposing)
		{
			// Does nothing when disposing is false. The Connection property reads
			// command.Connection, so CloseConnection must be honoured before command is cleared.
			if (!disposing)
			{
				return;
			}
			if (command != null)
			{
				command.CloseFromDataReader();

				if (IsBehavior(CommandBehavior.CloseConnection))
					Connection.Close();
			}

			command = null;
			_isClosed = true;
			schemaTable = null;
			_isRead = false;
			_noMoreResults = true;
		}

		#endregion


		// called once when the first command is executed, which can
		// initialze the datareader
		internal void FirstResult()
		{
			// Records the first update count. If the first result has no columns, NextResult moves
			// on to the following result.
			CalculateRecordsAffected(Command.updateCnt);

			if (FieldCount == 0)
			{
			    // Get resultsets until query has one
				NextResult();
			}
		}

		/// <summary>
		/// Negative counts are ignored. The first non-negative count replaces -1 and later ones are
		/// added. For counts -1, 3, 2 the total goes -1, 3, 5.
		/// </summary>
		internal int CalculateRecordsAffected(int cRowsAffected)
		{
			// since this will be called for each resultset
			if (0 <= cRowsAffected)
			{ // >= 0 legit records affected
				if (-1 == recordAffected)
				{ // uninitialized
					recordAffected = cRowsAffected;
				}
				else
				{
					recordAffected += cRowsAffected;
				}
			}
			return recordAffected;
		}
#region provider specific methods
	/// <summary>
	/// GetBoolean
	/// </summary>
		public override bool GetBoolean(int i)
		{
			// The column's mapped .NET type must be exactly Boolean, with no conversion. A NULL
			// value comes back as DBNull, and unboxing it to bool throws InvalidCastException. The
			// other typed getters follow the same pattern.
			if (command.getColumnSystemType(i)!= typeof(System.Boolean))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (bool) internalGetBoolean(i);
		}
		
		private object internalGetBoolean(int i)
		{
			checkAndPosition(i);
			bool qboolean = command.inMessage.wire.getBoolean();
			// The wire sets isNull while decoding, so it must be checked after the read and before
			// another column is touched.
			if (command.inMessage.wire.isNull)
				return System.DBNull.Value;
			else
				return qboolean;
		}
	/// <summary>
	/// GetByte
	/// </summary>
		public override byte GetByte(int i)
		{
			// Columns mapped to byte[] are accepted too. Only a single byte is decoded.
			if (command.getColumnSystemType(i)!= typeof(System.Byte) && command.getColumnSystemType(i)!= typeof(System.Byte[]))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return internalGetByte(i);
		}

		internal byte internalGetByte(int i)
		{
			lock(this) 
			{
				checkAndPosition(i);
				return command.inMessage.wire.getOneByte();
			}
		}

	/// <summary>
	/// GetBytes
	/// </summary>
		public override long GetBytes(int i, long dataIndex, byte[] buffer, int bufferIndex, int length)
		{
			// Outside SequentialAccess the whole column is loaded and a slice is copied. A null
			// buffer returns the total length, and length 0 returns 0. Otherwise it copies
			// min(length - dataIndex, requested). With 10 bytes, dataIndex 8 and length 5, two
			// bytes are copied and 2 is returned. With dataIndex 12 the count is negative and 0 is
			// returned, which signals the end of a chunked read.
			if (IsClosed)
				throw ADP.DataReaderNoData();
			if (_isRead == false)
				throw ADP.DataReaderNoData();
			if (dataIndex > Int32.MaxValue)
				throw ADP.InvalidSourceBufferIndex(0, dataIndex);
			if (bufferIndex < 0)
				throw ADP.Argument("bufferIndex");
			if (length < 0)
				throw ADP.Argument("length");

			// if we haven't seek past the column yet, we need to grab it before we can access the desired buffer.
			if (sequentialOrdinal != i)
			{
				this.sequentialBytesRead = 0;
				this.sequentialOrdinal = i;
			}

			byte[] result = null;
			int dataLength = 0 ;
			if (result == null)
			if (0 == (CommandBehavior.SequentialAccess & this.commandBehavior)) 
			{ // not sequential access
				// Each call reloads the full column and rewinds the row through checkAndPosition,
				// so chunked reads fetch the value again every time.
				result = (byte[])this.internalGetBytes(i);
			}
			if (result != null)
			{ // when null is expected like when reader is not sequential
				dataLength = result.Length;
			}

			if (null == buffer && result != null)
			{
				return dataLength; // return length when only buffer length wanted
			}
			if (0 == length)
			{
				return 0; // just want to know the length
			}
			if (result != null)
			{ // buffer not null, but data not null
				// WebData 94847 - if dataIndex is way beyond length of string, we could be negative
				int cnt = dataLength - (int)dataIndex;
				int cnt2 = Math.Min(cnt, length);

				if (cnt2 <= 0)
				{
					// assume they use GetBytes to chunk the string
					// and they've reached the end already.
					// Return a value that contrasts the you specified
					// too large a value error.
					return 0;
				}

				Array.Copy(result, (int)dataIndex, buffer, bufferIndex, cnt2);
				return cnt2;
			}

			// Under SequentialAccess, offsets behind those already read are rejected.
			if (dataIndex < sequentialBytesRead)
			{
				throw ADP.NonSeqByteAccess(dataIndex, this.sequentialBytesRead, "GetBytes");
			}
			dataIndex -= this.sequentialBytesRead;
			// sequential bytes read should probably only be updated if returning non-null result.
			long cb = Math.Min(length + dataIndex, buffer.Length);
			return length;
		}
			
		/// <summary>
		/// LONGVARBINARY is read through a server stream into a byte array, or null. LONGVARCHAR is
		/// refused. Every other type is positioned and decoded inline using its column descriptor.
		/// </summary>
		internal object internalGetBytes(int i)
		{
			lock(this) 
			{
				if (i < 0 || i >= command.columns.Count) 
				{
					throw new CacheException(new CacheError("Cursor out of range", "S1000", (int) CacheErrorCode.BadCursor), Connection);
				}
				Descriptor metaData = (Descriptor)command.columns[i];
				int SQLType = metaData.type;
				switch (SQLType) 
				{
					case (int)SQLTypes.LONGVARBINARY:
						CacheInputStream inStream = (CacheInputStream)getStream(i, StreamBase.BINARY_INPUT_STREAM, metaData.type);
						return (inStream != null) ? inStream.toByte() : null;
					case (int)SQLTypes.LONGVARCHAR:
						throw new CacheException(new CacheError("Restricted data type attribute violation", "07006", (int) CacheErrorCode.RestrictedType), Connection);
					default:
						checkAndPosition(i);
						return command.inMessage.wire.getByte(metaData);
				}
			}      
		}
	/// <summary>
	/// GetChar
	/// </summary>
		public override char GetChar(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.Char))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (char) internalGetChar(i);
		}
	/// <summary>
	/// GetChars
	/// </summary>
		public override long GetChars(int i, long dataIndex, char[] buffer, int bufferIndex, int length)
		{
			// Mirrors GetBytes over the string from internalGetString, with character offsets.
			// Five characters read from dataIndex 3 with length 10 copy 2 and return 2.
			if (IsClosed)
				throw ADP.DataReaderNoData();
			if (_isRead == false)
				throw ADP.DataReaderNoData();
			if (dataIndex > Int32.MaxValue)
				throw ADP.InvalidSourceBufferIndex(0, dataIndex);
			if (bufferIndex < 0)
				throw ADP.Argument("bufferIndex");
			if (length < 0)
				throw ADP.Argument("length");

			// if we haven't seek past the column yet, we need to grab it before we can access the desired buffer.
			if (sequentialOrdinal != i)
			{
				this.sequentialBytesRead = 0;
				this.sequentialOrdinal = i;
			}

			string result = null;
			int dataLength = 0 ;
			if (result == null)
			if (0 == (CommandBehavior.SequentialAccess & this.commandBehavior)) 
			{ // not sequential access
				result = (string)this.internalGetString(i);
			}
			if (result != null)
			{ // when null is expected like when reader is not sequential
				dataLength = result.Length;
			}

			if (null == buffer && result != null)
			{
				return dataLength; // return length when only buffer length wanted
			}
			if (0 == length)
			{
				return 0; // just want to know the length
			}
			if (result != null)
			{ // buffer not null, but data not null
				// WebData 94847 - if dataIndex is way beyond length of string, we could be negative
				int cnt = dataLength - (int)dataIndex;
				int cnt2 = Math.Min(cnt, length);

				if (cnt2 <= 0)
				{
					// assume they use GetBytes to chunk the string
					// and they've reached the end already.
					// Return a value that contrasts the you specified
					// too large a value error.
					return 0;
				}

				result.CopyTo((int)dataIndex, buffer, bufferIndex, cnt2);
				return cnt2;
			}

			// sequentialBytesRead counts bytes, and each character is taken as two bytes.
			if (dataIndex * 2 < sequentialBytesRead)
			{
				throw ADP.NonSeqByteAccess(dataIndex, this.sequentialBytesRead, "GetChars");
			}
			dataIndex -= this.sequentialBytesRead / 2;
			// sequential bytes read should probably only be updated if returning non-null result.
			long cb = Math.Min(length + dataIndex, buffer.Length);
			return length;
		}

		public CacheDataReader GetData(int i)
		{
			// Nested readers are not supported, and GetDbDataReader routes here too.
			throw ADP.NotSupported();
		}
		
		protected override DbDataReader GetDbDataReader(int ordinal)
		{
			return this.GetData(ordinal);
		}
		
		
	/// <summary>
	/// GetDataTypeName
	/// Override the default implementation
	/// </summary>
		public override string GetDataTypeName(int i)
		{						
			return command.getColumnTypeName(i);			
		}
	/// <summary>
	/// GetDate
	/// </summary>
		public DateTime GetDate(int i)
		{
			// Requires a DateTime-mapped column, as GetDateTime does, but decodes with the wire's
			// date reader rather than its timestamp reader.
			if (command.getColumnSystemType(i)!= typeof(System.DateTime))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (DateTime) internalGetDate(i);
		}
		private object internalGetDate(int i)
		{
			checkAndPosition(i);
			DateTime qdate = command.inMessage.wire.getDate();
			if (command.inMessage.wire.isNull)
				return System.DBNull.Value;
			else
				return qdate;
		}		
	/// <summary>
	/// GetTime
	/// </summary>
		public TimeSpan GetTime(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.TimeSpan))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (TimeSpan) internalGetTime(i);
		}
		private object internalGetTime(int i)
		{
			checkAndPosition(i);
			TimeSpan qtime = command.inMessage.wire.getTime();
			if (command.inMessage.wire.isNull)
				return System.DBNull.Value;
			else
				return qtime;
		}	
	/// <summary>
	/// GetDateTIme
	/// </summary>
		public override DateTime GetDateTime(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.DateTime))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (DateTime) internalGetDateTime(i);
		}
		
		private object internalGetDateTime(int i)
		{
			checkAndPosition(i);
			DateTime timestamp = command.inMessage.wire.getTimestamp();
			if (command.inMessage.wire.isNull)
				return System.DBNull.Value;
			else
				return timestamp;
		}	
	/// <summary>
	/// GetDecimal
	/// </summary>
		public override decimal GetDecimal(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.Decimal))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (decimal) internalGetDecimal(i);
		}
		
		private object internalGetDecimal(int i)
		{			
			lock (this) 
			{
				checkAndPosition(i);
				// The column descriptor is passed to the decoder along with the value.
				decimal dec = command.inMessage.wire.getBigDecimal((Descriptor)command.columns[i]);
				if (command.inMessage.wire.isNull)
					return System.DBNull.Value;
				else
					return dec;
			}
		}

		internal decimal getBigDecimal(int i, int scale)
		{
			lock(this) 
			{
				checkAndPosition(i);
				// Decodes with the scale given by the caller instead of the column descriptor's.
				return command.inMessage.wire.getBigDecimalScale(scale);
			}
		}

	/// <summary>
	/// GetDouble
	/// </summary>
		public override double GetDouble(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.Double))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */			
			return (double) internalGetDouble(i);
		}
		
		private object internalGetDouble(int i)
		{
			lock(this) 
			{					
				checkAndPosition(i);
				double d = command.inMessage.wire.getDouble((Descriptor)command.columns[i]);
				if (command.inMessage.wire.isNull)
					return System.DBNull.Value;
				else
					return d;
			}
		}	
	/// <summary>
	/// GetFieldType
	/// </summary>
		public override System.Type GetFieldType(int i)
		{
			// The typed getters compare against this mapped type before reading.
			return command.getColumnSystemType(i);			
		}
	/// <summary>
	/// GetFloat
	/// </summary>
		public override System.Single GetFloat(int i)
		{
			// There is no single-precision mapping. The column must map to Double, and the value
			// is narrowed to float.
			if (command.getColumnSystemType(i)!= typeof(System.Double))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (float) internalGetFloat(i);
		}
		
		private object internalGetFloat(int i)
		{
			lock(this) 
			{				
				checkAndPosition(i);
				float f = (float)command.inMessage.wire.getDouble(i);
				if (command.inMessage.wire.isNull)
					return System.DBNull.Value;
				else
					return f;
			}
		}
	/// <summary>
	/// GetGuid
	/// </summary>
		public override System.Guid GetGuid(int i)
		{
			// Always throws, since no column maps to Guid here.
			throw ADP.NotSupported();
		}
	/// <summary>
	/// GetInt16
	/// </summary>
		public override short GetInt16(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.Int16))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (Int16) internalGetInt16(i);
		}

		private object internalGetInt16(int i)
		{
			checkAndPosition(i);
			short int16 = command.inMessage.wire.getShort();
			if (command.inMessage.wire.isNull)
				return System.DBNull.Value;
			else
				return int16;
		}
	/// <summary>
	/// GetInt32
	/// </summary>
		public override int GetInt32(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.Int32))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */			
			return (int) internalGetInt32(i);
		}
			
		private object internalGetInt32(int i)
		{
			checkAndPosition(i);
			int int32 = command.inMessage.wire.getInt();
			if (command.inMessage.wire.isNull)
				return System.DBNull.Value;
			else
				return int32;
		}
	/// <summary>
	/// GetInt64
	/// </summary>
		public override Int64 GetInt64(int i)
		{
			if (command.getColumnSystemType(i)!= typeof(System.Int64))
				 throw new InvalidCastException();  /* not allowed  - only sql types are allowed */
			return (long) internalGetInt64(i);
		}
		
		private object internalGetInt64(int i)
		{
			checkAndPosition(i);
			long int64 = command.inMessage.wire.getLong();
			if (command.inMessage.wire.isNull)
				return System.DBNull.Value;
			else
				return int64;
		}
	/// <summary>
	/// GetName
	/// </summary>
		public override System.String GetName(int i)
		{
			return command.getColumnName(i);			
		}
	/// <summary>
	/// GetOrdinal
	/// </summary>
		public override int GetOrdinal(System.String columnName)
		{
			// Linear, case-insensitive search using ToUpper. With duplicate names the lowest
			// ordinal wins. An unknown name throws CacheException with state S1002, and a null
			// name throws NullReferenceException.
			for (int i = 0; i < command.columns.Count; i++)
			{
				if (columnName.ToUpper().Equals(command.getColumnName(i).ToUpper()))
				{
					return i;
				}
			}
			throw new CacheException(new CacheError("Column does not exist: " + columnName, "S1002", (int)CacheErrorCode.InvalidColumn), Connection);
		}

		public override DataTable GetSchemaTable()
		{			
			// spec dictates return null if "closed" (IsClosed)
			// spec dictates we throw exception if "disposed" (currently closed by ???)
			if (IsClosed)
				throw ADP.DataReaderClosed("GetSchemaTable");

			if (_noMoreResults)
				return null;

			// The table is built once per result set and reused. NextResult and Dispose clear it.
			if (schemaTable != null)
				return schemaTable;

			// Builds one row per result column. Values are assigned by position, so the order of
			// the columns.Add calls must match the indices used below. BaseColumnName takes the
			// column label and BaseServerName is left empty.
			DataTable dt = new DataTable("SchemaTable");
			int numCols = FieldCount;
			dt.MinimumCapacity = numCols;

			// columns
			DataColumnCollection columns = dt.Columns;

			columns.Add(new DataColumn("ColumnName", typeof(string)));
			columns.Add(new DataColumn("ColumnOrdinal", typeof(int)));
			columns.Add(new DataColumn("ColumnSize", typeof(int)));
			columns.Add(new DataColumn("NumericPrecision", typeof(short)));
			columns.Add(new DataColumn("NumericScale", typeof(short)));
			columns.Add(new DataColumn("IsUnique", typeof(bool)));
			columns.Add(new DataColumn("IsKey", typeof(bool)));			

			columns.Add(new DataColumn("BaseServerName", typeof(string)));
			columns.Add(new DataColumn("BaseCatalogName", typeof(string)));
			columns.Add(new DataColumn("BaseColumnName", typeof(string)));
			columns.Add(new DataColumn("BaseSchemaName", typeof(string)));
			columns.Add(new DataColumn("BaseTableName", typeof(string)));
			columns.Add(new DataColumn("DataType", typeof(Object)));
			columns.Add(new DataColumn("AllowDBNull", typeof(bool)));

			columns.Add(new DataColumn("ProviderType", typeof(int)));

			columns.Add(new DataColumn("IsAliased", typeof(bool)));
			columns.Add(new DataColumn("IsExpression", typeof(bool)));
			columns.Add(new DataColumn("IsIdentity", typeof(bool)));
			columns.Add(new DataColumn("IsAutoIncrement", typeof(bool)));
			columns.Add(new DataColumn("IsRowVersion", typeof(bool)));
			columns.Add(new DataColumn("IsHidden", typeof(bool)));
			columns.Add(new DataColumn("IsLong", typeof(bool)));			
			columns.Add(new DataColumn("IsReadOnly", typeof(bool)));

			for (int i = 0; i < numCols; ++i)
			{
				DataRow schemaRow = dt.NewRow();

				schemaRow[columns[0]] = command.getColumnName(i);
				schemaRow[columns[1]] = i;
				schemaRow[columns[2]] = command.getColumnSize(i);
				schemaRow[columns[3]] = command.getColumnNumericPrecision(i);
				schemaRow[columns[4]] = command.getColumnNumericScale(i);
				schemaRow[columns[5]] = command.getColumnIsUnique(i);
				schemaRow[columns[6]] = command.getColumnIsKey(i);
				
				schemaRow[columns[7]] = null;
				schemaRow[columns[8]] = command.getColumnCatalogName(i);
				schemaRow[columns[9]] = command.getColumnLabel(i);
				schemaRow[columns[10]] = command.getColumnSchemaName(i);
				schemaRow[columns[11]] = command.getColumnTableName(i);

				schemaRow[columns[12]] = command.getColumnSystemType(i);
				schemaRow[columns[13]] = command.getColumnNullable(i);
				schemaRow[columns[14]] = command.getColumnType(i);

				schemaRow[columns[15]] = command.getColumnIsAliased(i);
				schemaRow[columns[16]] = command.getColumnIsExpression(i);
				schemaRow[columns[17]] = command.getColumnIsIdentity(i);
				schemaRow[columns[18]] = command.getColumnIsAutoIncrement(i);
				schemaRow[columns[19]] = command.getColumnIsRowVersion(i);
				schemaRow[columns[20]] = command.getColumnIsHidden(i);
				schemaRow[columns[21]] = command.getColumnIsLong(i);

				schemaRow[columns[22]] = command.getColumnIsReadOnly(i);

				dt.Rows.Add(schemaRow);
				// Marks each row unchanged so the schema table carries no pending edits.
				schemaRow.AcceptChanges();
			}

			schemaTable = dt;
			return dt;
		}
	/// <summary>
	/// GetString
	/// </summary>
		public override string GetString(int i)
		{
			if (command.getColumnSystemType(i) != typeof(System.String))
				 throw new InvalidCastException();  // not allowed  - only sql types are allowed 
			return (string) internalGetString(i);
		}
		/// <summary>
		/// LONGVARCHAR values are streamed and read whole: null gives DBNull, and size 0 gives an
		/// empty string. LONGVARBINARY bytes are decoded as a Unicode string. Other types are read
		/// inline, where a null string becomes DBNull.
		/// </summary>
		private object internalGetString(int i) 
		{
			if (i < 0 || i >= command.columns.Count) 
			{
				throw new CacheException(new CacheError( "Cursor out of range", "S1000", (int) CacheErrorCode.BadCursor), Connection);
			}
			Descriptor metaData = (Descriptor)command.columns[i];
			int SQLType = metaData.type;
			switch (SQLType) 
			{
				case (int)SQLTypes.LONGVARCHAR: 
					CacheReader reader = (CacheReader)getStream(i, StreamBase.READER, metaData.type);
					if (reader == null) return DBNull.Value;
					if (reader.stream.size ==0) return string.Empty;
					String str;
					reader.Read(out str, 0, reader.stream.size);
					return str;
				case (int)SQLTypes.LONGVARBINARY: 
					CacheInputStream inStream = (CacheInputStream)getStream(i, StreamBase.BINARY_INPUT_STREAM, metaData.type);
					return (inStream != null) ? (object)inStream.toUnicodeString() : DBNull.Value;
				default: 
					checkAndPosition(i);					
					String strValue = command.inMessage.wire.getString();					
					if(strValue == null)
					return DBNull.Value;
					else
						return strValue;
			}      
		}
 
		/// <summary>
		/// GetValue
		/// </summary>
		public override object GetValue(int i)
		{
			// The long types are handled first through streams, which position the column
			// themselves. Every other type is positioned once and decoded by its SQL type, with
			// VARCHAR and unknown types read as strings. NULL is detected from the wire's isNull
			// flag after decoding and returned as DBNull.
			if (i < 0 || i >= command.columns.Count) 
			{
				throw new CacheException(new CacheError("Cursor out of range", "S1000", (int) CacheErrorCode.BadCursor), Connection);
			}
			object ret = null;
			Descriptor metaData = (Descriptor)command.columns[i];
			if (metaData.type == ((int)SQLTypes.LONGVARCHAR)) 
			{
				CacheReader reader = (CacheReader)getStream(i, StreamBase.READER, metaData.type);
				if (reader == null)
					return DBNull.Value;
				if (reader.stream.size == 0)
					return string.Empty;
			    string val;
				reader.Read(out val, 0, reader.stream.size);
				return val;
			}
			if (metaData.type == ((int)SQLTypes.LONGVARBINARY))
			{
			    CacheInputStream stream = (CacheInputStream)getBinaryStream(i);
				if (stream == null)
					return DBNull.Value;
				return stream.toByte();
			}
			checkAndPosition(i);
			switch (metaData.type) 
			{
				case (int)SQLTypes.CHAR: 
					ret = command.inMessage.wire.getString();
					break;
				case (int)SQLTypes.TINYINT: 
					ret = command.inMessage.wire.getOneByte();
					break;
				case (int)SQLTypes.SMALLINT: 
					ret = command.inMessage.wire.getShort();
					break;
				case (int)SQLTypes.INTEGER: 
					ret = command.inMessage.wire.getInt();
					break;
				case (int)SQLTypes.DOUBLE:
					ret = command.inMessage.wire.getDouble();
					break;
				case (int)SQLTypes.DATE: 
					ret = command.inMessage.wire.getDate();
					break;
				case (int)SQLTypes.TIME: 
					ret = command.inMessage.wire.getTime();
					break;
				case (int)SQLTypes.TIMESTAMP: 
					ret = command.inMessage.wire.getTimestamp();
					break;
				case (int)SQLTypes.BIT: 
					ret = command.inMessage.wire.getBoolean();
					break;
				case (int)SQLTypes.NUMERIC:
					ret = command.inMessage.wire.getBigDecimal(metaData);
					break;
				case (int)SQLTypes.VARBINARY:
					ret = command.inMessage.wire.getByte();
					break;
				case (int)SQLTypes.BIGINT:
					ret = command.inMessage.wire.getLong();
					break;
				case (int)SQLTypes.VARCHAR: 
				default: 
					ret = command.inMessage.wire.getString();
					break;
			}			
			if (command.inMessage.wire.isNull)
				return DBNull.Value;
			else
				return ret;
		}
	/// <summary>
	/// GetValues
	/// </summary>
		public override int GetValues(object[] values)
		{			
			// Copies min(values.Length, FieldCount) values. An array of 3 against 5 columns fills
			// slots 0 to 2 and returns 3. Reading FieldCount sets currentColumn to the column
			// count, so the first GetValue rewinds to the row start.
			if (_isRead)
			{
				int copyLen = Math.Min(values.Length,FieldCount); 
				for (int i=0; i<copyLen; i++) 
				{
					values[i] = this.GetValue(i);
				}
				return copyLen;
			}
			throw ADP.DataReaderNoData();			
		}
		
#endregion		
#region Weird internal stuff
		
		private object internalGetChar(int i)
		{
			if (!_isRead)
				throw ADP.DataReaderNoData();
			throw ADP.DataReaderNoData();
		}

		internal bool IsBehavior(CommandBehavior behavior)
		{
			// Every bit of behavior must be set, so CommandBehavior.Default (0) always matches.
			return (commandBehavior & behavior) == behavior;
		}
#endregion
		public override bool IsDBNull(int i)
		{
			// Decodes the whole value, streaming long columns, just to test for null.
			return(Convert.IsDBNull(GetValue(i)));
		}
	/// <summary>
	/// NextResult
	/// </summary>
		public override bool NextResult()
		{
			// Resets position and the schema cache, then asks the command for the next result.
			// getFieldCount then sets currentColumn to the new column count, so the first Read
			// skips nothing.
			init();
			schemaTable = null;
			bool more = command.getMoreResults(1);
			this.getFieldCount();
			return more;
		}
		
		/// <summary>
		/// Read calls this after positioning a row, for its effect on _isRead and _noMoreResults.
		/// Under SingleRow it sets _noMoreResults, after which GetSchemaTable returns null.
		/// </summary>
		internal bool xxxRead()
		{
			if(IsClosed) throw ADP.DataReaderClosed("Read");
			if (command != null && command.Canceling)
			{
				_isRead = false;
				return false;
			}

			if (_noMoreResults || IsBehavior(CommandBehavior.SchemaOnly))
				return false;

			if (_skipReadOnce)
			{
				_skipReadOnce=false;
				return _isRead;
			}			
			_isRead = true;
			if (IsBehavior(CommandBehavior.SingleRow)) 
			{
				_noMoreResults = true;
			}
			GC.KeepAlive(this);
			return _isRead;
		}

		/// <summary>
		/// Stops at command.maxRows (with maxRows 10, the eleventh call returns false) or on an
		/// empty message. It skips the unread rest of the current row, fetching another block when
		/// the row runs past the buffer. It reports the end only when the buffer is exhausted and
		/// the server has finished.
		/// </summary>
		public override bool Read()
		{
			if (closed)
				throw new CacheException(new CacheError("CacheDataReader closed", "S1000", (int)CacheErrorCode.BadCursor), Connection);
			if (command==null)
				throw new CacheException(new CacheError("CacheCommand disposed", "S1000", (int)CacheErrorCode.BadCursor), Connection);
			if (command.maxRows != 0 && currentRow == command.maxRows)
				return false;
			if (command.inMessage.wire.End && command.inMessage.MessageLength == 0)
				return false;
			currentColumn = command.inMessage.wire.advance(currentColumn, command.columns.Count);
			if (currentColumn != (command.columns.Count)|| command.inMessage.wire.End) 
			{
				if (command.fetchDone) 
				{
					isAfterLast = true;
					return false;
				}
				fetchMoreData();
				currentColumn = command.inMessage.wire.advance(currentColumn, command.columns.Count);
			}
			if (command.inMessage.wire.End && command.fetchDone) 
			{
				isAfterLast = true;
				return false;
			}
			//position to the beginning of the next row
			command.inMessage.wire.saveCurrentRowPosition(); 
			
			currentColumn = 0;
			currentRow++;

			xxxRead();
			return true;	
		}
		
		public override System.Collections.IEnumerator GetEnumerator()
		{
			// DbEnumerator closes the reader when enumeration ends only if CloseConnection was
			// requested.
			return new DbEnumerator(this, !(0 == (CommandBehavior.CloseConnection & this.commandBehavior)));
		}
#region internal methods
		/// <summary>
		/// Positioning at the last column forces the whole row into the buffer, fetching more if
		/// the row is split. The wire then rewinds and returns the row's values as one sub-list.
		/// With no columns, positioning at -1 throws.
		/// </summary>
		internal object Wire
		{
			get 
			{
				int cols = command.columns.Count;
				checkAndPosition(cols - 1);
				command.inMessage.wire.resetRow();
				object sub = command.inMessage.wire.getSubList(cols);
				return sub;
			}
		}

		/// <summary>
		/// Rewinds to the row start and decodes the first column as an integer. currentColumn is
		/// reset so the next getter repositions from the start.
		/// </summary>
		internal int RowID
		{
			get 
			{
				lock(this) 
				{
					if (isAfterLast)
						throw new CacheException(new CacheError("Cursor out of range", "S1000", (int) CacheErrorCode.BadCursor), Connection);
					command.inMessage.wire.resetRow();
					int rowid = command.inMessage.wire.getInt();
					currentColumn = 0;
					return rowid;
				}
			}
		}
#endregion		
#region DataReader Properties
		internal CacheCommand Command {
			get {
				return command;
			}
			set {
				command = value;
			} 
		}
		
		private CacheADOConnection Connection {
			get {
				return command.Connection;
			}
		}
		
		public override int Depth 
		{
			get
			{
				if(IsClosed) throw ADP.DataReaderClosed("Depth");
				// Results never nest, so the depth is 0 unless the reader is closed.
				return 0;
			}
		}

		public override int FieldCount 
		{
			get 
			{
				return getFieldCount();
			}
		}
	
		/// <summary>
		/// Returns 0 while the command is canceling or has no columns. It also sets currentColumn
		/// to the column count, which marks the current row as consumed: the next getter rewinds
		/// and the next Read skips nothing.
		/// </summary>
		internal int getFieldCount()
		{
			int result = 0;

			if (IsClosed) {
				throw ADP.DataReaderClosed("FieldCount");
			}
			if (command != null && !command.Canceling && command.columns != null)
			{	// IDB1 workaround where FieldCount gets called after SP_CLOSE_STORED_PROCEDURE
				// resulting in NullReferenceException for "columns"
				result = currentColumn = command.columns.Count;
			}
			return result;
		}

		public override bool HasRows 
		{
			get 
			{
			    if (IsClosed) throw ADP.DataReaderClosed("HasRows");

				// Equivalent to !End || !fetchDone. It is false only when the buffer is exhausted
				// and the server has finished, so after every row has been read it is false too.
				return (!command.inMessage.wire.End || (command.inMessage.wire.End && !command.fetchDone));
			}
		}
		
		public override bool IsClosed 
		{
		    // Set only by Dispose. Close reaches Dispose through xxxclose.
		    get {return _isClosed;}
		}
		
		// indexer
		public override object this [int i] 
		{
		    get {return GetValue(i);}
		}

        public override object this [string value] 
		{
			get 
			{
                // The name is resolved through GetOrdinal, so matching ignores case and an unknown
                // name throws.
                return GetValue(this.GetOrdinal(value));
			}
		}
#endregion
		public override int RecordsAffected 
		{
			get 
			{
				// Stays -1 when no non-negative update count was reported.
				return recordAffected;
			}
		}
	}
}

/*
 * Reads server replies from the connection's input stream, one piece at a time. Each piece has a
 * 14-byte header: length in bytes 0-3, message count in 4-7, and statement ID in 8-11, whose high
 * bit means more pieces follow. Bytes 12-13 hold an error code. readHeader loops over checkHeader
 * and a body read until a piece arrives with the high bit clear, placing bodies in the shared
 * SysList or, for BYTE_STREAM, in the growing ucs2 buffer. The header, wire and status fields are
 * shared instance state, and every method except readHeaderBytes locks on the instance.
 */
using System;
using System.IO;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Pairs a SysList built from the connection's ConnectionInfo with the connection whose device
	/// is read.
	/// </summary>
	internal class WireStream
	{
		internal SysList wire;
		internal CacheADOConnection connection;

		internal WireStream(CacheADOConnection conn)
		{
			wire = new SysList(conn.ConnectionInfo);
			connection = conn;
		}
	}
	
	//
	// Object used to reading from Cache to client
	//
	internal sealed class InStream : WireStream
	{
		/// <summary>
		/// These select the read mode in the three-argument readHeader; any other type value reads
		/// bodies into wire after resetRead.
		/// </summary>
		internal const int FETCH_DATA = 1;
		internal const int BYTE_STREAM = 2;

		/// <summary>
		/// This one 14-byte buffer is overwritten by every header read.
		/// </summary>
		byte[] header;
		int messageLength;
		int ID;
		int count;
		int error;
		/// <summary>
		/// Collects BYTE_STREAM payload across pieces; RawBytes exposes it.
		/// </summary>
		byte[] ucs2;
		/// <summary>
		/// Nonzero (int.MinValue) while further pieces of the current reply are still to come.
		/// </summary>
		int highBit;

		internal int MessageLength { get { return messageLength; } }
		internal byte[] RawBytes { get { return ucs2; } }

		internal InStream(CacheADOConnection conn) : base(conn)
		{
			header = new byte[14];
		}

		/// <summary>
		/// Reads and decodes one piece header, checks the count and then stmt_id against it, and
		/// leaves messageLength, highBit and error set for the caller.
		/// </summary>
		private void checkHeader(int stmt_id)
		{
			lock(this)
			{
                try 
                {
                    int byteCount = readHeaderBytes();
                    if(byteCount == 0) 
                    {
                        connection.Close(false);    // leave the connection open since it will
                        // simply be reported as a connection failure
                        throw new CacheException(new CacheError("Server closed communication device"), connection);
                    }
                
                    messageLength = SysList.read4ByteInt(header, 0);
                    count = SysList.read4ByteInt(header, 4);
                    ID = SysList.read4ByteInt(header, 8);
                    // For example, ID 0x80000005 gives highBit int.MinValue, and ID becomes 5
                    // after the mask.
                    highBit = ID & int.MinValue;
                    if(highBit != 0)
                        ID &= Int32.MaxValue;

                    // if an error occurs before the query is executed, header[13] is the 
                    // only chance we get to check the connection state. 
                    // When error is reported by Cache 2013-1 only 2 high bytes are set.            
                    error = (header[12] & 0xFF) | ((header[13] & 0xFF) << 8);
                    
                    // The count must equal the connection's message counter; otherwise
                    // invalidMessageReceived closes the connection and throws.
                    if(count != connection.messageCount.count)
                        invalidMessageReceived();

                    // A statement mismatch closes the connection with plain Close(), unlike the
                    // Close(false) used for read failures.
                    if (stmt_id != ID) 
                    {
                        connection.Close();
                        throw new CacheException(new CacheError("Invalid Statement Number (452); expected: " + stmt_id +
                            " got: " + ID + ". Connection closed", "08S01", 452), connection);
                    }
                }
                catch (System.Exception exc) 
                {
                    // Only IOException and InvalidOperationException become communication error
                    // 461; anything else is rethrown as it is.
                    if (exc is IOException || exc is InvalidOperationException) 
                    {
                        connection.Close(false);     // leave the connection open since it will
                        // simply be reported as a connection failure
                        throw new CacheException(new CacheError("Communication error: " + exc.Message, "08S01", 461), connection, exc);
                    }
                    else
                        throw exc;
                }
            }
		}

		/// <summary>
		/// Reads a single header with one Read call and no piece loop, count or ID check, then
		/// reads the body into wire; any nonzero error is reported as access denied.
		/// </summary>
		internal void quickReadHeader()
		{
			lock(this)
			{
				// read the messageLength and status flag
				if(connection.device.inputStream.Read(header, 0, 14) == 0) 
				{
					connection.Close(false);        // leave the connection open since it will
					// simply be reported as a connection failure
					throw new CacheException(new CacheError("Error retrieving info ", "08S01", 461), connection);
				}
                
				messageLength = SysList.read4ByteInt(header, 0);
                // When error is reported by Cache 2013-1 only 2 high bytes are set. 
                error = (header[12] & 0xFF) | ((header[13] & 0xFF) << 8);
				if(error != 0) 
				{
					connection.Close(false);        // leave the connection open since it will
					// simply be reported as a connection failure
					throw new CacheException(new CacheError("Access denied", "08S01", error), connection);
				}

				wire.readData(connection.device.inputStream, messageLength);

				// log the command if necessary
				if(connection.ConnectionParams.logFile != null)
					connection.ConnectionParams.logFile.dump(wire, 0, 0, header);
			}
		}

		/// <summary>
		/// Returns 0 when the last header's error is zero; otherwise it returns whatever
		/// processError gives for that error and allowError.
		/// </summary>
		internal int readHeader(int stmt_id, int type, int allowError)
		{
			lock(this)
			{
                try 
                { 
                    // Starting at 1 makes each loop below run at least once.
                    highBit = 1;
                    if(type == FETCH_DATA)
                    {
                        // The position returned by resetFDRead becomes the log dump offset.
                        int wirpos = wire.resetFDRead();
                        while(highBit != 0)
                        {
                            checkHeader(stmt_id);
                            wire.readData(connection.device.inputStream, messageLength);
                            // Logging happens only after the final piece, once the whole reply is
                            // in wire.
                            if(connection.ConnectionParams.logFile != null && highBit == 0)
                                connection.ConnectionParams.logFile.dump(wire, wirpos, 0, header);
                        }
                    }
                    else
                        if(type == BYTE_STREAM)
                        {
                            // Clearing ucs2 makes readStream start a fresh buffer instead of
                            // extending the previous reply.
                            ucs2 = null;
                            while(highBit != 0) 
                            {
                                checkHeader(stmt_id);
                                readStream(messageLength);
                            }
                        }
                        else
                        {
                            wire.resetRead();
                            while(highBit != 0) 
                            {
                                checkHeader(stmt_id);
                                wire.readData(connection.device.inputStream, messageLength);
                                if(connection.ConnectionParams.logFile != null && highBit == 0)
                                    connection.ConnectionParams.logFile.dump(wire, 0, 0, header);
                            }
                        }
                    // Only the error from the last piece's header reaches this check.
                    if(error != 0)
                        return connection.processError(error, allowError);
                    else
                        return 0;
                }
                catch (System.Exception exc) 
                {
                    if (exc is IOException || exc is InvalidOperationException) 
                    {
                        connection.Close(false);	// leave the connection open since it will
                        // simply be reported as a connection failure
                        throw new CacheException(new CacheError("Communication error: " + exc.Message, "08S01", 461), connection, exc);
                    }
                    else
                        throw exc;
                }

			}
		}

		/// <summary>
		/// Keeps reading until length bytes fill stream from offset; any exception closes the
		/// connection with error 461.
		/// </summary>
		private void readRawBytes(byte[] stream, int offset, int length)
		{
			lock(this)
			{
				int where = offset;
				int len = length;
				try 
				{
					while (len > 0) 
					{
						int read = connection.device.inputStream.Read(stream, where, len);
						where += read;
						len   -= read;
					}
					if(connection.ConnectionParams.logFile != null)
						connection.ConnectionParams.logFile.dump(stream, offset, length-len, 0, header);
				}
				catch (System.Exception exc) 
				{
					connection.Close(false);   
					throw new CacheException(new CacheError(exc.Message, "08S01", 461), connection, exc);
				}
			}
		}

		/// <summary>
		/// Appends len bytes to ucs2, growing it by copying. For example, with 100 bytes held and
		/// len 50, a 150-byte array is made, the old 100 are copied in, and reading fills bytes
		/// 100-149.
		/// </summary>
		internal void readStream(int len)
		{
			lock(this)
			{
				int itlen = len;
				int where;
				
				if(ucs2 == null) 
				{
					where = 0;
					ucs2 = new byte[len];
				}
				else
				{
					// read more data
					where = ucs2.Length;
					byte[] newbuf = new byte[ ucs2.Length + len ];
					Array.Copy(ucs2, 0, newbuf, 0, ucs2.Length);
					ucs2 = newbuf;
				}
				
				while (len > 0) 
				{
					int read = connection.device.inputStream.Read(ucs2, where, len);
					// A zero-byte read means end of stream; readHeader's catch turns the
					// IOException into communication error 461.
					if (read == 0)
						throw new IOException("Server closed communication device");
					where += read;
					len   -= read;
				}
				if(connection.ConnectionParams.logFile != null)
					connection.ConnectionParams.logFile.dump(ucs2, 0, itlen, 0, header);
			}
		}

		/// <summary>
		/// Reads all pieces of a reply into wire without checking count, statement ID or error
		/// bytes; bytesRead tracks the log offset of each piece.
		/// </summary>
		internal int readHeader()
		{
			lock(this)
			{
				highBit = 1;
				int bytesRead = 0;
				wire.resetRead();
				while(highBit != 0) 
				{
					int byteCount = readHeaderBytes();
					if(byteCount == 0)
						throw new System.Exception("Server closed communication device");
		
					messageLength = SysList.read4ByteInt(header, 0);
					count = SysList.read4ByteInt(header, 4);
					ID = SysList.read4ByteInt(header, 8);
					highBit = ID & int.MinValue;
					wire.readData(connection.device.inputStream,  messageLength);
					if(connection.ConnectionParams.logFile != null)
						connection.ConnectionParams.logFile.dump(wire.Data, bytesRead, messageLength, 0, header);
					bytesRead += messageLength;
				}
				// Returns the last header's byte 13 minus the character '0', so '3' gives 3.
				return header[13] - '0';
			}
		}

		/// <summary>
		/// Reads the 14 header bytes, which may arrive in several pieces; returns 0 when the server
		/// closed the device before all of them arrived.
		/// </summary>
		private int readHeaderBytes()
		{
			int byteCount = connection.device.inputStream.Read(header, 0, 14);
			// Header bytes may arrive split. For example, a first Read of 6 bytes and then 8
			// reaches 14. A Read of 0 stops the loop, and 0 is returned.
			for (int got = byteCount; byteCount > 0 && got < 14; got += byteCount)
				byteCount = connection.device.inputStream.Read(header, got, 14 - got);
			return byteCount;
		}

		/// <summary>
		/// Always throws: it closes the connection and reports the expected and received message
		/// counts.
		/// </summary>
		private void invalidMessageReceived()
		{
			lock(this)
			{
                try 
                {
                    // With logging on and on a final piece, it reads whatever the stream's Length
                    // reports into wire until that drops below 1, then dumps it.
                    if(connection.ConnectionParams.logFile != null && highBit == 0)
                    {
                        long nbytes;
                        int nb;
                        while(true) 
                        {
                            nbytes = connection.device.inputStream.Length;
                            nb = (int)nbytes;
                            if(nb < 1)
                                break;
                            wire.readData(connection.device.inputStream, nb);
                        };
                        connection.ConnectionParams.logFile.dump(wire, 0, 0, header);
                    }
                    connection.Close();
                    throw new CacheException(new CacheError("Invalid Message Count (452); expected: " +
                        connection.messageCount.count + " got: " + count + ". Connection closed",
                        "08S01", 452), connection);
                }
                catch (System.Exception exc) 
                {
                    if (exc is IOException || exc is InvalidOperationException) 
                    {
                        connection.Close(false);    // leave the connection open since it will
                        // simply be reported as a connection failure
                        throw new CacheException(new CacheError("Communication error: " + exc.Message, "08S01", 461), connection, exc);
                    }
                    else
                        throw exc;
                }
			}
		}

	}
}

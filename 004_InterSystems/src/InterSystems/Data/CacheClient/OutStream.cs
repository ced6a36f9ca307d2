/*
 * Sends buffered protocol bytes over a connection's device stream and writes a hex-and-ASCII trace
 * log. OutStream.send pushes the wire buffer under a lock and turns I/O failures into a closed
 * connection plus a CacheException. LogFileStream instances naming the same path share one
 * StreamWriter, held in static tables with a reference count, so a path gets one file and one
 * banner. The dump and log methods lock that shared writer, and close releases it when its last
 * user closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Text;

namespace InterSystems.Data.CacheClient
{
	internal sealed class OutStream : WireStream 
	{
		internal OutStream(CacheADOConnection conn) : base (conn) { }
		/// <summary>
		/// Writes count bytes from the wire buffer to the device's output stream, which is the SSL
		/// stream when one exists, then flushes; the lock keeps concurrent sends on one OutStream
		/// from interleaving.
		/// </summary>
		internal void send(int count)
		{
			lock(this)
			{
				// Send data to the server
				try
				{
                    wire.dumpData(connection.device.outputStream, count, connection.ConnectionParams.logFile);
					connection.device.outputStream.Flush();
				}
				catch	(Exception e)
				{
					// Only I/O and invalid-operation failures close the connection and are wrapped
					// with the same error values Device uses for socket failures; any other
					// exception is rethrown.
					if (e is IOException || e is System.InvalidOperationException)
					{
						connection.Close(false);
						throw new CacheException( new CacheError(  "Communication error: " + e.Message,  "08S01",  461), connection, e);
					}
						throw e;
				}
			}//lock
		}
	}

	internal sealed class LogFileStream 
	{
		/// <summary>
		/// Values for dump's type argument: LOG_SENT selects the Sent layout, and any other value
		/// is logged as Received.
		/// </summary>
		internal const int LOG_RECEIVED = 0;
		internal const int LOG_SENT = 1;
		internal StreamWriter outStreamWriter;
		private StringBuilder asciiDump;
		private StringBuilder buffer;
		private string connectionID;
		private int connHandle;
		private string jobID;
		/// <summary>
		/// logFileNames maps a path to its shared writer; logFileRefs counts the instances using
		/// that writer.
		/// </summary>
		private static Hashtable logFileNames = new Hashtable();
		private static Hashtable logFileRefs = new Hashtable();
		private string logPath;
		private static string ls = Environment.NewLine;
		private static string tab = "\t";
		private bool writelog = true;

		/// <summary>
		/// Rebuilds connectionID, the tag written into every entry header.
		/// </summary>
		internal string JobID
		{
			set
			{
				lock(this)
				{
					jobID = value;
					connectionID = "[ConnID= " + connHandle +"] [SvrJob=" + jobID + "]";
				}
			}
		}
		internal string Name 
		{
			get
			{
				return ((FileStream)outStreamWriter.BaseStream).Name;
			}
		}
		internal bool WriteLog
		{
			get
			{
				return writelog;
			}
			// Logging cannot be enabled without a writer, so after close the flag stays false.
			set
			{
				lock(this)
				{
					if (outStreamWriter == null)
					{
						writelog = false;
					}
					else
					{
						writelog = value;
					}
				}//lock
			}
		}

		internal LogFileStream(string path, int cHandle)
		{
			jobID = "Unknown";
			connHandle = cHandle;
			connectionID = "[ConnID= " + connHandle + "] [SvrJob=" + jobID + "]";

			buffer = new StringBuilder();
			asciiDump = new StringBuilder(20);

			lock(logFileNames)
			{
				// The first instance for a path creates or truncates the file (FileMode.Create)
				// and writes the banner. Later instances reuse the stored writer.
				if (!(logFileNames.Contains(path)))
				{
					outStreamWriter = new StreamWriter(new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.ReadWrite),System.Text.Encoding.Default);
					outStreamWriter.AutoFlush = true;
					dumpHeader();

					logFileNames.Add(path, outStreamWriter);
					logFileRefs[path] = 0;
				}
				else 
				{
					outStreamWriter = (StreamWriter)logFileNames[path];
				}
				// Incremented for new and reused writers alike, so two connections logging to one
				// path leave a count of 2.
				logFileRefs[path] = (int)logFileRefs[path] + 1;
				logPath = path;
			}//lock
		}
		/// <summary>
		/// Logs various properties of the system in the log file(system details not the dll versioning)
		/// </summary>
		private void dumpHeader()
		{
			// Runs only when the file is first created, so each log file carries one banner
			// however many connections share it.
			lock(outStreamWriter)
			{
				outStreamWriter.Write(ls + "=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-");
				outStreamWriter.Write(ls + "\tStarted At:\t" + System.DateTime.Now.ToString("MMMM dd, yyyy h:mm:ss tt"));
				outStreamWriter.Write(ls + "\tDefault Encoding:\t" + Encoding.Default.WebName + "\t\tCodePage:\t" + Encoding.Default.CodePage);
				outStreamWriter.Write(ls + "\tUser Name:\t" + MachineInfo.userName);
				outStreamWriter.Write(ls + "\tMachine Name:\t" + MachineInfo.hostName);
				outStreamWriter.Write(ls + "\tProvider Name:\t" + VersionInfo.CacheProvider);
				outStreamWriter.Write(ls + "\tProvider File Name:\t" + VersionInfo.CacheProviderFile);
				outStreamWriter.Write(ls + "\tProvider Path:\t" + VersionInfo.ProviderPath);
				outStreamWriter.Write(ls + "\tExecutable Name:\t" + MachineInfo.exeName);
				outStreamWriter.Write(ls + "\tExecutable Path:\t" + VersionInfo.ExePath);
				outStreamWriter.Write(ls + "\tClient Version:\t" + VersionInfo.ClientVersion);
				outStreamWriter.Write(ls + "\tCompiled At:\t" + VersionInfo.CompiledDate);
				outStreamWriter.Write(ls + "\tBuilt for Dot Net Version:\t" + VersionInfo.DotNetVersion);
				outStreamWriter.Write(ls + "\tRunning on OS Dot Net Version:\t" + MachineInfo.osDotNetVersion);
				outStreamWriter.Write(ls + "\tOS Architecture:\t" + MachineInfo.osArch);
				outStreamWriter.Write(ls + "\tOS Version:\t " + Environment.OSVersion.ToString());
				outStreamWriter.Write(ls + "\tNumber of Processors:\t" + MachineInfo.osProcessors);
				outStreamWriter.Write(ls + "\tProcess ID:\t" + System.Diagnostics.Process.GetCurrentProcess().Id);
				outStreamWriter.Write(ls + "\tClient IP Addresses:\t");
				for(int i=0; i < MachineInfo.ipAddressArray.Length;i++)
				{
					outStreamWriter.Write(ls + "\t\t\t\t" + MachineInfo.ipAddressArray[i]);
				}
				outStreamWriter.Write(ls + "=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-=-" + ls + ls);
				outStreamWriter.Flush();
			}//lock
		}
		/// <param name="list">is SysList</param>
		internal void dump(object list, int offset, int type, byte[] header)
		{
			// Dumps the SysList's data array from offset, using its Length as the end bound.
			dump(((SysList)list).getm_aData(), offset, ((SysList)list).Length, type, header);
		}
		/// <summary>
		/// Main method for logging
		/// </summary>
		internal void dump(byte[] stream, int offset, int count, int type, byte[] header)
		{
			// Locking the shared writer keeps entries from connections on the same path from
			// interleaving; buffer and asciiDump belong to this instance.
			if (writelog)
			{
				lock(outStreamWriter)
				{
					int headOffset = 0;
					asciiDump.Remove(0, asciiDump.Length);
					lock(buffer)
					{
						if (type == LOG_SENT)
						{
							buffer.Append("Sent: (" + System.DateTime.Now.ToString("HH:mm:ss:fff") + ") " + connectionID + ls);
							formatOffset(0);

							if (header != null)
							{
								// A sent header is printed as the first 14-byte row at offset
								// 0000, and data offsets continue from 14; header must hold at
								// least 14 bytes.
								for (int i = 0; i < 14; i++)
								{
									appendCurrentHex(header[i]);
								}
								formatLine(0, false);
								formatOffset(14);
								headOffset = 14;
							}
						} 
						else 
						{
							buffer.Append("Received: (" + System.DateTime.Now.ToString("HH:mm:ss:fff") + ") " + connectionID + ls);
							// A received header gets its own labelled row, and the message offsets
							// restart at 0000.
							if (header != null)
							{
								buffer.Append(" Server Header:" + ls);
								formatOffset(0);
								for (int i = 0; i < 14; i++)
								{
									appendCurrentHex(header[i]);
								}
								formatLine(0, false);
								buffer.Append(" Server Message: "+ls);
								formatOffset(0);
							} 
							else 
							{
								formatOffset(0);
							}
						}

						// Rows hold 14 bytes counted from offset. With offset 0, j is -1 and a row
						// ends at pos 13, 27 and so on; with offset 5, j is 4 and rows end at pos
						// 18 and 32. Bytes from offset up to, but not including, count are dumped.
						int j = offset % 14 - 1;
						int i2;
						int pos;
						
						for (pos = offset, i2 = 0; pos < count; pos++, i2++)
						{
							appendCurrentHex(stream[pos]);
							if ((pos - j) % 14 == 0)
							{
								formatLine(0, false);
								if (i2 + headOffset + 1 < count)
								{
									formatOffset(i2 + 1 + headOffset);
								}
							}
						}
						// Pads the last row so its ASCII column lines up. For 20 bytes from offset
						// 0, 6 bytes remain in the last row, so 14 - 6 = 8 empty cells are padded.
						formatLine((14 - (count - offset) % 14), true);
						lock(outStreamWriter)
						{
							outStreamWriter.WriteLine(buffer +  ls);
						}// lock
						buffer.Remove(0, buffer.Length);
					}//lock
					outStreamWriter.Flush();
				}//lock
			}
		}		
		
		private void appendCurrentHex(Byte val) 
		{
			// Each byte becomes a space and two upper-case hex digits, so 10 gives " 0A". Bytes 32
			// to 126 are copied to the text column; any other byte shows as ".".
			string hexStr = val.ToString("X");
			int strLen = hexStr.Length;
			if (strLen > 2) { // remove extra byte(s) to prevent wraparound character from being written to buffer
				hexStr = hexStr.Substring(strLen - 2, (strLen - (strLen - 2)));
			}
			if (hexStr.Length == 1) 
			{
				buffer.Append(" 0" + hexStr);
			} 
			else if (hexStr.Length == 2) 
			{
				buffer.Append(" " + hexStr);
			}
			if ((val > 31) && (val < 127)) 
			{
				 asciiDump.Append((char)(val));
			} 
			else 
			{
				 asciiDump.Append(".");
			}
		}

		private void formatLine(int s, bool lastRow) 
		{
			// Twelve spaces separate the hex from the text, plus three spaces for each missing "
			// XX" cell.
			asciiDump.Insert(0, "            ");
			for (int i = 0; i < s; i++) 
			{
				asciiDump.Insert(0, "   ");
			}
			if (lastRow) 
			{
				buffer.Append(asciiDump.ToString());
			} 
			else 
			{
				buffer.Append(asciiDump + ls);
			}
			asciiDump.Remove(0, asciiDump.Length);
		}

		private void formatOffset(int s) 
		{
			buffer.Append("  ");
			// Offsets print as four zero-padded hex digits: 14 gives "E" plus three zeros, so the
			// row starts "  000E: ".
			string hStr = s.ToString("X");
			int i = hStr.Length;
			while (i++ < 4) 
			{
				buffer.Append("0");
			}
			buffer.Append(hStr + ": ");
		}
	/// <summary>
	/// Method ued for those operations that are not performed using bytearrays
	/// </summary>
	/// <param name="text"></param>
		internal void logPlain(string text)
		{
			if (writelog)
			{
				lock(outStreamWriter)
				{
                    outStreamWriter.WriteLine(text);
					outStreamWriter.Flush();
				}//lock
			}
		}
				internal void logApi(string text) 
		 {
			if (writelog) 
			{
				lock(outStreamWriter) 
				{
					outStreamWriter.WriteLine("    (" + System.DateTime.Now.ToString("HH:mm:ss:fff")
					+ ") " + connectionID);
					outStreamWriter.WriteLine(text);
					outStreamWriter.Flush();
				}//lock
			}
		}

		/// <summary>
		/// Puts prefix, api, time and connectionID on one line; the text goes on a tab-indented
		/// next line only when it is not null.
		/// </summary>
		internal void logApi(string prefix, string api, string text) 
		{
			if (writelog) 
			{
				lock(outStreamWriter) 
				{
					if (text == null) 
					{
						outStreamWriter.WriteLine(prefix + " " + api + ": (" + System.DateTime.Now.ToString("HH:mm:ss:fff") + ") " + connectionID);
					} 
					else 
					{
						outStreamWriter.WriteLine(prefix + " " + api + ": (" + System.DateTime.Now.ToString("HH:mm:ss:fff") + ") " + connectionID
						+ ls + tab + text);
					}
					outStreamWriter.Flush();
				}//lock
			}
		}

		internal void close() 
		{
			// The shared entry is removed and the writer closed only when the last LogFileStream
			// opened on the same path closes.
			lock(logFileNames)
			{
				int refs = (int)logFileRefs[logPath] - 1;
				if (refs == 0)
				{
					logFileNames.Remove(logPath);
					logFileRefs.Remove(logPath);
					outStreamWriter.Close();
					outStreamWriter.Dispose();
				}
				else
				{
					logFileRefs[logPath] = refs;
				}
			}
			// With the writer and the flag cleared, later dump and log calls on this instance skip
			// writing instead of using the released writer.
			outStreamWriter = null;
			writelog = false;
		}
		
	}
}

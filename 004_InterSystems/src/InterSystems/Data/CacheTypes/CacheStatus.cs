/*
 * Wraps a server status held as raw bytes, read from or written to a message stream, and fetches
 * its code string and message from the connection lazily, on the first read of Code, Message or
 * CodeString. The fromSrv flag records whether that lookup has already happened: Clear resets it,
 * and SetOK marks a local success status without any server call. IsOK looks only at the first
 * byte of the data.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheStatus {
		const int generalErrorCode = 5001;

		public static bool ThrowExceptionOnError = false;

		long code;
		string codeStr;
		string msg;
		byte [] data;


		public CacheConnection conn;
		private bool fromSrv;


		internal bool IsNull {
			get { return data == null; }
		}

		public byte [] BinaryData {
			get { return data; }
		}

		public CacheConnection Connection {
			get { return conn; }
		}

		public long Code {
			get {
				if (!fromSrv) GetInfoFromServer();
				return code;
			}
			// Setting Code leaves fromSrv unchanged, so a later read can still overwrite it from
			// the server.
			set { code = value; }
		}

		public string Message {
			get {
				if (!fromSrv) GetInfoFromServer();
				return msg;
			} 
		}

		public string CodeString {
			get {
				if (!fromSrv) GetInfoFromServer();
				return codeStr;
			} 
		}

		void GetInfoFromServer() {
			// Missing message becomes "", and a missing or non-numeric code string yields 5001;
			// for example, "abc" gives 5001.
			conn.MsgGetStatusInfo(data, out codeStr, out msg);

			if (msg == null) msg = "";
			if (codeStr != null) {
				if (!Int64.TryParse(codeStr, out code)) {
					code = generalErrorCode;
				}
			} else {
				codeStr = "";
				code = generalErrorCode;
			}

			fromSrv = true;
		}

		public bool IsOK {
			get {
				// Accepts both a binary 1 and the character '1'; requires non-null, non-empty
				// data.
				return data[0] == 1 || data[0] == (byte) '1';
			}
		}

		public CacheStatus(CacheConnection conn) {
			this.conn   = conn;
			Clear();
		}

		internal void SetOK() {
			code = 0;
			msg = null;
			data = new byte[1];
			data[0] = 1;
			fromSrv = true;
		}

		public void Clear() {
			code = 0;
			msg = null;
			data = null;
			fromSrv = false;
		}

		public void ThrowException() {
			throw new CacheStatusException(this);
		}


		internal CacheStatus(CacheConnection cn, MsgReader reader) {
			conn = cn;
			Clear();
			reader.GetNext(out data);
		}

		internal static void PutNext(MsgWriter writer, CacheStatus val) {
			// Sanity check
			if (val == null) {
				// A null status is written as the writer's no-argument entry.
				writer.PutNext();
				return;
			}

			writer.PutNext(val.data);
		}

		internal static CacheStatus GetNext(CacheConnection conn, MsgReader reader) {
			byte [] info;
			reader.GetNext(out info);

			// Sanity Check
			if (info == null) {
				return null;
			}

			// The constructor runs Clear first, so data is set afterwards and the server lookup
			// stays pending.
			CacheStatus res = new CacheStatus(conn);
			res.data = info;
			return res;
		}

		internal void GetNext(MsgReader reader) {
			Clear();
			reader.GetNext(out data);
		}
	}
}

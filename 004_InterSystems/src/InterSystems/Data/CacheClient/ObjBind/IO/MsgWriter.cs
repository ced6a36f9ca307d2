using System;
using System.IO;
using InterSystems.Data.CacheTypes;

namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	/// <summary>
	/// Writes typed elements to a binding message or to a buffer; the counterpart of MsgReader.
	/// </summary>
	abstract class MsgWriter : MsgIOCmn
	{
		Stream output;

		/// <summary>Writes a null element.</summary>
		public abstract void PutNext();
		public abstract void PutNext(long val);
		public abstract void PutNext(double val);
		public abstract void PutNext(decimal val);
		public abstract void PutNext(string val);
		public abstract void PutNext(byte[] val);
		public abstract void PutNext(byte[] buf, int offset, int size);

		public System.IO.Stream Output
		{
			get { return output; }
			set { output = value; }
		}

		public MsgWriter(Stream output, Vector convBuf, System.Text.Encoding encoding,
			bool isUnicode, bool CLEDouble)
			: base(convBuf, encoding, isUnicode, CLEDouble)
		{
			this.output = output;
		}

		public void PutNext(int val)
		{
			PutNext((long)val);
		}

		/// <summary>
		/// Booleans travel as the integers 1 and 0.
		/// </summary>
		public void PutNext(bool val)
		{
			PutNext(val ? 1L : 0L);
		}

		public void PutNext(long? val)
		{
			if (val.HasValue)
				PutNext(val.Value);
			else
				PutNext();
		}

		public void PutNext(double? val)
		{
			if (val.HasValue)
				PutNext(val.Value);
			else
				PutNext();
		}

		public void PutNext(decimal? val)
		{
			if (val.HasValue)
				PutNext(val.Value);
			else
				PutNext();
		}

		public void PutNext(bool? val)
		{
			if (val.HasValue)
				PutNext(val.Value);
			else
				PutNext();
		}

		/// <summary>
		/// A time stamp is sent as the text that CacheDateTime reads back, or as null.
		/// </summary>
		public void PutNext(System.DateTime? val)
		{
			CacheDateTime tmp = val.HasValue ? new CacheDateTime(val.Value) : new CacheDateTime();
			tmp.PutNext(this);
		}
	}
}

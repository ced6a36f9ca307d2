using System;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Buffer for storing reading from/writing to the stream
	/// </summary>
	internal class Vector 
	{

		/// <summary>
		/// Creates new buffer of given size
		/// </summary>
		/// <param name="size">First size of the buffer</param>
		public Vector(int size) 
		{
			buf = new byte[size]; 
		}

		/// <summary>
		/// Resizes the buffer to given size
		/// </summary>
		/// <param name="size">New size of the buffer</param>
		public void Reset(int size) 
		{ 
			buf = new byte[size]; 
		}

		/// <summary>
		/// Resizes the buffer if needed
		/// </summary>
		/// <param name="size">Size to expand/shrink buffer</param>
		public void Expand(int size)
		{ 
			// Never shrinks; growth at least doubles, so 100 bytes asked for 150 becomes 200, and
			// asked for 500 becomes 500.
			if(buf.Length < size)
				Reset(Math.Max(size,2*buf.Length));
		}

		/// <summary>
		/// Accessor methods for vector buffer
		/// </summary>
		public byte[] Value { get { return buf; } }

		private byte[] buf; // "vector" which holds data

	}
}

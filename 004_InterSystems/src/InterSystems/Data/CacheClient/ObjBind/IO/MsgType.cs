namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	/// <summary>
	/// Single-byte markers the server puts between the elements of a binding reply.
	/// </summary>
	internal enum MsgType
	{
		/// <summary>
		/// Ends the server output blocks of a method call; the method results follow it. An output
		/// block starts with a $list element header, whose first byte is never 255 for the small
		/// line count element, so the marker cannot be taken for one.
		/// </summary>
		CLIENT_UNDERFLOW = 255
	}
}

using System;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Handles the InfoMessage event of a CacheConnection.
	/// </summary>
	[ComVisible(true)]
	public delegate void CacheInfoMessageEventHandler(object sender, CacheInfoMessageEventArgs e);

	/// <summary>
	/// Informational messages and warnings of a connection; Message joins the messages of Errors.
	/// </summary>
	[ComVisible(true)]
	public sealed class CacheInfoMessageEventArgs : EventArgs
	{
		private CacheErrorCollection errors;

		internal CacheInfoMessageEventArgs(CacheError error)
		{
			errors = new CacheErrorCollection();
			errors.Add(error);
		}

		public CacheErrorCollection Errors
		{
			get { return errors; }
		}

		public string Message
		{
			get
			{
				System.Text.StringBuilder msg = new System.Text.StringBuilder();
				for (int i = 0; i < errors.Count; i++)
				{
					if (0 < i)
						msg.Append(Environment.NewLine);
					msg.Append(errors[i].Message);
				}
				return msg.ToString();
			}
		}

		public override string ToString()
		{
			return Message;
		}
	}

	/// <summary>
	/// Handles the RowUpdating event of a CacheDataAdapter.
	/// </summary>
	[ComVisible(true)]
	public delegate void CacheRowUpdatingEventHandler(object sender, CacheRowUpdatingEventArgs e);

	/// <summary>
	/// Handles the RowUpdated event of a CacheDataAdapter.
	/// </summary>
	[ComVisible(true)]
	public delegate void CacheRowUpdatedEventHandler(object sender, CacheRowUpdatedEventArgs e);
}

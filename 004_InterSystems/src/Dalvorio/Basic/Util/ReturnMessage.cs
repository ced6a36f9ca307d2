/*
 * Carries a call's success flag and its messages; a failed state starts with an empty collection,
 * a successful one with null until AddMessage creates it.
 */
using System.Collections.Specialized;
using System.Runtime.InteropServices;

namespace Dalvorio.Basic.Util
{
	[ComVisible(true)]
	public struct ReturnMessage
	{   
		public bool State;
   
		public StringCollection Messages;

		public ReturnMessage(bool callstate)
		{
			this.State = callstate;
			if( callstate == false )
				this.Messages = new StringCollection();
			else
				this.Messages = null;
		}

		public ReturnMessage(bool callstate,string msg)
		{
			this.State = callstate;
			if( callstate == false )
				this.Messages = new StringCollection();
			else
				this.Messages = null;

			// Only a failed result keeps the message; with callstate true the message is dropped,
			// and a null or empty message is never added.
			if( this.Messages != null )
			{
				if( msg != null && msg.Length > 0 )
				{
					this.Messages.Add(msg);
				}
			}
		}

		public void AddMessage(string msg)
		{
			if( this.Messages == null )
				this.Messages = new StringCollection();

			this.Messages.Add(msg);
		}
	}
}

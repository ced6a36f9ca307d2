/*
 * Shows a new Form1 window modally; ConnectionDialog returns only after the user closes it.
 */
using InterSystems;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace InterSystems
{
	[ComVisible(true)]
	public class ConnectionNet
	{
		internal ConnectionNet(){}
     	internal void ConnectionDialog()
		{
			Form1 frm = new Form1();
		    frm.ShowDialog();
		}
	}
}

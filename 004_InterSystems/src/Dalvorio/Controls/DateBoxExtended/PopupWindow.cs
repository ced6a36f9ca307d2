using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using System.Drawing;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Dalvorio.Controls.DateBoxExtended
{
		/// <summary>
	/// Provides the ability to show a popup window.  No animation.
	/// Can show a full form as a popup!!  
	/// Or can show, for example, a tree view control.
	/// </summary>
	[ComVisible(true)]
	public class PopupWindow : ToolStripDropDown
	{
		/// <summary>
		/// Hosts any control in a drop-down. AutoSize is off so the size set here is kept instead
		/// of being computed from the item.
		/// </summary>
		public PopupWindow(Control content)
		{
			this.AutoSize = false;
			this.DoubleBuffered = true;
			this.ResizeRedraw = true;

			this._content = content;
            this._host = new ToolStripControlHost(content);

			this.MinimumSize = content.MinimumSize;
			
			// The popup is fixed to the content's size at construction time and cannot grow beyond
			// it. Later changes to the content's size are not followed.
			this.MaximumSize = this._content.Size;
			this.Size = this._content.Size;

			// Position the control at (0,0)
			this._content.Location = Point.Empty;

			this.Items.Add(this._host);
		}

		private Control _content;
        private ToolStripControlHost _host;
	}



}

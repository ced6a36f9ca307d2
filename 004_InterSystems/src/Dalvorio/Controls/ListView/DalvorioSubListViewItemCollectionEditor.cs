/*
 * Edits a sub-item collection with the standard collection editor dialog, then repaints the owning
 * list view so the changes show at once.
 */
namespace Dalvorio.Controls.ListView
{
	#region USed Namespaces
	using System;
	using System.ComponentModel.Design;
	using System.Runtime.InteropServices;
	#endregion
	[ComVisible(true)]
	public class DalvorioSubListViewItemCollectionEditor : System.ComponentModel.Design.CollectionEditor
	{
		public DalvorioSubListViewItemCollectionEditor(System.Type type)
								: base(type)
		{
		}
		/// <summary>
		/// Methode zum Bearbeiten der Liste 
		/// Richtiges Neuzeichnen des Controls
		/// </summary>
		public override object EditValue(System.ComponentModel.ITypeDescriptorContext context, IServiceProvider isp, object value)
		{
			object retValue = base.EditValue(context, isp, value);
			// Repaint only when the edited property belongs to a DalvorioListView; for any other
			// owner the edited value is returned without a refresh.
			if ((context.Instance is DalvorioListView))
			{
				DalvorioListView list = (DalvorioListView)(context.Instance);
				list.Refresh();
			}
			return retValue;
		}
	}
}

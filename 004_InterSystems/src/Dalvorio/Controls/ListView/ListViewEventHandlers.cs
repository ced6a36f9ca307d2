namespace Dalvorio.Controls.ListView
{
	using System;
	using System.Windows.Forms;

	/// <summary>
	/// Ereignis zu einem Eintrag (Index in DalvorioItemEventArgs.ItemIndex).
	/// </summary>
	public delegate void ItemEventHandler(object sender, DalvorioItemEventArgs e);

	/// <summary>
	/// Rechtsklick in die Liste ausserhalb von Einträgen und Kopf.
	/// </summary>
	public delegate void ContextMenuEventHandler(object sender, MouseEventArgs e);

	/// <summary>
	/// Rechtsklick auf einen Eintrag.
	/// </summary>
	public delegate void ItemMenuEventHandler(object sender, MouseEventArgs e);

	/// <summary>
	/// Rechtsklick auf den Spaltenkopf.
	/// </summary>
	public delegate void HeaderMenuEventHandler(object sender, MouseEventArgs e);
}

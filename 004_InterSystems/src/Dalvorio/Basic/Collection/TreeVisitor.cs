using System;

namespace Dalvorio.Basic.Collection
{
	/// <summary>
	/// Wird von NTree.Traverse für jeden Knoten mit seiner Tiefe und seinen Daten aufgerufen.
	/// </summary>
	public delegate void TreeVisitor<T>(int depth, T data);
}

namespace Dalvorio.Core.Background
{
	/// <summary>
	/// Kinds of background tasks.
	/// </summary>
	public enum TaskType
	{
		/// <summary>Recalculates the order of an order position (Parameter: the position's oid).</summary>
		Vellavia_RecalcAufPosByPosOid
	}
}

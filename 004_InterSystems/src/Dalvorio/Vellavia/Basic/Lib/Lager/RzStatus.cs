namespace Dalvorio.Vellavia.Basic.Lib.Lager
{
	/// <summary>
	/// States of the processing status of an order position (AuftragsposRzStatus.StatusDetaildispo).
	/// </summary>
	public enum RzStatus
	{
		Erledigt = 2
	}
}

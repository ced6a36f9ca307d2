namespace Dalvorio.Vellavia.Basic.Lib.Lager
{
	/// <summary>
	/// Kinds of the processing status of an order position (AuftragsposRzStatus.RzTyp).
	/// </summary>
	public enum RzTyp
	{
		Ruesten_Pumpen = 1
	}
}

namespace Dalvorio.Core.Module
{
	/// <summary>
	/// The program's modules.
	/// </summary>
	public enum ModuleId
	{
		Marktdaten = 1
	}

	/// <summary>
	/// Modules whose data a mandant may keep in another mandant (Mandant.Fremdmandanten, key =
	/// this value).
	/// </summary>
	public enum FremdmandantModuleId
	{
		Vellavia = 1
	}

	/// <summary>
	/// Functions a module offers to other programs through ModuleMetaData.ExecuteFunction.
	/// </summary>
	public enum FunctionTransportId
	{
		UebersichtWoMeReport,
		VergleichWoMengenReport,
		FlaechenReport
	}
}

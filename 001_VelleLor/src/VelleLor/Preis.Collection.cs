namespace VelleLor
{
/// <summary>
/// VelleLor.KGPreis asks for the collection proxy PreisColl when Preis is a collection class; the
/// server class is a plain persistent class, so it asks for Preis itself.
/// </summary>
public partial class Preis
{
	public const bool ClassIsACollection = false;
}

/// <summary>
/// Collection proxy of VelleLor.Preis (see Preis.ClassIsACollection); it is a Preis, as its callers
/// cast it.
/// </summary>
public class PreisColl : Preis
{
}
}

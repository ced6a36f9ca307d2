namespace Dalvorio.Core.Module
{
	/// <summary>
	/// A module known to the program.
	/// </summary>
	public class ModuleHeader
	{
		public ModuleHeader(ModuleId id, ModuleMetaData metaData)
		{
			Id = id;
			MetaData = metaData;
		}

		public ModuleId Id { get; private set; }

		public ModuleMetaData MetaData { get; private set; }
	}
}

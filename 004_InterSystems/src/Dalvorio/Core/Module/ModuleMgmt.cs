using System.Collections.Generic;

namespace Dalvorio.Core.Module
{
	/// <summary>
	/// The modules of the program.
	/// </summary>
	public sealed class ModuleMgmt
	{
		private static readonly ModuleMgmt instance = new ModuleMgmt();

		private readonly List<ModuleHeader> modules = new List<ModuleHeader>();

		private ModuleMgmt()
		{
			modules.Add(new ModuleHeader(ModuleId.Marktdaten, new Marktdaten.MarktdatenMetaData()));
		}

		public static ModuleMgmt Instance
		{
			get { return instance; }
		}

		/// <summary>
		/// The module with this id, null if the program has none.
		/// </summary>
		public ModuleHeader GetModuleById(ModuleId id)
		{
			return modules.Find(m => m.Id == id);
		}
	}
}

namespace Dalvorio.Core.Module
{
	/// <summary>
	/// What a module offers to the program: the functions it runs on request.
	/// </summary>
	public abstract class ModuleMetaData
	{
		public abstract TransportResult ExecuteFunction(FunctionTransportId id, params object[] args);
	}
}

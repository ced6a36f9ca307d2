namespace Dalvorio.Core.Module
{
	/// <summary>
	/// Result of a module function.
	/// </summary>
	public class TransportResult
	{
		public bool OperationSuccessful { get; set; }

		public string StringRetval { get; set; }
	}
}

namespace Dalvorio.Core.Background
{
	/// <summary>
	/// A job for the background: its kind, a name for the log and the parameter it works on.
	/// </summary>
	public class Task
	{
		public Task(TaskType type, string name, string parameter)
		{
			Type = type;
			Name = name;
			Parameter = parameter;
		}

		public TaskType Type { get; private set; }

		public string Name { get; private set; }

		public string Parameter { get; private set; }
	}
}

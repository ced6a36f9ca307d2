using System;
using System.Threading;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Basic.Threading;

namespace Dalvorio.Core.Background
{
	/// <summary>
	/// Runs background tasks one after the other on its own thread, in the order they are added.
	/// </summary>
	public sealed class BackgroundMgr
	{
		private static readonly BackgroundMgr instance = new BackgroundMgr();

		private ThreadedQueue<Task> queue = null;

		private BackgroundMgr()
		{
		}

		public static BackgroundMgr Instance
		{
			get { return instance; }
		}

		public static Task GetNewTask(TaskType type, string name, string parameter)
		{
			return new Task(type, name, parameter);
		}

		public void AddTask(Task task)
		{
			lock (this)
			{
				if (queue == null)
					queue = new ThreadedQueue<Task>("BackgroundMgr", ThreadPriority.BelowNormal, true, execute);
				queue.EnqueueItem(task);
			}
		}

		/// <summary>
		/// Runs the tasks still queued and ends the thread.
		/// </summary>
		public void Stop()
		{
			lock (this)
			{
				if (queue != null)
				{
					queue.Dispose();
					queue = null;
				}
			}
		}

		private static void execute(Task task)
		{
			SysLog.LogInfo("Hintergrundaufgabe " + task.Name + " (" + task.Parameter + ")");
			try
			{
				switch (task.Type)
				{
					case TaskType.Vellavia_RecalcAufPosByPosOid:
						Tasks.RecalcAufPosTask.Run(task.Parameter);
						break;
				}
			}
			catch (Exception ex)
			{
				SysLog.LogException("Hintergrundaufgabe " + task.Name + " fehlgeschlagen", ex);
			}
		}
	}
}

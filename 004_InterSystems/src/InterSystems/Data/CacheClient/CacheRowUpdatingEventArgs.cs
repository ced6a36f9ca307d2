using System.Data;
using System.Data.Common;

namespace InterSystems.Data.CacheClient
{
	/// <summary>Event Args used for CacheDataAdapter.RowUpdating() event.</summary>
	[System.Runtime.InteropServices.ComVisible (true)]
	public sealed class CacheRowUpdatingEventArgs : RowUpdatingEventArgs
	{
		/// <summary>Initialize a new instance of the CacheRowUpdatingEventArgs class.</summary>
		public CacheRowUpdatingEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) : base(row, command, statementType, tableMapping)
		{
		}

		/// <summary>Get or set the CacheCommand that will be executed during Update.</summary>
		protected override IDbCommand BaseCommand
		{
			get
			{
				return base.BaseCommand;
			}

			// The cast fails for any command that is not a CacheCommand, so only Cache commands
			// can be set.
			set
			{
				base.BaseCommand = (CacheCommand) value;
			}
		} // BaseCommand


		/// <summary>Get or set the CacheCommand that will be executed during DataAdapter.Update.</summary>
		new public CacheCommand Command
		{
			get
			{
				return (CacheCommand)base.Command;
			}

			set
			{
				base.Command = value;
			}
		} // Command

	} // CacheRowUpdatingEventArgs
} // InterSystems.Data.CacheClient

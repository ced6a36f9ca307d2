/*
 * Row-updated event arguments whose Command property returns the base command cast to
 * CacheCommand, so handlers need no cast; a command of another type throws InvalidCastException.
 */
using System.Runtime.InteropServices;
using System.Data;
using System.Data.Common;
namespace InterSystems.Data.CacheClient
{
	[ComVisible(true)]
	public sealed class CacheRowUpdatedEventArgs : RowUpdatedEventArgs
	{
		public CacheRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, DataTableMapping tableMapping) : base(row, command, statementType, tableMapping)
		{
		}
		public CacheCommand Command
		{
			get { return (CacheCommand) base.Command; }
		}
	}
}

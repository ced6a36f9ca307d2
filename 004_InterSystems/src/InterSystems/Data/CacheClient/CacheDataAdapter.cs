/*
 * Plugs CacheCommand objects into the ADO.NET DbDataAdapter pipeline. Four fields hold the select,
 * insert, update and delete commands, and two sets of properties reach them: the typed properties
 * and the IDbDataAdapter members, which cast to CacheCommand. During an update the base class has
 * this class create the row event arguments, which are always the Cache-specific subclasses.
 * OnRowUpdating and OnRowUpdated then pass those arguments to handlers kept in the inherited
 * Events list under two static keys, and after that hand off to the base implementation.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Data.Common;
namespace InterSystems.Data.CacheClient
{
	[ComVisible(true)]
	public sealed class CacheDataAdapter : DbDataAdapter, IDbDataAdapter, IDataAdapter, ICloneable
	{
		CacheCommand cmdDelete;
		CacheCommand cmdInsert;
		CacheCommand cmdSelect;
		private CacheCommand cmdUpdate;
		/// <summary>
		/// These objects serve only as keys into the Events handler list, and every adapter shares
		/// the same pair.
		/// </summary>
		static readonly object EventRowUpdated = new object();
		static readonly object EventRowUpdating = new object();
		public event CacheRowUpdatingEventHandler RowUpdating
		{
			add
			{
				CacheRowUpdatingEventHandler handler = (CacheRowUpdatingEventHandler) Events[EventRowUpdating];
				// If the new handler belongs to a CacheCommandBuilder and handlers already exist,
				// the delegate that FindBuilder returns from the existing chain is removed first,
				// so the new builder's handler replaces it instead of sitting beside it.
				if ((null != handler) && (value.Target is CacheCommandBuilder))
				{
					CacheRowUpdatingEventHandler builder = (CacheRowUpdatingEventHandler) CacheCommandBuilder.FindBuilder(handler);
					if (null != builder)
					{
						Events.RemoveHandler(EventRowUpdating, builder);
					}
				}
				Events.AddHandler(EventRowUpdating, value);
			}
			remove
			{
				Events.RemoveHandler(EventRowUpdating, value);
			}
		}
		public event CacheRowUpdatedEventHandler RowUpdated
		{
			add
			{
				Events.AddHandler(EventRowUpdated, value);
			}
			remove
			{
				Events.RemoveHandler(EventRowUpdated, value);
			}
		}
		public CacheDataAdapter() : base()
		{
			// With finalization suppressed, the garbage collector never runs Dispose(false) for
			// this adapter, so cleanup happens only through an explicit Dispose.
			GC.SuppressFinalize(this);
		}
		public CacheDataAdapter(CacheCommand selectCommand)
		{
			GC.SuppressFinalize(this);
			SelectCommand = selectCommand;
		}
		private CacheDataAdapter(CacheDataAdapter adapter) : base(adapter)
		{
			GC.SuppressFinalize(this);
		}
		public CacheDataAdapter(string selectCommandText, CacheADOConnection selectConnection)
		{
			GC.SuppressFinalize(this);
			SelectCommand = new CacheCommand(selectCommandText, selectConnection);
		}
		public CacheDataAdapter(string selectCommandText, string selectConnectionString)
		{
			GC.SuppressFinalize(this);
			SelectCommand = new CacheCommand(selectCommandText, new CacheADOConnection(selectConnectionString));
		}
		protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new CacheRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
		}
		protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new CacheRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
		}
		protected override void Dispose(bool disposing)
		{
			// Only the select command is disposed and cleared here; the insert, update and delete
			// commands are left untouched.
			if (disposing)
			{
				if (null != SelectCommand)
				{
					SelectCommand.Dispose();
					SelectCommand = null;
				}
			}
			base.Dispose(disposing);
		}
		protected override void OnRowUpdated(RowUpdatedEventArgs value)
		{
			CacheRowUpdatedEventHandler handler = (CacheRowUpdatedEventHandler) Events[EventRowUpdated];
			// Arguments built by CreateRowUpdatedEvent always pass this type test. Arguments of
			// any other RowUpdatedEventArgs type skip the typed handlers and go straight to the
			// base method.
			if ((null != handler) && (value is CacheRowUpdatedEventArgs))
			{
				handler(this, (CacheRowUpdatedEventArgs) value);
			}
			base.OnRowUpdated(value);
		}
		protected override void OnRowUpdating(RowUpdatingEventArgs value)
		{
			CacheRowUpdatingEventHandler handler = (CacheRowUpdatingEventHandler) Events[EventRowUpdating];
			if ((null != handler) && (value is CacheRowUpdatingEventArgs))
			{
				handler(this, (CacheRowUpdatingEventArgs) value);
			}
			base.OnRowUpdating(value);
		}
		/// <summary>
		/// The copy goes through the private constructor, which only hands the source to the base
		/// copy constructor and suppresses finalization.
		/// </summary>
		object System.ICloneable.Clone()
		{
			return new CacheDataAdapter(this);
		}
		public CacheCommand DeleteCommand
		{
			get
			{
				return cmdDelete;
			}
			set
			{
				cmdDelete = value;
			}
		}
		public CacheCommand InsertCommand
		{
			get
			{
				return cmdInsert;
			}
			set
			{
				cmdInsert = value;
			}
		}
		public CacheCommand SelectCommand
		{
			get
			{
				return cmdSelect;
			}
			set
			{
				cmdSelect = value;
			}
		}
		public CacheCommand UpdateCommand
		{
			get
			{
				return cmdUpdate;
			}
			set
			{
				cmdUpdate = value;
			}
		}
		IDbCommand IDbDataAdapter.DeleteCommand
		{
			get
			{
				return cmdDelete;
			}
			set
			{
				// A command that is not a CacheCommand makes this cast throw InvalidCastException;
				// null passes through and clears the command.
				DeleteCommand = (CacheCommand) value;
			}
		}
		IDbCommand IDbDataAdapter.InsertCommand
		{
			get
			{
				return cmdInsert;
			}
			set
			{
				InsertCommand = (CacheCommand) value;
			}
		}
		IDbCommand IDbDataAdapter.SelectCommand
		{
			get
			{
				return cmdSelect;
			}
			set
			{
				SelectCommand = (CacheCommand) value;
			}
		}
		IDbCommand IDbDataAdapter.UpdateCommand
		{
			get
			{
				return cmdUpdate;
			}
			set
			{
				UpdateCommand = (CacheCommand) value;
			}
		}
	}
}

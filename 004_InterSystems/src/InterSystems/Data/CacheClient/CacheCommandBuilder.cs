/*
 * Generates INSERT, UPDATE and DELETE statements through DbCommandBuilder, which reads the schema
 * of the adapter's select command. This class supplies the Caché-specific pieces: double-quote
 * identifier quoting, "?" placeholders named p1, p2, ..., and each parameter's CacheDbType taken
 * from the schema's ProviderType. Attaching an adapter subscribes the builder to its RowUpdating
 * event, so the base handler can supply missing commands while rows are saved.
 */
using System;
using System.Data;
using System.Data.Common;

namespace InterSystems.Data.CacheClient
{
	/// <summary>
	/// Builds the INSERT, UPDATE and DELETE commands of a CacheDataAdapter from its select
	/// command; parameters are positional (?).
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public sealed class CacheCommandBuilder : DbCommandBuilder
	{
		public CacheCommandBuilder()
		{
			QuotePrefix = "\"";
			QuoteSuffix = "\"";
		}

		public CacheCommandBuilder(CacheDataAdapter adapter) : this()
		{
			DataAdapter = adapter;
		}

		public new CacheDataAdapter DataAdapter
		{
			get { return (CacheDataAdapter)base.DataAdapter; }
			set { base.DataAdapter = value; }
		}

		public new CacheCommand GetInsertCommand()
		{
			return (CacheCommand)base.GetInsertCommand();
		}

		public new CacheCommand GetUpdateCommand()
		{
			return (CacheCommand)base.GetUpdateCommand();
		}

		public new CacheCommand GetDeleteCommand()
		{
			return (CacheCommand)base.GetDeleteCommand();
		}

		protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
		{
			object providerType = row[SchemaTableColumn.ProviderType];
			// Only an int code that CacheDbType defines is copied, so 12 becomes VarChar. Any
			// other value leaves the parameter's type as it was.
			if (providerType is int && Enum.IsDefined(typeof(CacheDbType), (int)providerType))
				((CacheParameter)parameter).CacheDbType = (CacheDbType)(int)providerType;
		}

		protected override string GetParameterName(int parameterOrdinal)
		{
			// Ordinal 1 gives "p1"; the invariant culture keeps the digits plain.
			return "p" + parameterOrdinal.ToString(System.Globalization.CultureInfo.InvariantCulture);
		}

		protected override string GetParameterName(string parameterName)
		{
			return parameterName;
		}

		protected override string GetParameterPlaceholder(int parameterOrdinal)
		{
			return "?";
		}

		protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
		{
			// The base class passes the adapter it still holds when detaching it, and the new one
			// before storing it. A match therefore means unsubscribe, and anything else means
			// subscribe.
			if (adapter == base.DataAdapter)
				((CacheDataAdapter)adapter).RowUpdating -= new CacheRowUpdatingEventHandler(CacheRowUpdatingHandler);
			else
				((CacheDataAdapter)adapter).RowUpdating += new CacheRowUpdatingEventHandler(CacheRowUpdatingHandler);
		}

		private void CacheRowUpdatingHandler(object sender, CacheRowUpdatingEventArgs ruevent)
		{
			RowUpdatingHandler(ruevent);
		}

		/// <summary>
		/// The handler of the list that belongs to a command builder, or null.
		/// </summary>
		internal static Delegate FindBuilder(MulticastDelegate mcd)
		{
			if (null != mcd)
			{
				foreach (Delegate d in mcd.GetInvocationList())
				{
					if (d.Target is CacheCommandBuilder)
						return d;
				}
			}
			return null;
		}
	}
}

using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;

namespace Dalvorio.Core.Cache
{
	/// <summary>
	/// Scope of a unit of database reads: the readers it hands out are closed when the scope is
	/// disposed.
	/// </summary>
	public sealed class TransactionScope : IDisposable
	{
		private readonly List<CacheDataReader> readers = new List<CacheDataReader>();

		public CacheDataReader GetDataReader(CacheCommand cmd)
		{
			CacheDataReader reader = cmd.ExecuteReader();
			readers.Add(reader);
			return reader;
		}

		public void Dispose()
		{
			foreach (CacheDataReader reader in readers)
				reader.Close();
			readers.Clear();
		}
	}
}

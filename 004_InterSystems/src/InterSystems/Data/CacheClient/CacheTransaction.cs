/*
 * Runs one transaction on a CacheADOConnection by switching the connection's AutoCommit flag.
 * BeginTransaction turns the flag off. Commit or Rollback call the connection's commit or
 * rollback, turn the flag back on, clear the connection's weakTransaction link and drop the
 * connection reference, after which Commit, Rollback and Save throw ADP.TransactionZombied. Named
 * savepoints are issued as SQL through CacheCommand on this transaction and recorded oldest first
 * in a string collection, which stays null until the first Save.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;
using InterSystems.Data.CacheClient.Common;
namespace InterSystems.Data.CacheClient
{
	[ComVisible(true)]
	public sealed class CacheTransaction : DbTransaction
	{
		internal CacheTransaction(CacheADOConnection connection, IsolationLevel isolevel)
		{
			this.connection = connection;
			this.isolevel = isolevel;
		}
		internal void BeginTransaction()
		{
			connection.AutoCommit = false;
		}
		public override void Commit()
		{
			if (connection == null)
				throw ADP.TransactionZombied(this);
			connection.CheckState("CommitTransaction");
			if (connection.AutoCommit)
				throw ODC.NotInTransaction();
			// The connection's commit runs once for each recorded savepoint and then once more, so
			// two savepoints give three calls.
			if (savepoints != null)
			{
				for (int i = 0; savepoints.Count > i; i++)
				{
					connection.commit();
				}
				savepoints = null;
			}
			connection.commit();
			connection.AutoCommit = true;
			connection.weakTransaction = null;
			connection = null;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// An open transaction is rolled back with any error swallowed, so Dispose does not
				// throw. Rollback clears the links itself, so the next block acts only when
				// Rollback was skipped or threw before reaching its try.
				if (connection != null)
					if (!connection.AutoCommit)
					{
						try
						{
							Rollback();
						}
						catch (Exception) {}
					}
				if (connection != null)
				{
					savepoints = null;
					connection.weakTransaction = null;
					connection = null;
				}
				isolevel = IsolationLevel.Unspecified;
			}
		}
		public override void Rollback()
		{
			if (connection == null)
				throw ADP.TransactionZombied(this);
			Connection.CheckState("RollbackTransaction");
			try
			{
				connection.rollback();
			}
			finally
			{
				// This cleanup runs in a finally block, so the transaction is finished even when
				// the server rollback throws.
				savepoints = null;
				connection.AutoCommit = true;
				connection.weakTransaction = null;
				connection = null;
			}
		}
		public void Rollback(string savePointName)
		{
			if (connection == null)
				throw ADP.TransactionZombied(this);
			if (ADP.IsEmpty(savePointName))
			{
				throw new CacheException(new CacheError("Invalid transaction or invalid name for a point at which to save within the transaction.", "00000"),connection);
			}
			if (savepoints == null)
			{
				throw new CacheException(new CacheError("No savepoints to Rollback transaction.", "00000"),connection);
			}
			try
			{
				// Only names recorded by Save, which already passed IsValidSavePointName, can
				// reach the SQL text built below.
				if (!savepoints.Contains(savePointName))
				{
					throw new CacheException(new CacheError("Invalid name for a point at which to save within the transaction.", "00000"),connection);
				}
				CacheCommand save = new CacheCommand("ROLLBACK TO SAVEPOINT " + savePointName, connection, this);
				save.ExecuteScalar();
				save.close();
				// Entries are removed from the end until the target is gone, which drops the
				// target and every later savepoint: with A, B, C recorded, rolling back to B
				// leaves only A.
				while (savepoints.Contains(savePointName))
				{
					savepoints.RemoveAt(savepoints.Count - 1);
				}
				if (savepoints.Count == 0)
				{
					savepoints = null;
				}
			}
			catch (Exception ex)
			{
				// Only an exception whose exact type is CacheException is rewrapped under code
				// 00001, with the original kept as the inner exception; exceptions of other types
				// are rethrown unchanged.
				if (ex.GetType() == typeof(CacheException))
				{
					throw new CacheException(new CacheError("This version of Cache does not support Savepoints", "00001"), connection, ex);
				}
				throw;
			}
		}
		protected override DbConnection DbConnection
		{
			get
			{
				return Connection;
			}
		}
		public void Save(string savePointName)
		{
			if (connection == null)
				throw ADP.TransactionZombied(this);
			if (ADP.IsEmpty(savePointName))
			{
				throw new CacheException(new CacheError("Invalid transaction or invalid name for a point at which to save within the transaction.", "00000"),connection);
			}
			// IsValidSavePointName returns true for an empty string, so the IsEmpty check above is
			// what rejects that case.
			if (!IsValidSavePointName(savePointName))
			{
				throw new CacheException(new CacheError("Invalid transaction or invalid name for a point at which to save within the transaction.", "00000"),connection);
			}
			if ((savepoints) == null)
			{
				savepoints = new StringCollection();
			}
			else if (savepoints.Contains(savePointName))
			{
				throw new CacheException(new CacheError("Invalid savepoint name - already in use.", "00000"),connection);
			}
			try
			{
				CacheCommand save = new CacheCommand("SAVEPOINT " + savePointName, connection, this);
				save.ExecuteScalar();
				save.close();
				// The name is recorded only after the SAVEPOINT command has succeeded.
				savepoints.Add(savePointName);
			}
			catch (Exception ex)
			{
				if (ex.GetType() == typeof(CacheException))
				{
					throw new CacheException(new CacheError("This version of Cache does not support Savepoints", "00001"), connection);
				}
				throw;
			}
		}
		static bool IsValidSavePointName(string name)
		{
			// Letters, digits, underscore and percent are allowed because the name is concatenated
			// into SQL text; sp_1 passes and sp-1 fails.
			foreach (char c in name)
			{
				if (!char.IsLetterOrDigit(c) && c != '_' && c != '%')
					return false;
			}
			return true;
		}
		public CacheADOConnection Connection
		{
			get { return connection; }
		}
		public override IsolationLevel IsolationLevel
		{
			// This can be read only while the transaction is open, since Commit, Rollback and
			// Dispose set the connection field to null.
			get { return connection.TransactionIsolation; }
		}
		private CacheADOConnection connection;
		private IsolationLevel isolevel;
		private StringCollection savepoints;
	}
}

using System;
using System.Collections;

namespace InterSystems.Data.CacheClient
{	internal sealed class CachedPrepare: CachedSQL
	{	internal int serverCursorNumber;
		/// <summary>
		/// the command that created prepared statement  null if prepare  does not own it. 
		/// </summary>
		internal CacheCommand ownedBy;
		/// <summary>
		/// A copy of the result set column metadata
		/// </summary>
		internal ArrayList columns;
		/// <summary>
		/// True if the prepared statement contains multiple select statements
		/// </summary>
		internal bool multipleResultSets; 

		/// <summary>
		/// The column list is cloned so later changes to the command's metadata do not alter this
		/// cached copy; columns stays null when the command has none.
		/// </summary>
		internal CachedPrepare(CacheCommand stmt, bool setOwner): base(stmt)
		{	this.serverCursorNumber = stmt.serverCursorNumber;
			if (setOwner)
				this.ownedBy = stmt;
			else
			 this.ownedBy = null;
			if (stmt.columns != null)
				columns = ( ArrayList ) stmt.columns.Clone();
			multipleResultSets = stmt.multipleResultSets;
		}

		/// <summary>
		/// A cached prepare is reused only when the SQL text and the extra parameter info both
		/// match.
		/// </summary>
		public bool matches(CacheCommand stmt)
		{	return stmt.sqlText.Equals(this.sqlText) && CacheCommand.compareParInfoString(this.additionalParameterInfo, stmt.additionalParameterInfo);
		}

		/// <summary>
		/// Clone the parameters of this prepared statement and return them as a a new ArrayList
		/// </summary>
		internal ArrayList cloneParameters()
		{	ArrayList result = new ArrayList(parameters.Count);
			for (int i = 0; i < parameters.Count; ++i)
				result.Add(( ( CacheParameter ) parameters[i] ).CloneToCache());
			return result;
		}
	}
}

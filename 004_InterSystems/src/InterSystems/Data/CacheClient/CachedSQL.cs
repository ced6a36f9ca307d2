/*
 * Copies a command's return-value flag, statement type, SQL text, result-set concurrency, server
 * parameters and extra parameter info into a standalone object, so that later changes to the
 * command do not affect it.
 */
using System;
using System.Collections;

namespace InterSystems.Data.CacheClient
{
	internal class CachedSQL 
	{
		internal int hasReturnValue;
		internal STMT_TYPE statementType;
		internal string sqlText;
		internal ArrayList parameters;
		internal int resultSetConcurrency;
		internal SysList additionalParameterInfo;

		internal CachedSQL(CacheCommand stmt)
		{
			hasReturnValue = stmt.hasReturnValue;
			statementType = stmt.statementType;
			sqlText = stmt.sqlText;
			resultSetConcurrency = stmt.resultSetConcurrency;
			// Each parameter is copied through CloneToCache, in the same order as
			// ServerParameters.
			parameters = new ArrayList(stmt.ServerParameters.Count);
			for (int i = 0; i < stmt.ServerParameters.Count; i++)
				parameters.Add(((CacheParameter)stmt.ServerParameters[i]).CloneToCache());
			additionalParameterInfo = stmt.additionalParameterInfo.cloneMe();
		}
	}
}

namespace InterSystems.Data.CacheClient.ObjBind.MetaInfo
{
	/// <summary>
	/// Kind of class information asked for with CLASS_INFO_MSG (servers before 3.14).
	/// </summary>
	internal enum MetaInfoKind
	{
		/// <summary>The dynamic class definition in fixed-field $list layout.</summary>
		META_INFO_LB = 1
	}
}

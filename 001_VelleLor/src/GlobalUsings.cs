// PropertyInfo in the generated proxies is always the client's property metadata entry, never the
// reflection type; one alias for the whole assembly settles the name.
global using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

/*
 * Metadata-only proxy for the server class "%Library.SQLQuery". It declares no properties, method
 * checksums or query checksums of its own, so its tables are all empty. In the class list it adds
 * its own name ahead of those from Query. Validation compares the empty tables and the inherited
 * properties with the server definition and falls back to Query's check when they do not match.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysLibrary
{
public class SQLQuery : Query
{
    public const string ServerClassName = "%Library.SQLQuery";
    public const long ClassCheckSum = 17134;
    /// <summary>
    /// Initialised inline and never filled, so an empty dictionary is always passed to Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(0);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
    /// <summary>
    /// Empty, so the merged property list built below consists only of Query's properties.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;


    public SQLQuery()
    {
    }


    /// <summary>
    /// Adds "%Library.SQLQuery" first, then lets Query append its own chain.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(SQLQuery.ServerClassName);
        Query.AddToRuntimeMetaInfoClassList(list);
    }


    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        SQLQuery.AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// A true result from Validate ends the check here; otherwise Query's validation runs.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassInfo = conn.GetGenRuntimeClassDef(ServerClassName);

        if (genRuntimeClassInfo.Validate(ClassCheckSum, SQLQuery.PropertyInfoColn, SQLQuery.CheckSumMethodDict, SQLQuery.CheckSumQueryDict, SQLQuery.GetAllPropertiesInfoColn()))
        {
            return;
        }

        Query.ValidateRuntimeMetaInfo(conn);
    }


    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        SQLQuery.ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// Lazily copies the empty own list and appends Query's merged list, so after the first call
    /// the cached list holds exactly Query's entries in Query's order.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (SQLQuery.AllPropertiesInfoColn != null)
        {
            return SQLQuery.AllPropertiesInfoColn;
        }

        SQLQuery.AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(SQLQuery.PropertyInfoColn);

        SQLQuery.AllPropertiesInfoColn.InsertRange(SQLQuery.AllPropertiesInfoColn.Count, Query.GetAllPropertiesInfoColn());
        return SQLQuery.AllPropertiesInfoColn;
    }


    public override string ClassServerName()
    {
        return ServerClassName;
    }


}
}

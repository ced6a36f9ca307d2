/*
 * Client-side proxy for the server class named by ServerClassName. It carries only the metadata
 * hooks that the object-binding runtime uses and makes no server calls of its own.
 * AddToRuntimeMetaInfoClassList adds its name to a caller's list, and ValidateRuntimeMetaInfo
 * hands the class checksum, the empty checksum tables and the property lists to the connection's
 * class definition. Unlike CacheObject, neither hook goes on to another proxy class.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysLibrary
{
#region public class Query : InterSystems.Data.CacheTypes.CacheSerialObject
    public class Query : InterSystems.Data.CacheTypes.CacheSerialObject
    {
        #region public const
        public const string ServerClassName = "%Library.Query";
        public const long ClassCheckSum = 5120L;
        #endregion public const
        #region protected static
            /// <summary>
            /// Both checksum tables start empty with capacity 0, and nothing in this class fills
            /// them.
            /// </summary>
            static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(0);
            static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(0);
            static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
            /// <summary>
            /// Stays null until GetAllPropertiesInfoColn first copies PropertyInfoColn into it; the
            /// same list is returned after that.
            /// </summary>
            static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion protected static
        #region public static methods
        #endregion public static methods
        #region protected static methods
			public static void AddToRuntimeMetaInfoClassList( List<String> list)
			{
                list.Add(ServerClassName);

			}
        #endregion  protected static methods
        #region public override methods
			/// <summary>
			/// Lets code holding a base-typed reference reach this class's static registration.
			/// </summary>
			public override void  AddToRuntimeMetaInfoClassListWrapper ( List<String> list)
			{
				AddToRuntimeMetaInfoClassList( list);
 
			}
        #endregion public override methods
        #region public static void  ValidateRuntimeMetaInfo ( CacheConnection conn)

			public static void  ValidateRuntimeMetaInfo ( CacheConnection conn)
			{
				GenRuntimeClassDef info = conn.GetGenRuntimeClassDef(ServerClassName);
				// The check uses only this class's definition; no base proxy is consulted
				// afterward.
				bool ret = info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
 
			}
        #endregion public static void  ValidateRuntimeMetaInfo ( CacheConnection conn)

        #region public override methods
			public override void  ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
			{
				ValidateRuntimeMetaInfo(conn);

			}
        #endregion public override methods

        #region protected static methods
			/// <summary>
			/// Builds the list once as a copy of the empty PropertyInfoColn, so the cached result
			/// here is an empty list that is distinct from PropertyInfoColn.
			/// </summary>
			protected static List<PropertyInfo> GetAllPropertiesInfoColn()
			{
				if (AllPropertiesInfoColn != null)
				{
					return AllPropertiesInfoColn;
				}
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
        #endregion protected static methods
        #region public override methods
		/// <summary>
		/// Reports %Library.Query to code that holds only a base-typed reference.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;			
		}
        #endregion public override methods

        #region protected methods
        #endregion protected methods

        #region public Methods   
			  public override bool IsClassGeneratedImpl()
			  {
				return true;
			  }
        #endregion public Methods
    }
#endregion public class Query : InterSystems.Data.CacheTypes.CacheSerialObject
}

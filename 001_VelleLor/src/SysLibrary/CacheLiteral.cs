/*
 * Client-side proxy for the server class named by ServerClassName, offering one static server
 * call, IsValid, plus the hooks the Cache object-binding runtime uses to register and check the
 * class. IsValid locks the connection, fills a method signature, runs the class method on the
 * server and reads back a status. The metadata hooks add the server class name to a caller's list
 * and hand the class checksum, the checksum tables and the property lists to the connection's
 * class definition. CacheObject calls these static methods to cover its base class.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysLibrary
{
#region public class CacheLiteral : InterSystems.Data.CacheTypes.CacheSerialObject
    public class CacheLiteral : InterSystems.Data.CacheTypes.CacheSerialObject
    {
        #region public const
        public const string ServerClassName = "%Library.CacheLiteral";
        public const long ClassCheckSum = 5120L;
        #endregion public const
        #region protected static
            static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(1);
            static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(0);
            static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
            /// <summary>
            /// Cached full property list: it stays null until GetAllPropertiesInfoColn first builds
            /// it, and later calls return that same list.
            /// </summary>
            static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion protected static
        #region public static methods

            public static CacheStatus  IsValid (CacheConnection conn,string value)
            {

				try
				{
					// Holding the connection's monitor for the whole call keeps other callers that
					// also lock it from using the connection's method signature at the same time;
					// the outer finally releases it even if the server call throws.
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					// The inner finally clears the signature and runs post-processing whether or
					// not the call succeeds, before the monitor is released.
					try
					{
						// The return-type code and the cast on ReturnValue below go together; in
						// these classes code 5 is paired with CacheStatusReturnValue, so change
						// both at once.
						msig.SetReturnType(conn, 5);
						 msig.Add(value, false);
						RunClassMethodS( conn, ServerClassName, "IsValid", msig);
						return ((CacheStatusReturnValue)msig.ReturnValue).Value;
  
					}
					finally{msig.Clear(); conn.PostProcessing();}
				}
				finally
				{
					System.Threading.Monitor.Exit(conn);
				}
			}
        #endregion public static methods
        #region protected static methods
			/// <summary>
			/// Adds only this class's name. CacheObject's version adds its own name first and then
			/// calls this one, so a list comes out with the derived class first.
			/// </summary>
			public static void AddToRuntimeMetaInfoClassList( List<String> list)
			{
                list.Add(ServerClassName);

			}
        #endregion  protected static methods
        #region public override methods
			/// <summary>
			/// Instance entry point, so code holding a base-typed reference reaches the static
			/// method of the actual class.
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
				// Passes this class's own property list and the full list separately; here both
				// are empty.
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
			/// Builds the full list on first use as a copy of PropertyInfoColn, so later changes to
			/// the cached list leave PropertyInfoColn untouched.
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
#endregion public class CacheLiteral : InterSystems.Data.CacheTypes.CacheSerialObject
}

/*
 * Client-side proxy for the server class named by ServerClassName. It extends CacheLiteral with
 * five instance calls that get or set the object's serialized value and id on the server. Each
 * instance call locks the object's Connection, checks that it is connected, and fills a method
 * signature with a return-type code and any argument. It then runs the named server method, casts
 * the return value to the matching type, and clears and post-processes in finally blocks. The
 * static metadata methods chain to CacheLiteral's: the class list gets this name and then the base
 * name, validation falls back to the base class when this class's check returns false, and the
 * full property list appends the base list after this class's own.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysLibrary
{
#region public class CacheObject : CacheLiteral
    public class CacheObject : CacheLiteral
    {
        #region public const
        public const string ServerClassName = "%Library.CacheObject";
        public const long ClassCheckSum = 24201L;
        #endregion public const
        #region protected static
            static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(5);
            static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(0);
            static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
            static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion protected static
        #region public virtual methods

        /// <summary>
        /// Calls the server method with no argument. Return code 3 is paired with reading a
        /// CacheBinaryReturnValue, so the result is the byte array the server returns.
        /// </summary>
        public virtual  byte[] GetObject ()
        {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					// The assertion runs inside the try, so if it throws, the outer finally still
					// exits the monitor.
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(this.Connection, 3);
						RunMethodS("GetObject", msig);
						return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
					}
					finally{msig.Clear(); this.Connection.PostProcessing();}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}

        /// <summary>
        /// Same server method as the overload above, with force sent as the single argument. A
        /// nullable long is used so that a null value can also be passed through Add.
        /// </summary>
        public virtual  byte[] GetObject ( System.Nullable<long> force)
        {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(this.Connection, 3);
						msig.Add(force, false);
						RunMethodS("GetObject", msig);
						return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
					}
					finally{msig.Clear(); this.Connection.PostProcessing();}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}

        /// <summary>
        /// Return code 4 is paired with a CacheStringReturnValue cast; the code and the cast have
        /// to be changed together.
        /// </summary>
        public virtual  String GetObjectId ()
        {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(this.Connection, 4);
						RunMethodS("GetObjectId", msig);
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally{msig.Clear(); this.Connection.PostProcessing();}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}

        /// <summary>
        /// Same as GetObjectId() but with force added as the only argument, in the same way as
        /// GetObject(force).
        /// </summary>
        public virtual  String GetObjectId ( System.Nullable<long> force)
        {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(this.Connection, 4);
						msig.Add(force, false);
						RunMethodS("GetObjectId", msig);
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally{msig.Clear(); this.Connection.PostProcessing();}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}

        /// <summary>
        /// The result is the CacheStatus read from the server through the code-5 pairing, so the
        /// caller has to inspect it to learn whether the set took effect.
        /// </summary>
        public virtual  CacheStatus SetObject ( byte[] newvalue)
        {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(this.Connection, 5);
						msig.Add(newvalue, false);
						RunMethodS("SetObject", msig);
						return ((CacheStatusReturnValue)msig.ReturnValue).Value;
					}
					finally{msig.Clear(); this.Connection.PostProcessing();}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}

        /// <summary>
        /// Follows the same pattern as SetObject, with the new id sent as a string argument.
        /// </summary>
        public virtual  CacheStatus SetObjectId ( String newid)
        {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = this.Connection.GetMtdSignature();
					try
					{
						msig.SetReturnType(this.Connection, 5);
						msig.Add(newid, false);
						RunMethodS("SetObjectId", msig);
						return ((CacheStatusReturnValue)msig.ReturnValue).Value;
					}
					finally{msig.Clear(); this.Connection.PostProcessing();}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
        #endregion public virtual methods
        #region public static methods

            /// <summary>
            /// Has the same signature as CacheLiteral.IsValid but runs the server method under this
            /// class's name. Because it is static, it locks the connection that is passed in and
            /// does not call AssertIsConnected.
            /// </summary>
            public static CacheStatus  IsValid (CacheConnection conn,string value)
            {

				try
				{
					System.Threading.Monitor.Enter(conn);
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = conn.GetMtdSignature();
					try
					{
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
			/// Order matters: for an empty list this yields [%Library.CacheObject,
			/// %Library.CacheLiteral].
			/// </summary>
			public static void AddToRuntimeMetaInfoClassList( List<String> list)
			{
                list.Add(ServerClassName);

				CacheLiteral.AddToRuntimeMetaInfoClassList(list);
			}
        #endregion  protected static methods
        #region public override methods
			public override void  AddToRuntimeMetaInfoClassListWrapper ( List<String> list)
			{
				AddToRuntimeMetaInfoClassList( list);
 
			}
        #endregion public override methods
        #region public static void  ValidateRuntimeMetaInfo ( CacheConnection conn)

			public static void  ValidateRuntimeMetaInfo ( CacheConnection conn)
			{
				GenRuntimeClassDef info = conn.GetGenRuntimeClassDef(ServerClassName);
				// Checks this class's definition against its checksum, tables and property lists.
				bool ret = info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
				// On true the base-class check is skipped; only on false does validation go on to
				// CacheLiteral with the same connection.
				if(ret==true){return;}
				CacheLiteral.ValidateRuntimeMetaInfo( conn);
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
			/// The result is cached after the first call and is then returned as is.
			/// </summary>
			protected static List<PropertyInfo> GetAllPropertiesInfoColn()
			{
				if (AllPropertiesInfoColn != null)
				{
					return AllPropertiesInfoColn;
				}
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
				// Inserting at Count appends, so this class's properties come before the base
				// class's. For example, own A, B plus base C gives A, B, C; with both lists empty,
				// as here, the result is empty. The base list comes from CacheLiteral's own cache.
				AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, CacheLiteral.GetAllPropertiesInfoColn());
				return AllPropertiesInfoColn;
			}
        #endregion protected static methods
        #region public override methods
		/// <summary>
		/// Overrides the base result, so instance code sees %Library.CacheObject rather than
		/// %Library.CacheLiteral.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;			
		}
        #endregion public override methods

        #region protected methods
        #endregion protected methods

        #region public Methods   
        #endregion public Methods
    }
#endregion public class CacheObject : CacheLiteral
}

using System;
using System.Reflection;
using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF {
	/// <summary>
	/// Proxy for the server class in ServerClassName, with no properties, only class methods and
	/// stored queries.
	/// </summary>
	public class PreisKalkPosAF : CacheObject {
		/// <summary>
		/// Name of the Intersystems Cache Server side class when User Project was generated.
		/// </summary>
		public const string ServerClassName="VelleLor.AF.PreisKalkPosAF";
		/// <summary>
		/// Server side CheckSum.
		/// </summary>
		public const long ClassCheckSum=49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;


		static PreisKalkPosAF ()
		{
			// Sized for the two entries below. A repeated key would make Add throw, and the
			// exception would leave this type unusable for the rest of the process.
			CheckSumMethodDict=new Dictionary<string, int>( 2 );
			CheckSumQueryDict=new Dictionary<string, int>(2);
			PropertyInfoColn=new List<PropertyInfo>( 0 );
			// Executed once, before first use of the class, so the mapping from server class name
			// to this type exists before Init is called.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( PreisKalkPosAF ) );

			// WsCheckSumDictValuesMethod
			CheckSumMethodDict.Add( "%ClassName", 4853 );
			CheckSumMethodDict.Add( "%IsA", 40977 );

			// WsCheckSumDictValuesQuery
			CheckSumQueryDict.Add( "ListeByPreisKalk", 44278 );
			CheckSumQueryDict.Add( "ListeForCalculation", 544 );
		}


		/// <summary>
		/// Parameterless constructor; creates the ADO MD .NET client object for ObjectScript class VelleLor.AF.PreisKalkPosAF
		/// </summary>
		public PreisKalkPosAF ():base()
		{
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection and constructor parameters
		/// </summary>
		public PreisKalkPosAF ( CacheConnection conn, params object [] args ):base()
		{
			base.Init( conn, ServerClassName, args );
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection only
		/// </summary>
		public PreisKalkPosAF ( CacheConnection conn ):base()
		{
			base.Init( conn, ServerClassName );
		}


		public static String SysClassName ( CacheConnection conn, bool? fullname )
		{
			// Serialises generated calls on this connection, because the signature taken from it
			// is filled, run and cleared as one unit.
			lock ( conn )
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature retvalAndArgs = conn.GetMtdSignature();
				try {
				  // Must agree with the CacheStringReturnValue cast used to read the result.
				  retvalAndArgs.SetReturnType( conn, 4 );    	// set the return type for this function
				  retvalAndArgs.Add( fullname, false );
				  RunClassMethodS( conn, ServerClassName, "%ClassName", retvalAndArgs );
				  return ((CacheStringReturnValue)retvalAndArgs.ReturnValue).Value;
				}
				finally
				{
				  // Runs whether or not the server call throws, so no arguments or return value
				  // remain in the signature for the next call.
				  retvalAndArgs.Clear();
				  conn.PostProcessing();
				}
			}
		}


		public static long? SysIsA ( CacheConnection conn, String isclass )
		{
			lock ( conn )
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature retvalAndArgs = conn.GetMtdSignature();
				try {
				  // Must agree with the CacheIntReturnValue cast used to read the result.
				  retvalAndArgs.SetReturnType( conn, 1 );    	// set the return type for this function
				  retvalAndArgs.Add( isclass, false );
				  RunClassMethodS( conn, ServerClassName, "%IsA", retvalAndArgs );
				  return ((CacheIntReturnValue)retvalAndArgs.ReturnValue).Value;
				}
				finally
				{
				  retvalAndArgs.Clear();
				  conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Creates command object to call server stored procedure and set its parameters        This variant hides BinaryStream Query parameters
		/// </summary>
		public static CacheCommand ListeByPreisKalk ( CacheConnection conn )
		{
			// The call escape names the class's SQL procedure. It has one placeholder, so the
			// caller must add exactly one parameter before executing the command.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreisKalkPosAF_ListeByPreisKalk(?)}", conn );
			return command;
		}


		/// <summary>
		/// Creates command object to call server stored procedure and set its parameters        This variant hides BinaryStream Query parameters
		/// </summary>
		public static CacheCommand ListeForCalculation ( CacheConnection conn )
		{
			// Two placeholders; the caller supplies both parameters in the server query's order
			// and disposes the command.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreisKalkPosAF_ListeForCalculation(?, ?)}", conn );
			return command;
		}


		public static void AddToRuntimeMetaInfoClassList( List<string> list )
		{
			list.Add( ServerClassName );
		}


		/// <summary>
		/// Wrapper delegated call for the static method (same name).
		/// See comments in the static method
		///  <C>AddToRuntimeMetaInfoClassList()</C>
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			PreisKalkPosAF.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// This method verifies the CheckSum for every defined member both static or not.
		/// It is generated once for any class, and saved for use at run time when the method
		///  <C>cnn.GetGenRuntimeClassDef()</C>
		/// is called at the first time a particular class is requested.
		/// 
		/// This method contains
		/// 1) Method CheckSum pairs; Property and Parameter CheckSum do not need storing
		/// 2) Calls required Cachedb methods and static members to store the accumulated
		///    list in both Cachedb and object space for run-time use.
		///    
		/// For a client written in C# using Microsoft's ADO.NET 2.0, it is the ObjScript
		/// extension writer's responsibility to call this function just after connection is made:
		///  <C>PreisKalkPosAF.ValidateRuntimeMetaInfo( conn );</C>
		/// NOTE: This method is (currently) generated once for each class.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( CacheConnection conn )
		{
			// Compares the checksums registered in the static constructor with the server's
			// definition. C# guarantees that constructor has run before this method's body.
			GenRuntimeClassDef gen=conn.GetGenRuntimeClassDef( ServerClassName );
			if ( gen.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) ) ;
		}

		/// <summary>
		/// Wrapper delegated call for the static method (same name).
		/// See comments in the static method
		///  <C>ValidateRuntimeMetaInfo()</C>
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn )
		{
			PreisKalkPosAF.ValidateRuntimeMetaInfo( conn );
		}

		private static List<PropertyInfo> AllPropertiesInfoColn;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ( null != AllPropertiesInfoColn )
				return AllPropertiesInfoColn;
			// Copied once from PropertyInfoColn, which has 0 entries. Later changes to that list
			// are not seen, because the cached copy is returned from then on.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}


		/// <summary>
		/// returns servername for this class
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// returns whether this class was generated or not
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
}
}

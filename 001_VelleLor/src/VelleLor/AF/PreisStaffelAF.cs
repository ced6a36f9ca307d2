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
	/// Proxy for the server class in ServerClassName; it declares no properties and only wraps
	/// class methods and stored queries.
	/// </summary>
	public class PreisStaffelAF : CacheObject {
		/// <summary>
		/// Name of the Intersystems Cache Server side class when User Project was generated.
		/// </summary>
		public const string ServerClassName="VelleLor.AF.PreisStaffelAF";
		/// <summary>
		/// Server side CheckSum.
		/// </summary>
		public const long ClassCheckSum=49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;


		static PreisStaffelAF ()
		{
			// Two entries follow, hence capacity 2. Add rejects a duplicate key, and an exception
			// here surfaces as TypeInitializationException on every later use of the type.
			CheckSumMethodDict=new Dictionary<string, int>( 2 );
			CheckSumQueryDict=new Dictionary<string, int>(2);
			PropertyInfoColn=new List<PropertyInfo>( 0 );
			// Static constructors run once, before first use, so registration precedes any Init on
			// a new instance.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( PreisStaffelAF ) );

			// WsCheckSumDictValuesMethod
			CheckSumMethodDict.Add( "%ClassName", 4853 );
			CheckSumMethodDict.Add( "%IsA", 40977 );

			// WsCheckSumDictValuesQuery
			CheckSumQueryDict.Add( "ListeDetails", 38802 );
			CheckSumQueryDict.Add( "ListeDetailsAbMenge", 28808 );
		}


		/// <summary>
		/// Parameterless constructor; creates the ADO MD .NET client object for ObjectScript class VelleLor.AF.PreisStaffelAF
		/// </summary>
		public PreisStaffelAF ():base()
		{
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection and constructor parameters
		/// </summary>
		public PreisStaffelAF ( CacheConnection conn, params object [] args ):base()
		{
			base.Init( conn, ServerClassName, args );
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection only
		/// </summary>
		public PreisStaffelAF ( CacheConnection conn ):base()
		{
			base.Init( conn, ServerClassName );
		}


		public static String SysClassName ( CacheConnection conn, bool? fullname )
		{
			lock ( conn )
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature retvalAndArgs = conn.GetMtdSignature();
				try {
				  // The result is read as CacheStringReturnValue, so this return type and that
				  // cast must match.
				  retvalAndArgs.SetReturnType( conn, 4 );    	// set the return type for this function
				  retvalAndArgs.Add( fullname, false );
				  RunClassMethodS( conn, ServerClassName, "%ClassName", retvalAndArgs );
				  return ((CacheStringReturnValue)retvalAndArgs.ReturnValue).Value;
				}
				finally
				{
				  // Kept in finally so that a failed server call still resets the signature and
				  // finishes the connection's post-processing.
				  retvalAndArgs.Clear();
				  conn.PostProcessing();
				}
			}
		}


		public static long? SysIsA ( CacheConnection conn, String isclass )
		{
			// Taken on the connection because the method signature comes from it and is reset
			// after each call; two threads sharing one connection would otherwise mix their
			// arguments.
			lock ( conn )
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature retvalAndArgs = conn.GetMtdSignature();
				try {
				  // The result is read as CacheIntReturnValue, so this return type and that cast
				  // must match.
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
		public static CacheCommand ListeDetails ( CacheConnection conn )
		{
			// One placeholder, matching the server query's single parameter. The command is
			// returned unexecuted for the caller to bind, run and dispose.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreisStaffelAF_ListeDetails(?)}", conn );
			return command;
		}


		/// <summary>
		/// Creates command object to call server stored procedure and set its parameters        This variant hides BinaryStream Query parameters
		/// </summary>
		public static CacheCommand ListeDetailsAbMenge ( CacheConnection conn )
		{
			// Two placeholders; parameters are bound by position, so their order must follow the
			// server query.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreisStaffelAF_ListeDetailsAbMenge(?, ?)}", conn );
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
			PreisStaffelAF.AddToRuntimeMetaInfoClassList(list);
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
		///  <C>PreisStaffelAF.ValidateRuntimeMetaInfo( conn );</C>
		/// NOTE: This method is (currently) generated once for each class.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( CacheConnection conn )
		{
			// Uses the dictionaries that the static constructor filled; calling this static method
			// ensures that constructor has already run.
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
			PreisStaffelAF.ValidateRuntimeMetaInfo( conn );
		}

		private static List<PropertyInfo> AllPropertiesInfoColn;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ( null != AllPropertiesInfoColn )
				return AllPropertiesInfoColn;
			// Made once and then reused. The source list is empty, so the result has 0 entries.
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

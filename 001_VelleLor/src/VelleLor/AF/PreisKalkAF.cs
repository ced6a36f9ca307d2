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
	/// Client proxy for the server class in ServerClassName. It declares no properties and reaches
	/// the server only through class methods and stored queries.
	/// </summary>
	public class PreisKalkAF : CacheObject {
		/// <summary>
		/// Name of the Intersystems Cache Server side class when User Project was generated.
		/// </summary>
		public const string ServerClassName="VelleLor.AF.PreisKalkAF";
		/// <summary>
		/// Server side CheckSum.
		/// </summary>
		public const long ClassCheckSum=49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;


		static PreisKalkAF ()
		{
			// Capacity 2 matches the two entries added below. Dictionary.Add throws on a duplicate
			// key, and a throw in a static constructor leaves the class unusable through a
			// TypeInitializationException.
			CheckSumMethodDict=new Dictionary<string, int>( 2 );
			CheckSumQueryDict=new Dictionary<string, int>(2);
			PropertyInfoColn=new List<PropertyInfo>( 0 );
			// Runs once, before any constructor or static member is used, so the type is
			// registered by the time Init or a class method call needs it.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( PreisKalkAF ) );

			// WsCheckSumDictValuesMethod
			CheckSumMethodDict.Add( "%ClassName", 4853 );
			CheckSumMethodDict.Add( "%IsA", 40977 );

			// WsCheckSumDictValuesQuery
			CheckSumQueryDict.Add( "ListeByArtikel", 52994 );
			CheckSumQueryDict.Add( "ListeExport", 45124 );
		}


		/// <summary>
		/// Parameterless constructor; creates the ADO MD .NET client object for ObjectScript class VelleLor.AF.PreisKalkAF
		/// </summary>
		public PreisKalkAF ():base()
		{
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection and constructor parameters
		/// </summary>
		public PreisKalkAF ( CacheConnection conn, params object [] args ):base()
		{
			base.Init( conn, ServerClassName, args );
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection only
		/// </summary>
		public PreisKalkAF ( CacheConnection conn ):base()
		{
			base.Init( conn, ServerClassName );
		}


		public static String SysClassName ( CacheConnection conn, bool? fullname )
		{
			// The signature object comes from the connection and is cleared afterwards, so the
			// lock keeps concurrent calls on one connection from filling it at the same time.
			lock ( conn )
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature retvalAndArgs = conn.GetMtdSignature();
				try {
				  // The return line casts to CacheStringReturnValue, so the type set here has to
				  // yield that kind of value.
				  retvalAndArgs.SetReturnType( conn, 4 );    	// set the return type for this function
				  retvalAndArgs.Add( fullname, false );
				  RunClassMethodS( conn, ServerClassName, "%ClassName", retvalAndArgs );
				  return ((CacheStringReturnValue)retvalAndArgs.ReturnValue).Value;
				}
				finally
				{
				  // Runs on success and on a server error alike, so the next call on this
				  // connection starts from an empty signature.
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
				  // Paired with the CacheIntReturnValue cast on the return line; change both
				  // together.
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
		public static CacheCommand ListeByArtikel ( CacheConnection conn )
		{
			// The placeholder count must equal the server query's parameter count, here one. The
			// command is not executed here; the caller binds the value and owns the command.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreisKalkAF_ListeByArtikel(?)}", conn );
			return command;
		}


		/// <summary>
		/// Creates command object to call server stored procedure and set its parameters        This variant hides BinaryStream Query parameters
		/// </summary>
		public static CacheCommand ListeExport ( CacheConnection conn )
		{
			// Two placeholders, bound by the caller in the order the server query declares them.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreisKalkAF_ListeExport(?, ?)}", conn );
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
			PreisKalkAF.AddToRuntimeMetaInfoClassList(list);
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
		///  <C>PreisKalkAF.ValidateRuntimeMetaInfo( conn );</C>
		/// NOTE: This method is (currently) generated once for each class.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( CacheConnection conn )
		{
			// Relies on the dictionaries filled by the static constructor, which C# runs before
			// this static method executes.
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
			PreisKalkAF.ValidateRuntimeMetaInfo( conn );
		}

		private static List<PropertyInfo> AllPropertiesInfoColn;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ( null != AllPropertiesInfoColn )
				return AllPropertiesInfoColn;
			// Built on first call and cached. PropertyInfoColn is empty, so the copy holds 0
			// entries, and every later call returns this same list.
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

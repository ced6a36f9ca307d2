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
	/// Proxy for the server class in ServerClassName. It has no properties, two class methods
	/// beyond %ClassName and %IsA, and four stored queries.
	/// </summary>
	public class PreislisteAF : CacheObject {
		/// <summary>
		/// Name of the Intersystems Cache Server side class when User Project was generated.
		/// </summary>
		public const string ServerClassName="VelleLor.AF.PreislisteAF";
		/// <summary>
		/// Server side CheckSum.
		/// </summary>
		public const long ClassCheckSum=49742L;
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		private static List<PropertyInfo> PropertyInfoColn;


		static PreislisteAF ()
		{
			// Capacity 4 matches the four method and four query entries added below. A repeated
			// key makes Add throw inside the static constructor, and the type then fails with
			// TypeInitializationException wherever it is used.
			CheckSumMethodDict=new Dictionary<string, int>( 4 );
			CheckSumQueryDict=new Dictionary<string, int>(4);
			PropertyInfoColn=new List<PropertyInfo>( 0 );
			// Registration happens once, when the class is first touched, before any constructor
			// or static method runs.
			CacheConnection.AddClientTypeDescr( ServerClassName, typeof( PreislisteAF ) );

			// WsCheckSumDictValuesMethod
			CheckSumMethodDict.Add( "%ClassName", 4853 );
			CheckSumMethodDict.Add( "%IsA", 40977 );
			// These two entries must keep the same names as the RunClassMethodS calls below; only
			// the listed names are checked against the server.
			CheckSumMethodDict.Add( "GetAdressIdByKundengruppe", 6441 );
			CheckSumMethodDict.Add( "GetAdressIdByOrganisation", 6441 );

			// WsCheckSumDictValuesQuery
			CheckSumQueryDict.Add( "ListePreislisteByKunde", 17457 );
			CheckSumQueryDict.Add( "ListePreislisteHandel", 47186 );
			CheckSumQueryDict.Add( "ListeSpezPreislisteByKG", 64611 );
			CheckSumQueryDict.Add( "ListeSpezPreislisteByPK", 34936 );
		}


		/// <summary>
		/// Parameterless constructor; creates the ADO MD .NET client object for ObjectScript class VelleLor.AF.PreislisteAF
		/// </summary>
		public PreislisteAF ():base()
		{
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection and constructor parameters
		/// </summary>
		public PreislisteAF ( CacheConnection conn, params object [] args ):base()
		{
			base.Init( conn, ServerClassName, args );
		}


		/// <summary>
		/// Constructor for CacheObject class; takes CacheConnection only
		/// </summary>
		public PreislisteAF ( CacheConnection conn ):base()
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
				  retvalAndArgs.SetReturnType( conn, 4 );    	// set the return type for this function
				  retvalAndArgs.Add( fullname, false );
				  RunClassMethodS( conn, ServerClassName, "%ClassName", retvalAndArgs );
				  return ((CacheStringReturnValue)retvalAndArgs.ReturnValue).Value;
				}
				finally
				{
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
		/// Calls the server class method of the same name with one argument and returns its string
		/// result, using the same lock, signature and cleanup steps as SysClassName.
		/// </summary>
		public static string GetAdressIdByKundengruppe ( CacheConnection conn, String KundengruppeOid )
		{
			// The connection's method signature is shared state for the call below, filled and
			// cleared under this lock.
			lock ( conn )
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature retvalAndArgs = conn.GetMtdSignature();
				try {
				  // The return line casts to CacheStringReturnValue, so the type set here must
				  // produce that value.
				  retvalAndArgs.SetReturnType( conn, 4 );    	// set the return type for this function
				  // Arguments go in the server method's parameter order; this method takes one.
				  retvalAndArgs.Add( KundengruppeOid, false );
				  RunClassMethodS( conn, ServerClassName, "GetAdressIdByKundengruppe", retvalAndArgs );
				  return ((CacheStringReturnValue)retvalAndArgs.ReturnValue).Value;
				}
				finally
				{
				  // Always runs, so the signature is empty again even when the server method
				  // throws.
				  retvalAndArgs.Clear();
				  conn.PostProcessing();
				}
			}
		}


		public static string GetAdressIdByOrganisation ( CacheConnection conn, String OrganisationOid )
		{
			lock ( conn )
			{
				conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
				CacheMethodSignature retvalAndArgs = conn.GetMtdSignature();
				try {
				  retvalAndArgs.SetReturnType( conn, 4 );    	// set the return type for this function
				  // The one argument, in the position the server method expects.
				  retvalAndArgs.Add( OrganisationOid, false );
				  RunClassMethodS( conn, ServerClassName, "GetAdressIdByOrganisation", retvalAndArgs );
				  return ((CacheStringReturnValue)retvalAndArgs.ReturnValue).Value;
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
		public static CacheCommand ListePreislisteByKunde ( CacheConnection conn )
		{
			// Eleven placeholders, one per server query parameter. The caller must add all eleven
			// in declared order before executing, and owns the returned command.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreislisteAF_ListePreislisteByKunde(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn );
			return command;
		}


		/// <summary>
		/// Creates command object to call server stored procedure and set its parameters        This variant hides BinaryStream Query parameters
		/// </summary>
		public static CacheCommand ListePreislisteHandel ( CacheConnection conn )
		{
			// Four placeholders, bound by position in the server query's order.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreislisteAF_ListePreislisteHandel(?, ?, ?, ?)}", conn );
			return command;
		}


		/// <summary>
		/// Creates command object to call server stored procedure and set its parameters        This variant hides BinaryStream Query parameters
		/// </summary>
		public static CacheCommand ListeSpezPreislisteByKG ( CacheConnection conn )
		{
			// Eleven placeholders; parameter count and order must match the server query.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreislisteAF_ListeSpezPreislisteByKG(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn );
			return command;
		}


		/// <summary>
		/// Creates command object to call server stored procedure and set its parameters        This variant hides BinaryStream Query parameters
		/// </summary>
		public static CacheCommand ListeSpezPreislisteByPK ( CacheConnection conn )
		{
			// Eleven placeholders; the procedure name is the class's SQL name joined to the query
			// name, so renaming either on the server breaks this string.
			CacheCommand command = new CacheCommand("{ call VelleLor_AF.PreislisteAF_ListeSpezPreislisteByPK(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn );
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
			PreislisteAF.AddToRuntimeMetaInfoClassList(list);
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
		///  <C>PreislisteAF.ValidateRuntimeMetaInfo( conn );</C>
		/// NOTE: This method is (currently) generated once for each class.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( CacheConnection conn )
		{
			// Validate reads the dictionaries built in the static constructor; C# has run that
			// constructor before this method body.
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
			PreislisteAF.ValidateRuntimeMetaInfo( conn );
		}

		private static List<PropertyInfo> AllPropertiesInfoColn;
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if ( null != AllPropertiesInfoColn )
				return AllPropertiesInfoColn;
			// Built on first call from PropertyInfoColn, which has 0 entries, and then returned
			// unchanged on every later call.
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

// 
// This is generated code.User changes of this file may caused by corrupted data or may be lost
// if the source of this file is regenerated.
//
namespace DBFakturierung.AF 
{
   using System;

   // Constructors.
   public class PreisStaffelAF : InterSystems.Data.CacheTypes.CacheObject
   {
      /// <summary>
      /// Server class that Init, the class-method calls, the registration and the validation all
      /// refer to through this constant.
      /// </summary>
      public const string ServerClassName = "DBFakturierung.AF.PreisStaffelAF";
      /// <summary>
      /// Checksum that Validate compares against the server definition of ServerClassName.
      /// </summary>
      public const long ClassCheckSum = 49742L;
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Runs once before first use. The capacities 2 and 3 match the entries added, and a
      /// duplicate key would throw from Dictionary.Add.
      /// </summary>
      static PreisStaffelAF()
      {
         CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
         CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);
         // Must be non-null before GetAllPropertiesInfoColn copies it, because the List
         // constructor rejects null. It is empty since no properties are mapped.
         PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
         // Registers this type under ServerClassName with CacheConnection the first time
         // PreisStaffelAF is used.
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisStaffelAF));
         // SysClassName
         CheckSumMethodDict.Add("%ClassName", 4853);
         // SysIsA
         CheckSumMethodDict.Add("%IsA", 40977);
         // ListeDetails
         CheckSumQueryDict.Add("ListeDetails", 19566);
         // ListeDetailsAbMenge
         CheckSumQueryDict.Add("ListeDetailsAbMenge", 64814);
         // ListePrisstaffelForPreisliste
         CheckSumQueryDict.Add("ListePrisstaffelForPreisliste", 49011);
      }

      /// <summary>
      /// Does not call Init, so the object has no connection or server class attached.
      /// </summary>
      public PreisStaffelAF()
      {
      }

      // Get constructors.
      public PreisStaffelAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
      {
         // Binds to conn and ServerClassName, forwarding args to Init unchanged.
         Init(conn, ServerClassName, args);
      }

      public PreisStaffelAF(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      // Wrapper for class method %ClassName.
      public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
      {
         // The lock on conn spans the whole call, so concurrent wrappers on the same connection
         // wait; the outer finally always releases it.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            // Cleanup in this inner finally runs before the lock is released, on both success and
            // failure.
            try
            {
               // Pairs with the CacheStringReturnValue cast; a mismatch would raise
               // InvalidCastException.
               mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
               mtdSignature.Add(fullname, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
               return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally
            {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

      // Wrapper for class method %IsA.
      public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
      {
         // Same lock and cleanup pattern as SysClassName, with an int return type that is read as
         // a nullable long.
         try
         {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
               mtdSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
               mtdSignature.Add(isclass, false);
               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
               // A null from the server stays null instead of becoming zero.
               return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
            }
            finally
            {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
         finally
         {
            System.Threading.Monitor.Exit(conn);
         }
      }

	   // Accessors for query DBFakturierung.AF.PreisStaffelAF.ListeDetails.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeDetails(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Only constructs the command, for procedure
   		// DBFakturierung_AF.PreisStaffelAF_ListeDetails; it is not opened or executed. The one ?
   		// must be bound before use.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisStaffelAF_ListeDetails(?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisStaffelAF.ListeDetailsAbMenge.
	   public static InterSystems.Data.CacheClient.CacheCommand ListeDetailsAbMenge(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Two parameters must be bound in the server query's order.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisStaffelAF_ListeDetailsAbMenge(?, ?)}", conn);
   		return cmd;
	   }
	   
	   // Accessors for query DBFakturierung.AF.PreisStaffelAF.ListePrisstaffelForPreisliste.
	   public static InterSystems.Data.CacheClient.CacheCommand ListePrisstaffelForPreisliste(InterSystems.Data.CacheClient.CacheConnection conn)
	   {
   		// Four placeholders; the name ListePrisstaffelForPreisliste must stay identical to its
   		// CheckSumQueryDict key.
   		InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_AF.PreisStaffelAF_ListePrisstaffelForPreisliste(?, ?, ?, ?)}", conn);
   		return cmd;
	   }

      // Get list of runtime server classes corresponding to client classes
      public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
      {
          // Appends unconditionally, so repeated calls add repeated names; new hides the base
          // static method.
          list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
      {
         // Routes a base-class call to this class's static registration.
         PreisStaffelAF.AddToRuntimeMetaInfoClassList(list);
      }

      // Validate the data structures used for data binding for runtime class 'DBFakturierung.AF.PreisStaffelAF'.
      // Validate properties, queries and methods to make sure if they exists on server. Also validate
      // checksum of this client class to verfy if the client class and server runtime class are generated
      // from same Caché class definition. 
      public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         // Looks up the server definition by ServerClassName and passes it the checksum,
         // properties and both dictionaries to check.
         InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
         // Evaluating GetAllPropertiesInfoColn() here fills the cached copy on the first call.
         if(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
         {
         }
      }
      public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
      {
         PreisStaffelAF.ValidateRuntimeMetaInfo(conn);
      }

      // Represents properties of the client class mapped to runtime properties.
      static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      // Represents all properties of the client class and its super classes.
      static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
      /// <summary>
      /// Copies PropertyInfoColn once and returns the stored copy afterwards, so later changes to
      /// the source list are not seen; both lists are empty.
      /// </summary>
      protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
         AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }

      // Utility methods.
      public override string ClassServerName()
      {
         return ServerClassName;
      }

      public override bool IsClassGeneratedImpl()
      {
         // Always true for this class.
         return true;
      }
   }
}

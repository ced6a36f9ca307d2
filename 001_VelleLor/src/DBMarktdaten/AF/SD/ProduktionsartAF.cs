/*
 * Binds the server class DBMarktdaten.AF.SD.ProduktionsartAF to a .NET type with no properties,
 * two class methods and a single stored query, ListeByMandant. The static constructor registers
 * the type and records checksums that ValidateRuntimeMetaInfo passes to the runtime class
 * definition. SysClassName and SysIsA lock the connection, run the server method and clear the
 * signature in a finally block.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
#pragma warning disable 109
namespace DBMarktdaten.AF.SD
{
 public class ProduktionsartAF : CacheObject
 {
   public new const string ServerClassName = "DBMarktdaten.AF.SD.ProduktionsartAF";
   public new const long  ClassCheckSum = 49742;
   private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(2);
   /// <summary>
   /// The capacity of 1 matches the single query entry added below.
   /// </summary>
   private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(1);
   private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
   private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
   /// <summary>
   /// A repeated key in these Add calls would throw and leave the type uninitializable.
   /// </summary>
   static ProduktionsartAF()
   {
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktionsartAF));
     CheckSumMethodDict.Add("%ClassName", 4853);
     CheckSumMethodDict.Add("%IsA", 40977);
     CheckSumQueryDict.Add("ListeByMandant", 57838);
   }

   /// <summary>
   /// Skips Init, so no connection is attached.
   /// </summary>
   public ProduktionsartAF() : base()
   {
   }

   public ProduktionsartAF(CacheConnection conn, params Object[] args)
   {
     Init(conn, ServerClassName, args);
   }

   public ProduktionsartAF(CacheConnection conn)
   {
     Init(conn, ServerClassName);
   }

   public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
   {
     // Serializes use of this connection's signature among callers that lock the same object.
     lock(conn)
     {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = conn.GetMtdSignature();
       try
       {
         sig.SetReturnType(conn, ClientTypeId.tString);
         sig.Add(fullname, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
         return ((CacheStringReturnValue)sig.ReturnValue).Value;
       }
       finally
       {
         // These cleanup steps run even if the server call throws.
         sig.Clear();
         conn.PostProcessing();
       }
     }
   }

   public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
   {
     lock(conn)
     {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = conn.GetMtdSignature();
       try
       {
         sig.SetReturnType(conn, ClientTypeId.tInt);
         sig.Add(isclass, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
         return ((CacheIntReturnValue)sig.ReturnValue).Value;
       }
       finally
       {
         sig.Clear();
         conn.PostProcessing();
       }
     }
   }

   public static CacheCommand ListeByMandant(CacheConnection conn)
   {
     // Returns an unexecuted command with two placeholders for the caller to fill in before
     // executing.
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktionsartAF_ListeByMandant(?, ?)}", conn);
     return comm;
   }

   public new static void AddToRuntimeMetaInfoClassList(List<String> list)
   {
     // The name is appended without a duplicate check.
     list.Add(ServerClassName);  
   }

   public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) { AddToRuntimeMetaInfoClassList(list); }

   public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
     InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

     // Passes the class checksum, the empty property list and the checksum tables to the runtime
     // definition fetched for ServerClassName.
     if(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()));
   }

   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

   protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
   {
     // Once built, the same list instance is returned on every call.
     if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

     AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

     return AllPropertiesInfoColn;
   }

   public override String ClassServerName()
   {
     return ServerClassName;
   }

   public override Boolean IsClassGeneratedImpl()
   {
     return true;
   }
 }
}

#pragma warning restore 109

/*
 * Binds the server class DBMarktdaten.AF.SD.ProduktVSGPAF to a property-less .NET type with two
 * class methods and seven stored queries. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo passes on. The class-method wrappers lock the
 * connection and clean up its signature in a finally block, and each Liste method returns an
 * unexecuted CacheCommand.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
#pragma warning disable 109
namespace DBMarktdaten.AF.SD
{
 public class ProduktVSGPAF : CacheObject
 {
   public new const string ServerClassName = "DBMarktdaten.AF.SD.ProduktVSGPAF";
   public new const long  ClassCheckSum = 49742;
   private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(2);
   /// <summary>
   /// Sized for the seven queries added in the static constructor.
   /// </summary>
   private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(7);
   /// <summary>
   /// Nothing in this class adds to this list, so it stays empty.
   /// </summary>
   private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
   private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
   /// <summary>
   /// Calling Add with a duplicate key would throw here and make the type unusable through
   /// TypeInitializationException.
   /// </summary>
   static ProduktVSGPAF()
   {
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktVSGPAF));
     CheckSumMethodDict.Add("%ClassName", 4853);
     CheckSumMethodDict.Add("%IsA", 40977);
     CheckSumQueryDict.Add("ListeByEditRbp", 23154);
     CheckSumQueryDict.Add("ListeByErfassungRbp", 8303);
     CheckSumQueryDict.Add("ListeByGruppierung", 5617);
     CheckSumQueryDict.Add("ListeByLanretixProdukt", 39200);
     CheckSumQueryDict.Add("ListeDruckGesamt", 32119);
     CheckSumQueryDict.Add("ListeEckwerte", 25546);
     CheckSumQueryDict.Add("ListeTabellarischeErfassung", 31493);
   }

   /// <summary>
   /// Does not call Init, so the instance stays unbound to any connection.
   /// </summary>
   public ProduktVSGPAF() : base()
   {
   }

   public ProduktVSGPAF(CacheConnection conn, params Object[] args)
   {
     Init(conn, ServerClassName, args);
   }

   public ProduktVSGPAF(CacheConnection conn)
   {
     Init(conn, ServerClassName);
   }

   public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
   {
     // Callers that lock the same connection object wait here, so the shared signature is never
     // filled by two calls at once.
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
         // The return type set here must match the CacheIntReturnValue cast, otherwise the cast
         // throws.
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

   public static CacheCommand ListeByEditRbp(CacheConnection conn)
   {
     // Three placeholders; the caller supplies the parameters in order and executes the command.
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktVSGPAF_ListeByEditRbp(?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByErfassungRbp(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktVSGPAF_ListeByErfassungRbp(?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByGruppierung(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktVSGPAF_ListeByGruppierung(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByLanretixProdukt(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktVSGPAF_ListeByLanretixProdukt(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeDruckGesamt(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktVSGPAF_ListeDruckGesamt(?, ?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeEckwerte(CacheConnection conn)
   {
     // Nine placeholders, the most of any query in this class.
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktVSGPAF_ListeEckwerte(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeTabellarischeErfassung(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktVSGPAF_ListeTabellarischeErfassung(?, ?, ?, ?)}", conn);
     return comm;
   }

   public new static void AddToRuntimeMetaInfoClassList(List<String> list)
   {
     // Repeated calls add repeated entries.
     list.Add(ServerClassName);  
   }

   public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) { AddToRuntimeMetaInfoClassList(list); }

   public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
     InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

     // Hands the checksums, the empty property list and the cached copy to the runtime definition
     // for ServerClassName.
     if(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()));
   }

   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

   protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
   {
     // The first call builds the list and later calls return that same object.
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

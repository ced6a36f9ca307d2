/*
 * Binds the server class DBMarktdaten.AF.SD.ProduktSZGAF to a .NET type that has no properties and
 * offers two server class methods and thirteen stored queries. The static constructor registers
 * the type with CacheConnection and fills checksum tables, which ValidateRuntimeMetaInfo later
 * passes to the runtime class definition. SysClassName and SysIsA run a class method while holding
 * a lock on the connection, then clear the connection's signature object afterwards. The Liste
 * methods only build CacheCommand objects; the caller adds the parameters and executes them.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
#pragma warning disable 109
namespace DBMarktdaten.AF.SD
{
 public class ProduktSZGAF : CacheObject
 {
   public new const string ServerClassName = "DBMarktdaten.AF.SD.ProduktSZGAF";
   public new const long  ClassCheckSum = 49742;
   /// <summary>
   /// Maps method names to checksums; its capacity of 2 matches the two entries the static
   /// constructor adds.
   /// </summary>
   private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(2);
   /// <summary>
   /// Maps query names to checksums, sized for the 13 queries added in the static constructor; each
   /// query also has a Liste method below that builds its call.
   /// </summary>
   private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(13);
   /// <summary>
   /// Stays empty because nothing in this class adds to it, so Validate receives a property list
   /// with no entries.
   /// </summary>
   private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
   /// <summary>
   /// Cache for GetAllPropertiesInfoColn; it is null until that method first runs.
   /// </summary>
   private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
   /// <summary>
   /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, so a
   /// duplicate name here would make type initialization fail, and every later use of ProduktSZGAF
   /// would throw TypeInitializationException.
   /// </summary>
   static ProduktSZGAF()
   {
     // Registers this C# type under ServerClassName so the connection can map that server class
     // name to it.
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProduktSZGAF));
     CheckSumMethodDict.Add("%ClassName", 4853);
     CheckSumMethodDict.Add("%IsA", 40977);
     CheckSumQueryDict.Add("ListeBaum", 25785);
     CheckSumQueryDict.Add("ListeByBranche", 19668);
     CheckSumQueryDict.Add("ListeByGruppierung1", 45353);
     CheckSumQueryDict.Add("ListeByGruppierung2", 16681);
     CheckSumQueryDict.Add("ListeByGruppierung3", 53544);
     CheckSumQueryDict.Add("ListeByMandant", 56003);
     CheckSumQueryDict.Add("ListeBySeaProdukt", 41320);
     CheckSumQueryDict.Add("ListeDruck", 50495);
     CheckSumQueryDict.Add("ListeExport", 63928);
     CheckSumQueryDict.Add("ListeFlaechenProdukte", 7355);
     CheckSumQueryDict.Add("ListeFlaechenProdukteByProdukt", 17737);
     CheckSumQueryDict.Add("ListeTabellarischeErfassung", 25949);
     CheckSumQueryDict.Add("ListeVerarbeitungProdukteByProdukt", 10021);
   }

   /// <summary>
   /// Only runs the base constructor; Init is not called, so no connection or server class name is
   /// attached.
   /// </summary>
   public ProduktSZGAF() : base()
   {
   }

   /// <summary>
   /// The args array is passed to Init after the class name. A call with only a connection binds to
   /// the one-argument overload below, because C# prefers a normal-form match over the expanded
   /// params form.
   /// </summary>
   public ProduktSZGAF(CacheConnection conn, params Object[] args)
   {
     Init(conn, ServerClassName, args);
   }

   public ProduktSZGAF(CacheConnection conn)
   {
     Init(conn, ServerClassName);
   }

   public static String SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
   {
     // Locking on the connection object stops callers that lock the same connection from using the
     // signature returned by GetMtdSignature at the same time.
     lock(conn)
     {
       conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = conn.GetMtdSignature();
       try
       {
         // The declared return type must match the cast below; a ReturnValue of any other type
         // would make the cast throw InvalidCastException.
         sig.SetReturnType(conn, ClientTypeId.tString);
         // fullname is the only argument, and because it is Nullable it may be passed as null.
         sig.Add(fullname, false);
         CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
         return ((CacheStringReturnValue)sig.ReturnValue).Value;
       }
       finally
       {
         // The finally block clears the signature and runs PostProcessing even when
         // RunClassMethodS throws, so the next call on this connection starts with an empty
         // signature.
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
         // tInt goes with the CacheIntReturnValue cast; the value comes back as Nullable<Int64>.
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

   /// <summary>
   /// Builds the command but does not run it. Each ? is a parameter the caller must add, in order,
   /// before executing; this query takes two.
   /// </summary>
   public static CacheCommand ListeBaum(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeBaum(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByBranche(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeByBranche(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByGruppierung1(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeByGruppierung1(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByGruppierung2(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeByGruppierung2(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByGruppierung3(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeByGruppierung3(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeByMandant(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeByMandant(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeBySeaProdukt(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeBySeaProdukt(?, ?)}", conn);
     return comm;
   }

   /// <summary>
   /// Takes five placeholders, while most queries here take two.
   /// </summary>
   public static CacheCommand ListeDruck(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeDruck(?, ?, ?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeExport(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeExport(?, ?, ?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeFlaechenProdukte(CacheConnection conn)
   {
     // Takes three placeholders.
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeFlaechenProdukte(?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeFlaechenProdukteByProdukt(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeFlaechenProdukteByProdukt(?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeTabellarischeErfassung(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeTabellarischeErfassung(?, ?, ?, ?, ?)}", conn);
     return comm;
   }

   public static CacheCommand ListeVerarbeitungProdukteByProdukt(CacheConnection conn)
   {
     CacheCommand comm = new CacheCommand("{ call DBMarktdaten_AF_SD.ProduktSZGAF_ListeVerarbeitungProdukteByProdukt(?, ?)}", conn);
     return comm;
   }

   /// <summary>
   /// Adds the name without checking for duplicates, so calling this twice lists the class twice.
   /// </summary>
   public new static void AddToRuntimeMetaInfoClassList(List<String> list)
   {
     list.Add(ServerClassName);  
   }

   /// <summary>
   /// This instance override forwards to the static method, so code holding only a CacheObject can
   /// reach it through virtual dispatch.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) { AddToRuntimeMetaInfoClassList(list); }

   public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
   {
     InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

     // Passes the class checksum, the empty property list, both checksum tables and the cached
     // full list to the definition fetched for ServerClassName.
     if(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()));
   }

   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

   protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
   {
     // After the first call the cached list is returned, so every caller shares the same instance.
     if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

     // Copies PropertyInfoColn into a new list, which is empty here.
     AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

     return AllPropertiesInfoColn;
   }

   public override String ClassServerName()
   {
     return ServerClassName;
   }

   /// <summary>
   /// Returns true in every case.
   /// </summary>
   public override Boolean IsClassGeneratedImpl()
   {
     return true;
   }
 }
}

#pragma warning restore 109

/*
 * Exposes the server class DBCore.AF.MandantAF to .NET code through a CacheConnection and has the
 * largest query set of these classes. The static constructor registers the type with the
 * connection layer and fills checksum tables for the two methods %ClassName and %IsA and twelve
 * queries. SysClassName and SysIsA lock the connection, set up its method signature, run the
 * server method and read the typed result before clearing the signature. Each query method builds
 * a CacheCommand whose number of ? marks tells the caller how many parameters to add before
 * executing. ValidateRuntimeMetaInfo compares all recorded checksums with the server's class
 * definition.
 */
using System.Collections.Generic;
using System.Reflection;



using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore.AF{
    public class MandantAF : CacheObject{
      
      /// <summary>
      /// Builds an instance that is not bound to the server, because Init is not called.
      /// </summary>
      public MandantAF()
      {
      }

      /// <summary>
      /// Binds to ServerClassName on conn and passes args through to Init.
      /// </summary>
      public MandantAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public MandantAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

     public const string ServerClassName = "DBCore.AF.MandantAF";
     public const long ClassCheckSum = 49742;
     /// <summary>
     /// Keys are server method or query names and values their expected checksums; validation
     /// compares them with the server.
     /// </summary>
     private static Dictionary<string, int> CheckSumMethodDict;
     private static Dictionary<string, int> CheckSumQueryDict;

     private static List<PropertyInfo> PropertyInfoColn;
     private static List<PropertyInfo> AllPropertiesInfoColn;

     /// <summary>
     /// The query table gets capacity 12, matching the twelve queries added below. A repeated name
     /// would make Dictionary.Add throw while the type initializes.
     /// </summary>
     static MandantAF()
     {
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(12);
        PropertyInfoColn = new List<PropertyInfo>(0);
      // no compiler errors counters
#pragma warning disable 168, 219
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandantAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("GetFirstMandantId", 45257);
        CheckSumQueryDict.Add("ListeDruckWithBearbeiter", 21340);
        CheckSumQueryDict.Add("ListeDruckWithOutBearbeiter", 39968);
        CheckSumQueryDict.Add("ListeGesamt", 19551);
        CheckSumQueryDict.Add("ListeNachAblage", 60951);
        CheckSumQueryDict.Add("ListeNachKurzname", 47915);
        CheckSumQueryDict.Add("ListeNachMandnr", 9085);
        CheckSumQueryDict.Add("ListeNachName", 25365);
        CheckSumQueryDict.Add("ListeNachSachbearbeiter", 14984);
        CheckSumQueryDict.Add("ListeNachZiffer", 53642);
        CheckSumQueryDict.Add("ListeRootZiffern", 57924);
        CheckSumQueryDict.Add("PListeGesamt", 61552);
#pragma warning restore
     }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Locking conn serializes all callers of this connection, so the signature set up here is
         // not overwritten before its return value is read.
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
               // The return type comes first; the tString choice is what makes the
               // CacheStringReturnValue cast valid.
               _signature.SetReturnType(conn, ClientTypeId.tString);
               _signature.Add(fullname, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _signature);
               return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               // Runs on success and on exceptions, so the next locked caller starts with a
               // cleared signature.
               _signature.Clear();
               conn.PostProcessing();
            }
         } // lock
      } // wrapper

      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
               // Requests an integer result; its nullable Value is returned widened to long?.
               _signature.SetReturnType(conn, ClientTypeId.tInt);
               _signature.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature);
               return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               _signature.Clear();
               conn.PostProcessing();
            }
         } // lock
      } // wrapper

      public static CacheCommand GetFirstMandantId(CacheConnection conn)
      {
         // No parameter list: the caller executes this command without adding parameters.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_GetFirstMandantId}", conn);
         return _cmd;
      }

      public static CacheCommand ListeDruckWithBearbeiter(CacheConnection conn)
      {
         // Five ? placeholders, the most of any query here, so the caller must add five parameters
         // in the procedure's order.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeDruckWithBearbeiter(?, ?, ?, ?, ?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeDruckWithOutBearbeiter(CacheConnection conn)
      {
         // Four placeholders, one fewer than ListeDruckWithBearbeiter.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeDruckWithOutBearbeiter(?, ?, ?, ?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         // Unlike ListeGesamt in the other classes here, this one takes no parameter.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeGesamt}", conn);
         return _cmd;
      }

      public static CacheCommand ListeNachAblage(CacheConnection conn)
      {
         // ListeNachAblage through ListeNachZiffer each take exactly one parameter.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeNachAblage(?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeNachKurzname(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeNachKurzname(?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeNachMandnr(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeNachMandnr(?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeNachName(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeNachName(?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeNachSachbearbeiter(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeNachSachbearbeiter(?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeNachZiffer(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeNachZiffer(?)}", conn);
         return _cmd;
      }

      /// <summary>
      /// Takes no parameters, like GetFirstMandantId, ListeGesamt and PListeGesamt.
      /// </summary>
      public static CacheCommand ListeRootZiffern(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_ListeRootZiffern}", conn);
         return _cmd;
      }

      public static CacheCommand PListeGesamt(CacheConnection conn)
      {
         // The procedure name is built from ServerClassName with the package dot as an underscore:
         // DBCore.AF.MandantAF plus PListeGesamt gives DBCore_AF.MandantAF_PListeGesamt.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandantAF_PListeGesamt}", conn);
         return _cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef gentime = conn.GetGenRuntimeClassDef(ServerClassName);
         // Sends ClassCheckSum, the method table with two entries, the query table with twelve and
         // the empty property lists for comparison with the server's definition.
         if (gentime.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
         }
         else
         {
         }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         // The copy is made once, on the first call, and the same list is returned on every later
         // call.
         if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;

         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

         return AllPropertiesInfoColn;
      }

      /// <summary>
      /// Returns the same name used in Init, registration and validation.
      /// </summary>
      public override string ClassServerName()
      {
         return ServerClassName;
      }

     public override bool IsClassGeneratedImpl()
     {
       return true;
     }

    }//MandantAF
}

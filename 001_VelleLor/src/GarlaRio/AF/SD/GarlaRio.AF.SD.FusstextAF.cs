/*
 * Wraps the server class GarlaRio.AF.SD.FusstextAF for use over a Caché connection, with two
 * queries, ListeDruck and ListeGesamt, besides the %ClassName and %IsA class methods. The static
 * constructor registers the type and records a checksum for each of these four server members.
 * ValidateRuntimeMetaInfo checks them through the connection's runtime class definition. The Sys
 * methods each run one server call while holding the connection lock, and the query methods build
 * commands that the caller fills and executes.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.AF.SD
{
  public class FusstextAF : InterSystems.Data.CacheTypes.CacheObject
  {
      public const string ServerClassName = "GarlaRio.AF.SD.FusstextAF";
      public const long ClassCheckSum = 49742L;
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// Holds one checksum per query, two here, keyed by the query names used in the procedure
      /// calls below.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
      private static List<PropertyInfo> AllPropertiesInfoColn = null;

      static FusstextAF() {
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FusstextAF));
          CheckSumMethodDict.Add("%ClassName", 4853);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumQueryDict.Add("ListeDruck", 30751);
          CheckSumQueryDict.Add("ListeGesamt", 16979);
      }

      public FusstextAF() {
      }
      
      /// <summary>
      /// Extra arguments are forwarded to Init together with the connection and the server class
      /// name.
      /// </summary>
      public FusstextAF(CacheConnection conn, params Object[] args) {
          Init(conn,ServerClassName, args);
      }

      public FusstextAF(CacheConnection conn) {
          Init(conn,ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname) {
          System.String ret = default(System.String);
          // Locking the connection object itself means any other code locking the same connection
          // waits until this call and its cleanup finish.
          lock(conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(fullname, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                  ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
              } finally {
                  sig.Clear();
                  conn.PostProcessing();
              }
          }
          return(ret);
      }
      public static long? SysIsA(CacheConnection conn, string isclass) {
          long? ret = default(long?);
          lock(conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  sig.SetReturnType(conn, ClientTypeId.tInt);
                  // The class name to test is the only argument; the server's integer answer comes
                  // back as a nullable long.
                  sig.Add(isclass, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                  ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
              } finally {
                  sig.Clear();
                  conn.PostProcessing();
              }
          }
          return(ret);
      }

      /// <summary>
      /// Both query methods return new, unexecuted commands with two parameter markers; the caller
      /// adds the values and owns the command.
      /// </summary>
      public static CacheCommand ListeDruck(CacheConnection conn) {
          CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF_SD.FusstextAF_ListeDruck(?, ?)}", conn);
          return(cmd);
      }

      public static CacheCommand ListeGesamt(CacheConnection conn) {
          CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF_SD.FusstextAF_ListeGesamt(?, ?)}", conn);
          return(cmd);
      }
      
      static public void AddToRuntimeMetaInfoClassList(List<string> list) {
          list.Add(ServerClassName);
      }

      /// <summary>
      /// This instance override lets code holding only a CacheObject reach the static registration
      /// method.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
          AddToRuntimeMetaInfoClassList(list);
      }

      static public void ValidateRuntimeMetaInfo(CacheConnection conn) {
          GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
          if (!(runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))) {
          }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
          ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Returns the list cached on the first call, which is a copy of the empty PropertyInfoColn.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
          if (null != AllPropertiesInfoColn) {
               return AllPropertiesInfoColn;
          }
          AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
           return AllPropertiesInfoColn;
      }

      public override string ClassServerName() {
          return ServerClassName;
      }

      public override bool IsClassGeneratedImpl() {
          return true;
      }
  }
}

/*
 * Connects .NET code to the server class GarlaRio.AF.SD.FormularAF through a Caché connection.
 * Loading the type registers it with CacheConnection and fills the checksum tables for %ClassName,
 * %IsA and the ListeGesamt query. ValidateRuntimeMetaInfo passes those tables, the class checksum
 * and the property lists to the connection's runtime class definition. SysClassName and SysIsA
 * each run one server class method under a lock on the connection, and ListeGesamt returns a
 * prepared procedure call that takes two parameters.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GarlaRio.AF.SD
{
  public class FormularAF : InterSystems.Data.CacheTypes.CacheObject
  {
      public const string ServerClassName = "GarlaRio.AF.SD.FormularAF";
      public const long ClassCheckSum = 49742L;
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
      private static List<PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// Registration and table filling happen once, before any static member or constructor here
      /// runs, so validation never sees empty tables.
      /// </summary>
      static FormularAF() {
          CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormularAF));
          CheckSumMethodDict.Add("%ClassName", 4853);
          CheckSumMethodDict.Add("%IsA", 40977);
          CheckSumQueryDict.Add("ListeGesamt", 2661);
      }

      public FormularAF() {
      }
      
      /// <summary>
      /// Passes the connection, the server class name and any extra arguments to the base Init; the
      /// parameterless constructor above skips Init.
      /// </summary>
      public FormularAF(CacheConnection conn, params Object[] args) {
          Init(conn,ServerClassName, args);
      }

      public FormularAF(CacheConnection conn) {
          Init(conn,ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname) {
          System.String ret = default(System.String);
          lock(conn) {
              conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
              CacheMethodSignature sig = conn.GetMtdSignature();
              try {
                  // The return type is set before the argument is added, and the string cast below
                  // relies on this tString setting.
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(fullname, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                  ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
              } finally {
                  // Runs even when the call throws, so the signature taken from the connection is
                  // cleared before the lock is released.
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
      /// The caller supplies values for both parameter markers and executes the command; nothing is
      /// sent to the server here.
      /// </summary>
      public static CacheCommand ListeGesamt(CacheConnection conn) {
          CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF_SD.FormularAF_ListeGesamt(?, ?)}", conn);
          return(cmd);
      }
      
      static public void AddToRuntimeMetaInfoClassList(List<string> list) {
          list.Add(ServerClassName);
      }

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
      /// The first call copies PropertyInfoColn into AllPropertiesInfoColn, and later calls return
      /// that cached list. It is empty because PropertyInfoColn never gets entries here.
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

/*
 * Exposes the server class GalleVex.Valrorex.AF.VorkalkAF to .NET through a CacheObject subclass
 * that describes no properties. The static constructor registers the type with CacheConnection and
 * records checksums for two class methods and two queries, and ValidateRuntimeMetaInfo later hands
 * those tables to the class definition the connection returns. SysClassName and SysIsA run server
 * class methods while holding a lock on the connection. The two Liste methods only build call
 * commands, which the caller fills with parameters and then executes.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace GalleVex.Valrorex.AF
{
    public class VorkalkAF:CacheObject {
        public const string ServerClassName = "GalleVex.Valrorex.AF.VorkalkAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Keyed by server method name. It is filled once in the static constructor and only read
        /// after that, by ValidateRuntimeMetaInfo.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        static Dictionary<string, int> CheckSumQueryDict;
        static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Runs once, before the type is first used. Dictionary.Add throws on a repeated key, so
        /// listing a name twice would stop the type from initialising.
        /// </summary>
        static VorkalkAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(2);
            // Stays empty, so GetAllPropertiesInfoColn also yields an empty list.
            PropertyInfoColn = new List<PropertyInfo>(0);

            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorkalkAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByArtikel", 51750);
            CheckSumQueryDict.Add("ListeZeichnungenByVorkalk", 38798);
        }
        public VorkalkAF() { }

        /// <summary>
        /// The arguments go unchanged to Init together with ServerClassName. The parameterless
        /// constructor above never calls Init.
        /// </summary>
        public VorkalkAF(CacheConnection conn, params object[] args){
            this.Init(conn, ServerClassName, args);
        }

        public VorkalkAF(CacheConnection conn){
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname) {
           try {
             // Locking conn keeps two threads from interleaving their use of the connection's
             // signature object and its GeneratedAssembly setting.
             Monitor.Enter(conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try {
               sig.SetReturnType(conn, 4);
               sig.Add(fullname, false); // InterSystems.Data.CacheTypes.CacheType.BOOLEAN
               CacheObject.RunClassMethodS(conn, VorkalkAF.ServerClassName, "%ClassName", sig);
               // The return expression is evaluated before the finally block runs, so the value is
               // read before sig.Clear runs.
               return ((CacheStringReturnValue)sig.ReturnValue).Value;
             }
             finally{
                sig.Clear();
                conn.PostProcessing();
             }
           }
           finally{ Monitor.Exit(conn);  }
        }

        public static long? SysIsA(CacheConnection conn, string isclass) {
           try {
             Monitor.Enter(conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try {
               sig.SetReturnType(conn, 1);
               sig.Add(isclass, false); // System.String
               CacheObject.RunClassMethodS(conn, VorkalkAF.ServerClassName, "%IsA", sig);
               return ((CacheIntReturnValue)sig.ReturnValue).Value;
             }
             finally{
                sig.Clear();
                conn.PostProcessing();
             }
           }
           finally{ Monitor.Exit(conn);  }
        }

        public static CacheCommand ListeByArtikel(CacheConnection conn) {
            // The single ? is the one parameter the caller must add before executing. The
            // procedure name is the package path with underscores, followed by the class name and
            // query name joined by an underscore.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkAF_ListeByArtikel(?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeZeichnungenByVorkalk(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkAF_ListeZeichnungenByVorkalk(?)}", conn);
            return cmd;
        }

       public static void AddToRuntimeMetaInfoClassList(List<string> list) {
          list.Add(VorkalkAF.ServerClassName);
       }
       /// <summary>
       /// Instance override that lets code holding only a CacheObject reference reach this class's
       /// static list method.
       /// </summary>
       public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
         VorkalkAF.AddToRuntimeMetaInfoClassList(list);
       }
       public static void ValidateRuntimeMetaInfo(CacheConnection conn){
          GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
          // Passes the class checksum, both checksum tables and the property lists to the
          // connection's class definition for comparison.
          if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
          }
       }
       public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
         VorkalkAF.ValidateRuntimeMetaInfo(conn);
       }
       protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
        // Builds the copy only on the first call and returns that same list afterwards. Because it
        // is a copy, later changes to PropertyInfoColn do not show up in it.
        if (VorkalkAF.AllPropertiesInfoColn!=null)
        {
            return VorkalkAF.AllPropertiesInfoColn;
        }
        else {
         VorkalkAF.AllPropertiesInfoColn = new List<PropertyInfo>(VorkalkAF.PropertyInfoColn);
         return VorkalkAF.AllPropertiesInfoColn;
            }
       }

       static List<PropertyInfo> AllPropertiesInfoColn;
       public override string ClassServerName() {
         return VorkalkAF.ServerClassName;
       }
       public override bool IsClassGeneratedImpl() {
         return true;
       }
    }
}

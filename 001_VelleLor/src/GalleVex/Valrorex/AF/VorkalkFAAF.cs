/*
 * Exposes the server class GalleVex.Valrorex.AF.VorkalkFAAF to .NET as a CacheObject subclass with
 * no described properties. Its static constructor registers the type with CacheConnection and
 * fills checksum tables for two class methods and five queries, and ValidateRuntimeMetaInfo passes
 * them to the connection's class definition. SysClassName and SysIsA lock the connection, run a
 * server class method and read its return value before clearing the signature. The five Liste
 * methods return unexecuted call commands that need one to three parameters each.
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
    public class VorkalkFAAF:CacheObject {
        public const string ServerClassName = "GalleVex.Valrorex.AF.VorkalkFAAF";
        public const long ClassCheckSum = 49742;
        static Dictionary<string, int> CheckSumMethodDict;
        static Dictionary<string, int> CheckSumQueryDict;
        static List<PropertyInfo> PropertyInfoColn;

        static VorkalkFAAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // The capacity of 5 matches the five queries added below. It is only a starting size,
            // so adding a sixth entry would still work.
            CheckSumQueryDict = new Dictionary<string, int>(5);
            PropertyInfoColn = new List<PropertyInfo>(0);

            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorkalkFAAF));

            // The method names and values match those in VorkalkAF. Only the query table differs
            // between the two classes.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByArtikel", 12618);
            CheckSumQueryDict.Add("ListeByFaktAuftrag", 1753);
            CheckSumQueryDict.Add("ListeByKalkulation", 13172);
            CheckSumQueryDict.Add("ListeByKalkulationWithNK", 51176);
            CheckSumQueryDict.Add("ListeByProdAuftrag", 24775);
        }
        public VorkalkFAAF() { }

        /// <summary>
        /// Arguments reach Init unchanged along with ServerClassName. The parameterless constructor
        /// above skips Init entirely.
        /// </summary>
        public VorkalkFAAF(CacheConnection conn, params object[] args){
            this.Init(conn, ServerClassName, args);
        }

        public VorkalkFAAF(CacheConnection conn){
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname) {
           try {
             // The lock spans the whole call, so other threads using this connection wait until
             // PostProcessing has finished.
             Monitor.Enter(conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try {
               sig.SetReturnType(conn, 4);
               sig.Add(fullname, false); // InterSystems.Data.CacheTypes.CacheType.BOOLEAN
               CacheObject.RunClassMethodS(conn, VorkalkFAAF.ServerClassName, "%ClassName", sig);
               // C# evaluates this return value before the finally block, so sig.Clear cannot
               // discard it first.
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
               CacheObject.RunClassMethodS(conn, VorkalkFAAF.ServerClassName, "%IsA", sig);
               // Same order as in SysClassName: the value is read from sig before sig.Clear runs
               // in the finally block.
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
            // Two placeholders, so the caller must add two parameters, in order, before executing.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkFAAF_ListeByArtikel(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByFaktAuftrag(CacheConnection conn) {
            // One placeholder. ListeByProdAuftrag has the same shape.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkFAAF_ListeByFaktAuftrag(?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByKalkulation(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkFAAF_ListeByKalkulation(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByKalkulationWithNK(CacheConnection conn) {
            // Three placeholders, one more than ListeByKalkulation. Reusing that method's
            // parameter setup would leave this call one value short.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkFAAF_ListeByKalkulationWithNK(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByProdAuftrag(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkFAAF_ListeByProdAuftrag(?)}", conn);
            return cmd;
        }

       public static void AddToRuntimeMetaInfoClassList(List<string> list) {
          list.Add(VorkalkFAAF.ServerClassName);
       }
       /// <summary>
       /// Forwards to the static method so that callers holding the base type reach this class's
       /// server name.
       /// </summary>
       public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
         VorkalkFAAF.AddToRuntimeMetaInfoClassList(list);
       }
       public static void ValidateRuntimeMetaInfo(CacheConnection conn){
          GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
          // Hands the class checksum, both checksum tables and the property lists to the
          // definition fetched for ServerClassName.
          if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
          }
       }
       public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
         VorkalkFAAF.ValidateRuntimeMetaInfo(conn);
       }
       protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
        // Lazily copies PropertyInfoColn on the first call and returns the cached copy afterwards.
        // With PropertyInfoColn empty, the result is an empty list.
        if (VorkalkFAAF.AllPropertiesInfoColn!=null)
        {
            return VorkalkFAAF.AllPropertiesInfoColn;
        }
        else {
         VorkalkFAAF.AllPropertiesInfoColn = new List<PropertyInfo>(VorkalkFAAF.PropertyInfoColn);
         return VorkalkFAAF.AllPropertiesInfoColn;
            }
       }

       static List<PropertyInfo> AllPropertiesInfoColn;
       public override string ClassServerName() {
         return VorkalkFAAF.ServerClassName;
       }
       public override bool IsClassGeneratedImpl() {
         return true;
       }
    }
}

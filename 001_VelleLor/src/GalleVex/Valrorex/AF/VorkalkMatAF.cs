/*
 * Exposes the server class GalleVex.Valrorex.AF.VorkalkMatAF to .NET as a CacheObject subclass
 * that describes no properties. The static constructor registers the type with CacheConnection and
 * records checksums for two class methods and six queries; ValidateRuntimeMetaInfo later passes
 * these to the class definition fetched from the connection. SysClassName and SysIsA hold a lock
 * on the connection while they build a signature, run the server method and read the result. Each
 * Liste method returns an unexecuted call command whose placeholders the caller must fill.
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
    public class VorkalkMatAF:CacheObject {
        public const string ServerClassName = "GalleVex.Valrorex.AF.VorkalkMatAF";
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo. Its two entries and values are the same as in
        /// VorkalkAF and VorkalkFAAF.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        static Dictionary<string, int> CheckSumQueryDict;
        static List<PropertyInfo> PropertyInfoColn;

        static VorkalkMatAF() {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            // The capacity of 6 matches the six queries added below, one more than VorkalkFAAF
            // because of ListeByArtikelLieferant.
            CheckSumQueryDict = new Dictionary<string, int>(6);
            PropertyInfoColn = new List<PropertyInfo>(0);

            // Registration happens inside the static constructor, so it runs once, before this
            // type is first used.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorkalkMatAF));

            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByArtikel", 39847);
            CheckSumQueryDict.Add("ListeByArtikelLieferant", 25661);
            CheckSumQueryDict.Add("ListeByFaktAuftrag", 3824);
            CheckSumQueryDict.Add("ListeByKalkulation", 32609);
            CheckSumQueryDict.Add("ListeByKalkulationWithNK", 56744);
            CheckSumQueryDict.Add("ListeByProdAuftrag", 26862);
        }
        public VorkalkMatAF() { }

        /// <summary>
        /// ServerClassName is passed to Init along with any arguments. The parameterless
        /// constructor does no Init.
        /// </summary>
        public VorkalkMatAF(CacheConnection conn, params object[] args){
            this.Init(conn, ServerClassName, args);
        }

        public VorkalkMatAF(CacheConnection conn){
            this.Init(conn, ServerClassName);
        }

        public static string SysClassName(CacheConnection conn, bool? fullname) {
           try {
             // Locking conn serialises use of the connection's shared signature and its
             // GeneratedAssembly setting across threads.
             Monitor.Enter(conn);
             conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
             CacheMethodSignature sig = conn.GetMtdSignature();
             try {
               sig.SetReturnType(conn, 4);
               sig.Add(fullname, false); // InterSystems.Data.CacheTypes.CacheType.BOOLEAN
               CacheObject.RunClassMethodS(conn, VorkalkMatAF.ServerClassName, "%ClassName", sig);
               // The return value is taken before the finally block runs, so sig.Clear and
               // PostProcessing happen after it has been read.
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
               CacheObject.RunClassMethodS(conn, VorkalkMatAF.ServerClassName, "%IsA", sig);
               // Read from sig before the finally block clears it, the same order as in
               // SysClassName.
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
            // Two placeholders. The caller adds two parameters before executing; this method only
            // builds the command.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkMatAF_ListeByArtikel(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByArtikelLieferant(CacheConnection conn) {
            // Three placeholders, one more than ListeByArtikel, so parameter setup written for
            // that command would leave this one short.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkMatAF_ListeByArtikelLieferant(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByFaktAuftrag(CacheConnection conn) {
            // One placeholder, as in ListeByProdAuftrag below.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkMatAF_ListeByFaktAuftrag(?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByKalkulation(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkMatAF_ListeByKalkulation(?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByKalkulationWithNK(CacheConnection conn) {
            // Three placeholders, against two for ListeByKalkulation.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkMatAF_ListeByKalkulationWithNK(?, ?, ?)}", conn);
            return cmd;
        }

        public static CacheCommand ListeByProdAuftrag(CacheConnection conn) {
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.VorkalkMatAF_ListeByProdAuftrag(?)}", conn);
            return cmd;
        }

       public static void AddToRuntimeMetaInfoClassList(List<string> list) {
          // List.Add does not check for duplicates, so calling this twice adds the name twice.
          list.Add(VorkalkMatAF.ServerClassName);
       }
       public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
         VorkalkMatAF.AddToRuntimeMetaInfoClassList(list);
       }
       public static void ValidateRuntimeMetaInfo(CacheConnection conn){
          GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
          // Sends the class checksum, both checksum tables and the property lists to the
          // definition for ServerClassName.
          if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
          }
       }
       public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
         VorkalkMatAF.ValidateRuntimeMetaInfo(conn);
       }
       protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
        // The copy is made on the first call only. Later calls return that same list, which does
        // not track changes to PropertyInfoColn.
        if (VorkalkMatAF.AllPropertiesInfoColn!=null)
        {
            return VorkalkMatAF.AllPropertiesInfoColn;
        }
        else {
         VorkalkMatAF.AllPropertiesInfoColn = new List<PropertyInfo>(VorkalkMatAF.PropertyInfoColn);
         return VorkalkMatAF.AllPropertiesInfoColn;
            }
       }

       /// <summary>
       /// Stays null until GetAllPropertiesInfoColn first runs.
       /// </summary>
       static List<PropertyInfo> AllPropertiesInfoColn;
       public override string ClassServerName() {
         return VorkalkMatAF.ServerClassName;
       }
       public override bool IsClassGeneratedImpl() {
         return true;
       }
    }
}

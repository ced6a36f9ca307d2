namespace DBFakturierung.AF
{
   using System;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
   using System.Collections.Generic;
   using System.Reflection;

   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// 
    /// DBFakturierung.AF.VorabaustauschAF<br>
    /// 
    /// Generated from UDL Entity definition: DBFakturierung.AF.VorabaustauschAF
    /// (Source code signature: 49742) <br>
    /// 
    public class VorabaustauschAF : CacheObject {      

          /// <summary>
          /// Compared against the server's class checksum during validation; a mismatch throws.
          /// </summary>
          public const string ServerClassName = "DBFakturierung.AF.VorabaustauschAF";
          public const long ClassCheckSum = 49742;

      // map = method name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumMethodDict;
      // map = query name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumQueryDict;

      // only this class's own properties, not those of the super-classes by which it is extended
      static private List<PropertyInfo> PropertyInfoColn;
      static private List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Static constructor fills the checksum tables and registers the type with the connection
      /// before first use.
      /// </summary>
      static VorabaustauschAF(){
         CheckSumMethodDict = new Dictionary<string, int>(2);
         CheckSumQueryDict = new Dictionary<string, int>(2);
         PropertyInfoColn = new List<PropertyInfo>(0); 
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorabaustauschAF));

         CheckSumMethodDict["%ClassName"] = 4853;
         CheckSumMethodDict["%IsA"] = 40977;

         // Keys must match the procedure suffixes used by ListeAll and ListeSingle for validation
         // to cover the queries actually called.
         CheckSumQueryDict["ListeAll"] = 43511;
         CheckSumQueryDict["ListeSingle"] = 62994;


      }

      public VorabaustauschAF(){/*default constructor*/}
      public VorabaustauschAF(CacheConnection conn, params object[] args){
         Init(conn, ServerClassName, args);
      }
      public VorabaustauschAF(CacheConnection conn){
         Init(conn, ServerClassName);
      }

   public static new String SysClassName(CacheConnection conn, bool? fullname){
      // Locking serializes access to the connection's shared method signature across threads.
      lock(conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try {
            sig.SetReturnType(conn, ClientTypeId.tString); // return type of the server method
            sig.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
         }finally {
            // In finally so the signature is cleared and post-processing runs even on a failed
            // call.
            sig.Clear();
            conn.PostProcessing();// required post-processing
         }
      }
   }

     public static new long? SysIsA(CacheConnection conn, String isclass){
      lock(conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try {
            sig.SetReturnType(conn, ClientTypeId.tInt); // return type of the server method
            sig.Add(isclass, false);
            RunClassMethodS(conn, ServerClassName, "%IsA", sig);
            // The server's boolean arrives as an integer value, hence long? instead of bool.
            return ((CacheIntReturnValue) sig.ReturnValue).Value;
         }finally {
            sig.Clear();
            conn.PostProcessing();// required post-processing
         }
      }
   }

   public static CacheCommand ListeAll(CacheConnection conn){
      // ListeAll takes two parameters and ListeSingle three; the caller must add them in procedure
      // order before executing.
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.VorabaustauschAF_ListeAll(?, ?)}", conn);
      return command;
   }

   public static CacheCommand ListeSingle(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.VorabaustauschAF_ListeSingle(?, ?, ?)}", conn);
      return command;
   }

      public static new void AddToRuntimeMetaInfoClassList(List<String> list){
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list){
        AddToRuntimeMetaInfoClassList(list);
      }

      /// In the broad sense, the reason that we need this metadata validation machinery 
      /// is the client-server setting.  A client program might have outdated formatting and transformation 
      /// information for what the server has, for example because a feature has had to be removed from the schema metadata.
      public static void ValidateRuntimeMetaInfo(CacheConnection conn){
         GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
         // Validate signals a changed server definition by throwing; the true branch is left empty
         // on purpose.
         if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                  // Intentionally left blank: this method is called for its side-effect of throwing an
                  // exception when the class definitions have changed.
         } 
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
        ValidateRuntimeMetaInfo(conn);
      }      

      protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
         // Lazily copied from PropertyInfoColn, which is empty, and cached for all later calls.
         if(AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }
      /// 
      /// This method will not cause a round-trip to the server.
      /// <br>
      ///         
      /// Returns the name of the server class for which this class provides the client-side representation.
      /// <br>
      /// @return the name of the server class
      /// <br>
      /// 
      /// <code>
      ///  public String ClassServerName();
      /// </code>
      public override string ClassServerName(){
         return ServerClassName;
      }

      /// 
      /// This method will not cause a round-trip to the server.
      /// <br>
      ///         
      /// Determines whether the client has generated this qualifier<br>
      /// @return truth value
      /// <br>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }
      


   }
}

namespace DBFakturierung.AF.SD
{
   using System;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient;
   using System.Collections.Generic;
   using System.Reflection;

   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    /// 
    /// DBFakturierung.AF.SD.VerpackungAF<br>
    /// 
    /// Generated from UDL Entity definition: DBFakturierung.AF.SD.VerpackungAF
    /// (Source code signature: 49742) <br>
    /// 
    public class VerpackungAF : CacheObject {      

          /// <summary>
          /// Validation passes this to the server's class definition; a server class whose checksum
          /// differs makes ValidateRuntimeMetaInfo throw.
          /// </summary>
          public const string ServerClassName = "DBFakturierung.AF.SD.VerpackungAF";
          public const long ClassCheckSum = 49742;

      // map = method name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumMethodDict;
      // map = query name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumQueryDict;

      // only this class's own properties, not those of the super-classes by which it is extended
      static private List<PropertyInfo> PropertyInfoColn;
      static private List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once, before first use of the type, so the checksum tables and the client type
      /// registration exist before any validation or server call.
      /// </summary>
      static VerpackungAF(){
         CheckSumMethodDict = new Dictionary<string, int>(2);
         CheckSumQueryDict = new Dictionary<string, int>(1);
         PropertyInfoColn = new List<PropertyInfo>(0); 
         // Registers this type under the server class name, so the connection can map objects of
         // that server class back to VerpackungAF.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerpackungAF));

         CheckSumMethodDict["%ClassName"] = 4853;
         CheckSumMethodDict["%IsA"] = 40977;

         // The query name must match the procedure suffix built in ListeVerpackung; renaming one
         // without the other breaks validation or the call.
         CheckSumQueryDict["ListeVerpackung"] = 5455;


      }

      public VerpackungAF(){/*default constructor*/}
      public VerpackungAF(CacheConnection conn, params object[] args){
         Init(conn, ServerClassName, args);
      }
      public VerpackungAF(CacheConnection conn){
         Init(conn, ServerClassName);
      }

   public static new String SysClassName(CacheConnection conn, bool? fullname){
      // Locking the connection keeps concurrent callers from sharing the one method signature
      // object and mixing their arguments or return values.
      lock(conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try {
            sig.SetReturnType(conn, ClientTypeId.tString); // return type of the server method
            // The flag may be null; it is passed to the server as it stands.
            sig.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
         }finally {
            // Clearing and post-processing sit in finally so the signature is reset even when the
            // server call or the cast throws.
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
            // The server returns a boolean as an integer value, hence the long? result rather than
            // bool.
            return ((CacheIntReturnValue) sig.ReturnValue).Value;
         }finally {
            sig.Clear();
            conn.PostProcessing();// required post-processing
         }
      }
   }

   public static CacheCommand ListeVerpackung(CacheConnection conn){
      // Each question mark is a parameter the caller must add to the command before executing it,
      // in the order the server procedure expects.
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF_SD.VerpackungAF_ListeVerpackung(?, ?)}", conn);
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
         if(def.Validate(ClassCheckSum, PropertyInfoColn, VerpackungAF.CheckSumMethodDict, VerpackungAF.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                  // Intentionally left blank: this method is called for its side-effect of throwing an
                  // exception when the class definitions have changed.
         } 
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
        ValidateRuntimeMetaInfo(conn);
      }      

      protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
         // Built lazily and cached; with no superclass properties here it is a copy of
         // PropertyInfoColn, which holds zero entries.
         if(AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>(VerpackungAF.PropertyInfoColn);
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

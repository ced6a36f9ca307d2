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
    /// DBFakturierung.AF.StuecklisteAF<br>
    /// 
    /// Generated from UDL Entity definition: DBFakturierung.AF.StuecklisteAF
    /// (Source code signature: 49742) <br>
    /// 
    public class StuecklisteAF : CacheObject {      

          /// <summary>
          /// Compared against the server's class definition during validation; a mismatch makes
          /// ValidateRuntimeMetaInfo throw.
          /// </summary>
          public const string ServerClassName = "DBFakturierung.AF.StuecklisteAF";
          public const long ClassCheckSum = 49742;

      // map = method name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumMethodDict;
      // map = query name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumQueryDict;

      // only this class's own properties, not those of the super-classes by which it is extended
      static private List<PropertyInfo> PropertyInfoColn;
      static private List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once per type before first use, filling the checksum tables and registering this type
      /// with the connection.
      /// </summary>
      static StuecklisteAF(){
         CheckSumMethodDict = new Dictionary<string, int>(2);
         CheckSumQueryDict = new Dictionary<string, int>(1);
         PropertyInfoColn = new List<PropertyInfo>(0); 
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StuecklisteAF));

         CheckSumMethodDict["%ClassName"] = 4853;
         CheckSumMethodDict["%IsA"] = 40977;

         // The key must stay identical to the procedure suffix used in ListeByArtikel so
         // validation checks the query actually called.
         CheckSumQueryDict["ListeByArtikel"] = 33700;


      }

      public StuecklisteAF(){/*default constructor*/}
      public StuecklisteAF(CacheConnection conn, params object[] args){
         Init(conn, ServerClassName, args);
      }
      public StuecklisteAF(CacheConnection conn){
         Init(conn, ServerClassName);
      }

   public static new String SysClassName(CacheConnection conn, bool? fullname){
      // The lock serializes use of the connection's shared signature object between threads
      // calling through the same connection.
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
            // In finally so the signature is cleared and post-processing runs even if the call or
            // the cast fails.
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
            // The boolean result arrives as an integer return value; a caller treats nonzero as
            // true.
            return ((CacheIntReturnValue) sig.ReturnValue).Value;
         }finally {
            sig.Clear();
            conn.PostProcessing();// required post-processing
         }
      }
   }

   public static CacheCommand ListeByArtikel(CacheConnection conn){
      // Three placeholders; the caller supplies the parameters in the order of the server
      // procedure before executing.
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.StuecklisteAF_ListeByArtikel(?, ?, ?)}", conn);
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
         // The result is ignored on purpose; Validate signals a changed definition by throwing,
         // which propagates to the caller.
         if(def.Validate(ClassCheckSum, PropertyInfoColn, StuecklisteAF.CheckSumMethodDict, StuecklisteAF.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                  // Intentionally left blank: this method is called for its side-effect of throwing an
                  // exception when the class definitions have changed.
         } 
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
        ValidateRuntimeMetaInfo(conn);
      }      

      protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
         // Cached after the first call; later calls return the same list instance, so callers must
         // not modify it.
         if(AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>(StuecklisteAF.PropertyInfoColn);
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

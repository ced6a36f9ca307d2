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
    /// DBFakturierung.AF.TempAusgangAF<br>
    /// 
    /// Generated from UDL Entity definition: DBFakturierung.AF.TempAusgangAF
    /// (Source code signature: 49742) <br>
    /// 
    public class TempAusgangAF : CacheObject {      

          /// <summary>
          /// Checked against the server's class definition; if the server class changed,
          /// ValidateRuntimeMetaInfo throws.
          /// </summary>
          public const string ServerClassName = "DBFakturierung.AF.TempAusgangAF";
          public const long ClassCheckSum = 49742;

      // map = method name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumMethodDict;
      // map = query name (class : empty) --> expected checksum
      static private Dictionary<string, int> CheckSumQueryDict;

      // only this class's own properties, not those of the super-classes by which it is extended
      static private List<PropertyInfo> PropertyInfoColn;
      static private List<PropertyInfo> AllPropertiesInfoColn;

      static TempAusgangAF(){
         CheckSumMethodDict = new Dictionary<string, int>(2);
         // Capacity matches the eight query checksums added below; each entry must correspond to
         // one of the command builders in this class.
         CheckSumQueryDict = new Dictionary<string, int>(8);
         PropertyInfoColn = new List<PropertyInfo>(0); 
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TempAusgangAF));

         CheckSumMethodDict["%ClassName"] = 4853;
         CheckSumMethodDict["%IsA"] = 40977;

         // Each key must equal the procedure suffix in its command builder; a rename on one side
         // only makes validation check a different query than the one called.
         CheckSumQueryDict["ListNachGeraet"] = 37140;
         CheckSumQueryDict["ListNachKunde"] = 14372;
         CheckSumQueryDict["ListNachKundeGrouped"] = 57552;
         CheckSumQueryDict["ListNachTmpAusgang"] = 11560;
         CheckSumQueryDict["ListNachTmpAusgangsNr"] = 50279;
         CheckSumQueryDict["ListTmpAusgangNachNr"] = 37465;
         CheckSumQueryDict["ListeGeraeteNichtAnLager"] = 8675;
         CheckSumQueryDict["ListeTmpAusgGeraetNachAuftragsPos"] = 4835;


      }

      public TempAusgangAF(){/*default constructor*/}
      public TempAusgangAF(CacheConnection conn, params object[] args){
         Init(conn, ServerClassName, args);
      }
      public TempAusgangAF(CacheConnection conn){
         Init(conn, ServerClassName);
      }

   public static new String SysClassName(CacheConnection conn, bool? fullname){
      // Locking the connection keeps threads from interleaving on its single method signature
      // object.
      lock(conn)
      {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature sig = conn.GetMtdSignature();
         try {
            sig.SetReturnType(conn, ClientTypeId.tString); // return type of the server method
            // A null flag is passed through to the server unchanged.
            sig.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
         }finally {
            // Cleanup in finally resets the signature and runs post-processing even when the
            // server call throws.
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
            // The server boolean comes back as an integer value, which is why the method returns
            // long?.
            return ((CacheIntReturnValue) sig.ReturnValue).Value;
         }finally {
            sig.Clear();
            conn.PostProcessing();// required post-processing
         }
      }
   }

   /// <summary>
   /// The command is only built, not executed; the caller adds the three parameters in procedure
   /// order and runs it.
   /// </summary>
   public static CacheCommand ListNachGeraet(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListNachGeraet(?, ?, ?)}", conn);
      return command;
   }

   public static CacheCommand ListNachKunde(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListNachKunde(?, ?, ?)}", conn);
      return command;
   }

   public static CacheCommand ListNachKundeGrouped(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListNachKundeGrouped(?, ?, ?)}", conn);
      return command;
   }

   /// <summary>
   /// This procedure takes two parameters, unlike its neighbours with three; passing a different
   /// count makes the call fail.
   /// </summary>
   public static CacheCommand ListNachTmpAusgang(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListNachTmpAusgang(?, ?)}", conn);
      return command;
   }

   public static CacheCommand ListNachTmpAusgangsNr(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListNachTmpAusgangsNr(?, ?, ?)}", conn);
      return command;
   }

   public static CacheCommand ListTmpAusgangNachNr(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListTmpAusgangNachNr(?, ?, ?)}", conn);
      return command;
   }

   /// <summary>
   /// Only one placeholder here; the same holds for ListeTmpAusgGeraetNachAuftragsPos below.
   /// </summary>
   public static CacheCommand ListeGeraeteNichtAnLager(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListeGeraeteNichtAnLager(?)}", conn);
      return command;
   }

   public static CacheCommand ListeTmpAusgGeraetNachAuftragsPos(CacheConnection conn){
      CacheCommand command = new CacheCommand("{ call DBFakturierung_AF.TempAusgangAF_ListeTmpAusgGeraetNachAuftragsPos(?)}", conn);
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
         // The return value is ignored; Validate throws when the server's class definition has
         // changed.
         if(def.Validate(ClassCheckSum, PropertyInfoColn, TempAusgangAF.CheckSumMethodDict, TempAusgangAF.CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                  // Intentionally left blank: this method is called for its side-effect of throwing an
                  // exception when the class definitions have changed.
         } 
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn){
        ValidateRuntimeMetaInfo(conn);
      }      

      protected static List<PropertyInfo> GetAllPropertiesInfoColn(){
         // Built once and then reused; the same instance goes to every caller.
         if(AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>(TempAusgangAF.PropertyInfoColn);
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

namespace DBCore.AF
{
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;

   /// <summary>
   /// Herstellung von Versandauftr&#228;gen und &#228;nderung des Status
   /// </summary>
   public class VersandFaxAF : CacheObject
   {
      /// <summary>
      /// Server C#.NET Generator CheckSum
      /// </summary>
      public const long ClassCheckSum = 49742;
      /// <summary>
      /// Server Class Name
      /// </summary>
      public const string ServerClassName = "DBCore.AF.VersandFaxAF";

      /// <summary>
      /// Per-member checksums keyed by server method or query name; ValidateRuntimeMetaInfo hands
      /// them to the server class definition so a changed server signature can be compared against
      /// this wrapper.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

      /// <summary>
      /// Stays empty because the server class exposes no properties here; it is still passed to
      /// validation, so it must not be left null.
      /// </summary>
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once per AppDomain, before the first use of the type. It fills the checksum tables
      /// and registers this type for ServerClassName on CacheConnection.
      /// </summary>
      static VersandFaxAF()
      {
         CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
         CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
         PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
         // Registers the mapping from the server class name to this client type. Renaming
         // ServerClassName without changing the server class breaks the mapping.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandFaxAF));

         // Keys must match the server member names exactly, including the leading percent sign. A
         // duplicate key makes Add throw, which fails the static constructor and makes the whole
         // type unusable.
         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         CheckSumQueryDict.Add("ListeDelete", 38064);
         CheckSumQueryDict.Add("ListePendente", 2108);
      }

      /// <summary>
      /// default constructor
      /// </summary>
      public VersandFaxAF()
      {
      }
      /// <summary>
      /// constructor
      /// </summary>
      public VersandFaxAF(CacheConnection conn, params object[] args)
      {
         // Init binds this instance to the server class ServerClassName; args are passed to it
         // unchanged.
         Init(conn, ServerClassName, args);
      }
      /// <summary>
      /// constructor
      /// </summary>
      public VersandFaxAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      /// <summary>
      /// Query Class name
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // The connection holds a single shared method signature object, so calls on the same
         // connection must be serialized; locking on conn is what makes that hold.
         lock (conn)
         {
            // Set on every call, so that this assembly is the one used on the connection for this
            // call.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // Return type code 4 is paired with the CacheStringReturnValue cast below; changing
               // one without the other makes the cast fail.
               mtdSig.SetReturnType(conn, 4);
               // A null fullname is passed through as a nullable argument rather than being
               // replaced with a default.
               mtdSig.Add(fullname, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               // Clear and PostProcessing also run when the server call throws, so the shared
               // signature is left empty for the next caller.
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Query Class type
      /// </summary>
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         // Same locking rule as SysClassName, because the signature object comes from the
         // connection.
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // Return type code 1 is paired with the CacheIntReturnValue cast, which gives a
               // nullable long.
               mtdSig.SetReturnType(conn, 1);
               mtdSig.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
               return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               mtdSig.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Liste aller ge&#246;ffneten (?) Auftr&#228;gen
      /// </summary>
      /// <returns>
      /// A CacheCommand object representing the query.
      /// Use the <see cref = "InterSystems.Data.CacheClient.CacheADOConnection#CreateCommand"/> method
      /// on the connection object to create a CacheCommand object.
      /// </returns>
      /// <remarks>
      /// <code>
      /// string sqlQuery;
      /// CacheConnection conn = new CacheConnection(ConnStrCtx);
      /// CacheCommand cmd = conn.CreateCommand();
      /// cmd.CommandText = sqlQuery;
      /// cmd.ExecuteNonquery();
      /// CacheDataReader rdr = cmd.ExecuteReader();
      /// while (rdr.Next())
      /// {
      ///   for (int col = 0; col &lt; rdr.FieldCount; col++)
      ///   {
      ///     do something
      ///  }
      /// }
      /// </code>
      /// Signatures: 
      /// <code>
      /// Name:ListeDelete, Count:0
      /// StatementType:AQS_STMT_QUERY; 
      /// runmode:Unspecified; rtnType: %DBCore_AF.VersandFaxAF_ListeDelete()
      /// RowSpec:
      /// </code>
      /// </remarks>
      public static CacheCommand ListeDelete(CacheConnection conn)
      {
         // The command is only created here, not executed, and the caller owns and disposes it.
         // The query declares no IN arguments, so the call text has no placeholder.
         CacheCommand cmd = new CacheCommand("{ call DBCore_AF.VersandFaxAF_ListeDelete}", (CacheADOConnection)conn);
         return cmd;
      }

      /// <summary>
      /// Liste aller neuen Auftr&#228;gen
      /// </summary>
      /// <returns>
      /// A CacheCommand object representing the query.
      /// Use the <see cref = "InterSystems.Data.CacheClient.CacheADOConnection#CreateCommand"/> method
      /// on the connection object to create a CacheCommand object.
      /// </returns>
      /// <remarks>
      /// <code>
      /// string sqlQuery;
      /// CacheConnection conn = new CacheConnection(ConnStrCtx);
      /// CacheCommand cmd = conn.CreateCommand();
      /// cmd.CommandText = sqlQuery;
      /// cmd.ExecuteNonquery();
      /// CacheDataReader rdr = cmd.ExecuteReader();
      /// while (rdr.Next())
      /// {
      ///   for (int col = 0; col &lt; rdr.FieldCount; col++)
      ///   {
      ///     do something
      ///  }
      /// }
      /// </code>
      /// Signatures: 
      /// <code>
      /// Name:ListePendente, Count:0
      /// StatementType:AQS_STMT_QUERY; 
      /// runmode:Unspecified; rtnType: %DBCore_AF.VersandFaxAF_ListePendente()
      /// RowSpec:
      /// </code>
      /// </remarks>
      public static CacheCommand ListePendente(CacheConnection conn)
      {
         // Built the same way as ListeDelete: the caller executes the command and disposes it.
         CacheCommand cmd = new CacheCommand("{ call DBCore_AF.VersandFaxAF_ListePendente}", (CacheADOConnection)conn);
         return cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
      {
         list.Add(ServerClassName);
      }
      public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }
      /// <summary>
      /// The boolean result of Validate is ignored, so any mismatch only surfaces through whatever
      /// Validate itself does.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
         if (clsDef.Validate(VersandFaxAF.ClassCheckSum, VersandFaxAF.PropertyInfoColn, VersandFaxAF.CheckSumMethodDict, VersandFaxAF.CheckSumQueryDict, VersandFaxAF.GetAllPropertiesInfoColn()))
         {
         }
      }
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }
      /// <summary>
      /// Lazily copies PropertyInfoColn. The null check is not synchronized, so concurrent first
      /// calls can each build a copy; the copies are equivalent.
      /// </summary>
      protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
         {
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
         }
      }
      public override string ClassServerName()
      {
         return ServerClassName;
      }
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }

   }
}

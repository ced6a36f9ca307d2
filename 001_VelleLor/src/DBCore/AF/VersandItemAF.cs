namespace DBCore.AF
{
   using System;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;

   /// <summary>
   /// Versandauftr&#228;ge (Item)
   /// </summary>
   public class VersandItemAF : CacheObject
   {
      /// <summary>
      /// Server Class Name
      /// </summary>
      public const string ServerClassName = "DBCore.AF.VersandItemAF";
      /// <summary>
      /// Server C#.NET Generator CheckSum
      /// </summary>
      public const long ClassCheckSum = 49742;

      /// <summary>
      /// Checksums per server member, used by ValidateRuntimeMetaInfo to detect server signatures
      /// that no longer match this wrapper.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
      private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

      /// <summary>
      /// Empty, since no properties are exposed; it must still be non-null for validation.
      /// </summary>
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once per AppDomain and registers this type for ServerClassName. A duplicate key in
      /// the tables below would make every later use of the type fail with a type-initializer
      /// error.
      /// </summary>
      static VersandItemAF()
      {
         CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
         CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
         PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersandItemAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         // Query keys must match the server query names exactly; they are the names used in the
         // call text of the command methods.
         CheckSumQueryDict.Add("ListeGesamt", 56704);
         CheckSumQueryDict.Add("ListeTop", 30116);
      }

      /// <summary>
      /// default constructor
      /// </summary>
      public VersandItemAF()
      {
      }
      /// <summary>
      /// constructor
      /// </summary>
      public VersandItemAF(CacheConnection conn, params object[] args)
      {
         // Binds to the server class; args are passed through unchanged.
         Init(conn, ServerClassName, args);
      }
      /// <summary>
      /// constructor
      /// </summary>
      public VersandItemAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      /// <summary>
      /// Query Class name
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Calls are serialized per connection because the method signature object comes from the
         // connection.
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // Code 4 must match the CacheStringReturnValue cast.
               mtdSig.SetReturnType(conn, 4);
               mtdSig.Add(fullname, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
               return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
            }
            finally
            {
               // The finally block resets the connection state even after a server error.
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
         // Same per-connection locking as SysClassName.
         lock (conn)
         {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig = conn.GetMtdSignature();
            try
            {
               // Code 1 must match the CacheIntReturnValue cast.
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
      /// Liste aller umgeschickten Eintr&#228;ge
      /// <br/> seit dem 01.06.2013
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
      /// Name:ListeGesamt, Count:0
      /// StatementType:AQS_STMT_QUERY; 
      /// runmode:Unspecified; rtnType: %DBCore_AF.VersandItemAF_ListeGesamt()
      /// RowSpec:
      /// </code>
      /// </remarks>
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         // Only creates the command; the caller executes it and disposes it. The query takes no
         // parameters.
         CacheCommand cmd = new CacheCommand("{ call DBCore_AF.VersandItemAF_ListeGesamt}", (CacheADOConnection)conn);
         return cmd;
      }

      /// <summary>
      /// Liste der letzten Versandauftr&#228;ge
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
      /// Name:ListeTop, Count:1
      /// StatementType:AQS_STMT_QUERY; 
      /// runmode:Unspecified; rtnType: %DBCore_AF.VersandItemAF_ListeTop(
      /// IN %IliasId INTEGER)
      /// RowSpec:
      /// </code>
      /// <code>
      /// Name:%IliasId, Sequence:10, Type:%Integer
      /// </code>
      /// </remarks>
      public static CacheCommand ListeTop(CacheConnection conn)
      {
         // One placeholder, which takes the INTEGER %IliasId. The caller must add that parameter
         // before executing.
         CacheCommand cmd = new CacheCommand("{ call DBCore_AF.VersandItemAF_ListeTop(?)}", (CacheADOConnection)conn);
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
      /// The result of Validate is discarded; only its side effects count.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
         if (clsDef.Validate(VersandItemAF.ClassCheckSum, VersandItemAF.PropertyInfoColn, VersandItemAF.CheckSumMethodDict, VersandItemAF.CheckSumQueryDict, VersandItemAF.GetAllPropertiesInfoColn()))
         {
         }
      }
      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }
      /// <summary>
      /// Lazy copy of PropertyInfoColn. It is not thread-safe, but the copies from racing first
      /// calls are equivalent.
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

/*
 * Wraps a server class named by ServerClassName for clients on a CacheConnection. Each static
 * method runs one class method on the server and returns its result. The static constructor
 * registers this type with CacheConnection and fills the method checksum table.
 * ValidateRuntimeMetaInfo hands that table, the empty query and property tables and ClassCheckSum
 * to the server-side class definition. Every server call follows the same order: lock the
 * connection, set the return type, add any arguments, run the method, read the typed return value,
 * and then clear the signature and post-process in a finally block.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace GalleVex.Valrorex {
    public class Konst : CacheObject  {
        // runtime meta data
        public const string ServerClassName = "GalleVex.Valrorex.Konst";
        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate along with the tables below, so it must stay in
        /// step with the server class it describes.
        /// </summary>
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Keyed by server method name, and the initial capacity of 9 matches the nine entries the
        /// static constructor adds; a new server method wrapper needs its own entry here.
        /// </summary>
        private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(9);
        /// <summary>
        /// No entries are ever added, so validation sees an empty query table.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>();
        /// <summary>
        /// Nothing is added to this list, so the property table sent to Validate is empty.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
        /// <summary>
        /// Runs once before the first instance is created or the first non-const static member is
        /// used, so registration and the checksum table are in place before any server call.
        /// </summary>
        static  Konst() 
       {
            // Links the server class name to this client type on CacheConnection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Several methods share the same checksum value; each key must still match the server
            // method name exactly.
            CheckSumMethodDict.Add("AuftragstypAbrufauftrag", 54433);
            CheckSumMethodDict.Add("AuftragstypLieferplan", 54433);
            CheckSumMethodDict.Add("PosCodeArtikel", 54433);
            CheckSumMethodDict.Add("PosCodeNurText", 54433);
            CheckSumMethodDict.Add("StatusProdauftragErfasst", 54433);
            CheckSumMethodDict.Add("StatusProdauftragInProduktion", 54433);
            CheckSumMethodDict.Add("StatusProdauftragProduziert", 54433);
        }

      /// <summary>
      /// ctor
      ///</summary>
      public Konst()
      {
      }

      /// <summary>
      /// ctor w/ args
      ///</summary>
      public Konst(CacheConnection conn, params object[] args) 
      {
        // Any args are forwarded to Init together with the server class name.
        Init(conn, ServerClassName, args);
      }

      /// <summary>
      /// ctor w/o args
      ///</summary>
      public Konst(CacheConnection conn) 
      {
        Init(conn, ServerClassName);
      }


      /// <summary>
      /// Server Method %ClassName() as %String
      ///</summary>
      public static  string SysClassName(CacheConnection conn, Nullable<bool> fullname) 
      {
        // The signature object comes from the connection and is cleared after every call, so the
        // lock stops concurrent callers on one connection from interleaving set-up, run and clear.
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            // The return type set here must match the cast below, or reading ReturnValue throws
            // InvalidCastException.
            mtdSig.SetReturnType(conn, ClientTypeId.tString);
            mtdSig.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
            return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            // Placed in finally so the signature is emptied and PostProcessing runs even if
            // RunClassMethodS throws, leaving the connection ready for the next call.
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method %IsA(isclass as %Library.String) as %Boolean
      ///</summary>
      public static  Nullable<long> SysIsA(CacheConnection conn, string isclass) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            // The server declares a boolean result, but it is requested as an integer and handed
            // back as a nullable long.
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            mtdSig.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method AuftragstypAbrufauftrag() as %Library.Integer [ ServerOnly = 1 ]
      ///</summary>
      public static  Nullable<long> AuftragstypAbrufauftrag(CacheConnection conn) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // No arguments are added, so the signature carries only the integer return type.
            CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypAbrufauftrag", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method AuftragstypLieferplan() as %Library.Integer [ ServerOnly = 1 ]
      ///</summary>
      public static  Nullable<long> AuftragstypLieferplan(CacheConnection conn) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // Same sequence as AuftragstypAbrufauftrag; only the server method name differs, and
            // it must match a key in CheckSumMethodDict.
            CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragstypLieferplan", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method PosCodeArtikel() as %Library.Integer [ ServerOnly = 1 ]
      ///</summary>
      public static  Nullable<long> PosCodeArtikel(CacheConnection conn) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // Same no-argument integer call; the string literal is the only thing tying this
            // wrapper to its server method.
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosCodeArtikel", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method PosCodeNurText() as %Library.Integer [ ServerOnly = 1 ]
      ///</summary>
      public static  Nullable<long> PosCodeNurText(CacheConnection conn) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // Same no-argument integer call pattern as the other wrappers, against PosCodeNurText.
            CacheObject.RunClassMethodS(conn, ServerClassName, "PosCodeNurText", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method StatusProdauftragErfasst() as %Library.Integer [ ServerOnly = 1 ]
      ///</summary>
      public static  Nullable<long> StatusProdauftragErfasst(CacheConnection conn) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // Same call pattern; renaming the server method requires changing both this literal
            // and its CheckSumMethodDict key.
            CacheObject.RunClassMethodS(conn, ServerClassName, "StatusProdauftragErfasst", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method StatusProdauftragInProduktion() as %Library.Integer [ ServerOnly = 1 ]
      ///</summary>
      public static  Nullable<long> StatusProdauftragInProduktion(CacheConnection conn) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // Same call pattern; the result is read from mtdSig before finally clears it.
            CacheObject.RunClassMethodS(conn, ServerClassName, "StatusProdauftragInProduktion", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }

      /// <summary>
      /// Server Method StatusProdauftragProduziert() as %Library.Integer [ ServerOnly = 1 ]
      ///</summary>
      public static  Nullable<long> StatusProdauftragProduziert(CacheConnection conn) 
      {
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSig = conn.GetMtdSignature();
          try
          {
            mtdSig.SetReturnType(conn, ClientTypeId.tInt);
            // Same call pattern as the other integer wrappers.
            CacheObject.RunClassMethodS(conn, ServerClassName, "StatusProdauftragProduziert", mtdSig);
            return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
          }
          finally
          {
            mtdSig.Clear();
            conn.PostProcessing();
          }
        }
      }
    // Caché Member

    public static void AddToRuntimeMetaInfoClassList(List<string> list) 
    {
        // Appends on every call with no duplicate check, so calling it twice with one list adds
        // the name twice.
        list.Add(ServerClassName);
    }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
    {
        // Lets code holding an instance reach the static registration through virtual dispatch.
        AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
       GenRuntimeClassDef rdef = conn.GetGenRuntimeClassDef(ServerClassName);
       // Compares the server-side definition with the local checksum, property, method and query
       // tables.
       if (rdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) 
       {
       }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        // Forwards to the static method so validation can be triggered through an instance.
        ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Filled lazily on first use and reused afterwards.
    /// </summary>
    private static  List<PropertyInfo> AllPropertiesInfoColn;
    protected static List<PropertyInfo> GetAllPropertiesInfoColn () 
    {
      // After the first call, the same list instance is returned, so later changes to
      // PropertyInfoColn are not reflected in it.
      if (AllPropertiesInfoColn != null) 
      {
          return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn rather than aliasing it; with no properties registered, the copy
      // is empty.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }
   /// <summary>
   /// Returns the same name used for registration, validation and every server call.
   /// </summary>
   public override String  ClassServerName() {
      return ServerClassName;
   }
   public override Boolean  IsClassGeneratedImpl ()
   {
      // Reports this class as a generated proxy to the base class.
      return true;
   }
  }
}

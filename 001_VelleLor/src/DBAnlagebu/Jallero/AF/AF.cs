/*
 * Defines three client-side classes that stand for the server classes named in their
 * ServerClassName constants; apart from those names, the query names, the query checksums and the
 * placeholder counts, their code is the same. Each class registers itself with CacheConnection in
 * its static constructor, which the runtime runs before first use. It calls the server's
 * %ClassName and %IsA class methods under a lock on the connection, returns unexecuted
 * CacheCommand objects for the server's stored queries, and passes its static checksum tables and
 * property lists to GenRuntimeClassDef.Validate. The checksum dictionaries and property lists are
 * static, so all instances of a class and all connections share them.
 */
namespace DBAnlagebu.Jallero.AF
{
   using System.Collections.Generic;
   using System.Threading;
   using System.Reflection;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   public class VerpachtAF : CacheObject
   {
      public const string ServerClassName = "DBAnlagebu.Jallero.AF.VerpachtAF";
      public const long ClassCheckSum = 49742L;

      /// <summary>
      /// The capacities of 2 and 3 match the two method entries and the three query entries that
      /// the static constructor adds; Validate receives these dictionaries.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
      /// <summary>
      /// Holds no entries, so this class passes no property descriptions to Validate.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first fills and caches it.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn = null;

      static VerpachtAF()
      {
         // Maps the server class name to this .NET type on CacheConnection, before any checksum
         // entry is added.
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerpachtAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         CheckSumQueryDict.Add("ListeGesamt", 13285);
         CheckSumQueryDict.Add("ListeNachCode", 63815);
         CheckSumQueryDict.Add("ListePositionen", 62359);
      }

      public VerpachtAF()
      {
      }

      /// <summary>
      /// Init receives the server class name together with args.
      /// </summary>
      public VerpachtAF(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      public VerpachtAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      /// <summary>
      /// Runs %ClassName on the server and returns its string result; fullname is sent unchanged as
      /// the call's only argument, so null is passed through.
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         try {
            // Holds the connection's monitor for the whole exchange, so that two threads using
            // this connection cannot interleave the steps below.
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
               // The return type must be set before the server runs the method; the cast below
               // expects a CacheStringReturnValue to match tString.
               mtdsig.SetReturnType(conn, ClientTypeId.tString);
               mtdsig.Add(fullname, false);
               RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
               // If the server result is not a CacheStringReturnValue, the cast throws, and the
               // finally block still runs.
               return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
               // Clear and PostProcessing run in the finally block while the lock is still held,
               // so they happen even when the server call or the cast throws, and before another
               // thread can take the connection.
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Runs %IsA on the server with isclass as its only argument and returns the integer result,
      /// widened to long? for the caller.
      /// </summary>
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
               // tInt goes with the CacheIntReturnValue cast on the return line; changing one
               // without the other makes the cast fail.
               mtdsig.SetReturnType(conn, ClientTypeId.tInt);
               mtdsig.Add(isclass, false);
               RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
               return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// Returns a new command that has not been run, with one ? placeholder; the caller adds that
      /// parameter, executes the command and disposes of it.
      /// </summary>
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.VerpachtAF_ListeGesamt(?)}", conn);
         return proc;
      }

      public static CacheCommand ListeNachCode(CacheConnection conn)
      {
         // Two placeholders, filled in order; the called name joins the server package (dots
         // become underscores) to ClassName_QueryName.
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.VerpachtAF_ListeNachCode(?, ?)}", conn);
         return proc;
      }

      public static CacheCommand ListePositionen(CacheConnection conn)
      {
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.VerpachtAF_ListePositionen(?)}", conn);
         return proc;
      }

      /// <summary>
      /// Hides any static method of the same name in CacheObject with the new modifier; it adds
      /// this class's server name to the caller's list and does not check for duplicates.
      /// </summary>
      public static new void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Gives an instance a virtual route to the static method above, so a caller holding only a
      /// CacheObject reaches this class's version.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         // Gets the runtime definition for this class from the connection; everything Validate
         // compares comes from the static fields.
         GenRuntimeClassDef runClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

         // The if body is empty, so the boolean from Validate changes nothing here.
         if (runClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
               GetAllPropertiesInfoColn())) {
         }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// Builds its cache on the first call; for example, the first call copies the zero-element
      /// PropertyInfoColn into a new empty list and stores it, and every later call returns that
      /// same list object.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
         }

         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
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

namespace DBAnlagebu.Jallero.AF
{
   using System.Collections.Generic;
   using System.Threading;
   using System.Reflection;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   /// <summary>
   /// Stands for the server class in VerpflegungstagAF's ServerClassName; it uses the same call and
   /// validation pattern as VerpachtAF, with its own set of queries.
   /// </summary>
   public class VerpflegungstagAF : CacheObject
   {
      public const string ServerClassName = "DBAnlagebu.Jallero.AF.VerpflegungstagAF";
      /// <summary>
      /// The same value as in the other two classes; it is passed unchanged to Validate.
      /// </summary>
      public const long ClassCheckSum = 49742L;

      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
      private static List<PropertyInfo> AllPropertiesInfoColn = null;

      static VerpflegungstagAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerpflegungstagAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         // The query names here must match the methods ListeByMandantJahr, ListeIds and
         // ListePositionen below, which build the commands for these queries.
         CheckSumQueryDict.Add("ListeByMandantJahr", 63089);
         CheckSumQueryDict.Add("ListeIds", 42844);
         CheckSumQueryDict.Add("ListePositionen", 23753);
      }

      public VerpflegungstagAF()
      {
      }

      public VerpflegungstagAF(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      public VerpflegungstagAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         try {
            // Takes the lock on the conn object, as SysClassName does in the other classes, so
            // calls made on one connection run one at a time.
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
               mtdsig.SetReturnType(conn, ClientTypeId.tString);
               mtdsig.Add(fullname, false);
               RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
               return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
               // Runs whether or not the server call succeeds, and before the lock is released.
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }

      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
               mtdsig.SetReturnType(conn, ClientTypeId.tInt);
               mtdsig.Add(isclass, false);
               RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
               return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }

      /// <summary>
      /// One placeholder.
      /// </summary>
      public static CacheCommand ListeByMandantJahr(CacheConnection conn)
      {
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.VerpflegungstagAF_ListeByMandantJahr(?)}", conn);
         return proc;
      }

      public static CacheCommand ListeIds(CacheConnection conn)
      {
         // Three placeholders, filled by position in the order the server query defines them.
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.VerpflegungstagAF_ListeIds(?, ?, ?)}", conn);
         return proc;
      }

      public static CacheCommand ListePositionen(CacheConnection conn)
      {
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.VerpflegungstagAF_ListePositionen(?)}", conn);
         return proc;
      }

      public static new void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef runClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

         // Validate receives the empty property list twice, once directly and once as the cached
         // copy.
         if (runClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
               GetAllPropertiesInfoColn())) {
         }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      /// <summary>
      /// The cache is per class because the field is static, so the copy for this class is separate
      /// from those of the other classes.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
         }

         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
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

namespace DBAnlagebu.Jallero.AF
{
   using System.Collections.Generic;
   using System.Threading;
   using System.Reflection;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   /// <summary>
   /// Stands for the server class in ZupachtAF's ServerClassName, with the same query names as
   /// VerpachtAF but different checksums and its own procedure prefix.
   /// </summary>
   public class ZupachtAF : CacheObject
   {
      public const string ServerClassName = "DBAnlagebu.Jallero.AF.ZupachtAF";
      public const long ClassCheckSum = 49742L;

      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
      private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
      private static List<PropertyInfo> AllPropertiesInfoColn = null;

      static ZupachtAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZupachtAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         // Each query name is the same as in VerpachtAF, but the checksum differs, so the two
         // classes' entries cannot be swapped.
         CheckSumQueryDict.Add("ListeGesamt", 7967);
         CheckSumQueryDict.Add("ListeNachCode", 34804);
         CheckSumQueryDict.Add("ListePositionen", 57958);
      }

      public ZupachtAF()
      {
      }

      public ZupachtAF(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      public ZupachtAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         try {
            // As in the other classes, every step of the server call that follows happens inside
            // this lock on the connection.
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
               mtdsig.SetReturnType(conn, ClientTypeId.tString);
               mtdsig.Add(fullname, false);
               RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
               return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }

      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdsig = conn.GetMtdSignature();
            try {
               mtdsig.SetReturnType(conn, ClientTypeId.tInt);
               mtdsig.Add(isclass, false);
               // The call goes to this class's own server class; VerpachtAF and VerpflegungstagAF
               // each send theirs.
               RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
               return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
            }
            finally {
               mtdsig.Clear();
               conn.PostProcessing();
            }
         }
         finally {
            Monitor.Exit(conn);
         }
      }

      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.ZupachtAF_ListeGesamt(?)}", conn);
         return proc;
      }

      public static CacheCommand ListeNachCode(CacheConnection conn)
      {
         // Two placeholders, one fewer than VerpflegungstagAF.ListeIds; the parameters the caller
         // adds must match this count.
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.ZupachtAF_ListeNachCode(?, ?)}", conn);
         return proc;
      }

      public static CacheCommand ListePositionen(CacheConnection conn)
      {
         CacheCommand proc = new CacheCommand("{ call DBAnlagebu_Jallero_AF.ZupachtAF_ListePositionen(?)}", conn);
         return proc;
      }

      public static new void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef runClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

         // The if body is empty, so whatever Validate returns is ignored and only exceptions it
         // throws reach the caller.
         if (runClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
               GetAllPropertiesInfoColn())) {
         }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null) {
            return AllPropertiesInfoColn;
         }

         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;
      }

      public override string ClassServerName()
      {
         return ServerClassName;
      }

      /// <summary>
      /// Always returns true, for every instance of this class.
      /// </summary>
      public override bool IsClassGeneratedImpl()
      {
         return true;
      }
   }
}

/*
 * Opens, tests, deletes and wipes server-side Mandant objects through a CacheConnection, and
 * registers and checks the class's runtime metadata. The OpenId overloads take a lock on the
 * connection, set its generated assembly, open a proxy, and run PostProcessing and release the
 * lock in a finally block. Instance wrapper overrides forward to the static members, so a
 * base-class reference still reaches this class's server name and metadata.
 */
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore {
   public partial class Mandant : InterSystems.Data.CacheTypes.CachePersistent {   

   public static Mandant OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         // Set while the connection lock is held, because the connection object is shared and
         // other callers set this same property.
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (Mandant) conn.OpenProxyObj (ServerClassName, id, typeof(Mandant), out status);
      }
      finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }

   public static Mandant OpenId(CacheConnection conn, string id)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (Mandant) conn.OpenProxyObj (ServerClassName, id, typeof(Mandant));
      }
      finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Concurrency and timeout are passed unchanged to OpenProxyObj; the other overloads omit them.
   /// </summary>
   public static Mandant OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         return (Mandant) conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Mandant), out status);
      }
      finally {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }

   public static bool? ExistsId(CacheConnection conn, string id)
   {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
   }

   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Works on the whole server class extent rather than one id, so no id parameter is taken.
   /// </summary>
   public static CacheStatus KillExtent (CacheConnection conn)
   {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
   }


   // Cover for AddToRuntimeMetaInfoClassList for subclasses and Validation
   //   In subclasses the class will hide the methods below with this pattern.
   // but then the private static variables is not in scope,
   // so this cover calls it.

   // Gen T Meta Data
   public static void AddToRuntimeMetaInfoClassList(List<string> list) {
     // Appends this class's server name; a caller can collect names from several classes into one
     // list.
     list.Add(ServerClassName);
   }

   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
   {
     AddToRuntimeMetaInfoClassList(list); 
   }

   public static void ValidateRuntimeMetaInfo (CacheConnection conn) 
   {
      // The server's class definition is compared against the client's stored checksums and
      // property lists.
      GenRuntimeClassDef classMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);

      if ( classMetaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) ) {

      }
   }

   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
   {
      ValidateRuntimeMetaInfo(conn); 
   }


   // Gen the complete PropertInfo collection 
   protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      // Lazily built: the first call copies PropertyInfoColn, and later calls return that same
      // list, so later changes to PropertyInfoColn are not picked up.
      if (null != AllPropertiesInfoColn) {
        return AllPropertiesInfoColn;
      }

      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
   }


   public override string ClassServerName() {
      return ServerClassName;
   }

   public override bool IsClassGeneratedImpl() {
      return true;
   }
}
}

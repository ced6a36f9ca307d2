/*
 * Exposes the server class named by ServerClassName through static calls on a CacheConnection. The
 * calls convert and validate three fields (Warenaufwand, ZusatzChargenID, ZusatztextID), open
 * instances by byte or string id, and check, delete or clear stored objects. Every wrapper that
 * runs a server method or opens an object holds the connection's monitor for the whole round trip.
 * The last step inside that lock is conn.PostProcessing, and for method calls it follows clearing
 * the reused signature. The remaining members supply the class name, a checksum and PropertyInfo
 * lists, which the client library uses to check that this proxy still matches the server class
 * definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using VelleLor;
namespace VelleLor {
public partial class Auftragspos : InterSystems.Data.CacheTypes.CachePersistent {
   /// <summary>
   /// Checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo to compare against
   /// the server's class definition; keep it unchanged unless the server class changes with it.
   /// </summary>
   public const long ClassCheckSum = 20841;

   /// <summary>
   /// Method and query checksum tables passed to Validate; nothing in the code below adds entries
   /// to them.
   /// </summary>
   private static Dictionary<String, int> CheckSumMethodDict = new Dictionary<string, int>();
   private static Dictionary<String, int> CheckSumQueryDict = new Dictionary<string, int>();

   /// <summary>
   /// Property list used both directly in validation and as the seed for the cached copy built by
   /// GetAllPropertiesInfoColn.
   /// </summary>
   private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();
   /// <summary>
   /// Starts as null so GetAllPropertiesInfoColn knows it has not built its copy yet.
   /// </summary>
   private static List<PropertyInfo> AllPropertiesInfoColn = null;

   /// <summary>
   /// Sends a display string to the server and gets back a nullable double. The monitor on conn
   /// serializes this call with every other wrapper here that locks the same connection, because
   /// the signature object fetched from conn is shared per connection.
   /// </summary>
   public static double? WarenaufwandDisplayToLogical(CacheConnection conn,String _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         // Points the connection at the executing assembly before the call, presumably so the
         // client can locate proxy types in this assembly; every other locked wrapper here does
         // the same.
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            // The return type set here must match the cast below. tDouble pairs with
            // CacheDoubleReturnValue; a mismatch would throw InvalidCastException after the server
            // call has already run.
            _signature.SetReturnType(conn, ClientTypeId.tDouble);
            // The single argument is added by value; false is passed as the second parameter of
            // Add, as in every other method call below.
            _signature.Add(_argument1, false);
            // Calls the class method by its server name with no instance. The method name string
            // must match the server method exactly.
            CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandDisplayToLogical",_signature);
            double? _retval = ((CacheDoubleReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            // Clearing the signature in this inner finally runs before the outer finally releases
            // the monitor. The next caller therefore gets an empty signature even if the server
            // call threw.
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         // Released last, after Clear and PostProcessing, so those cleanups never overlap another
         // thread's use of conn.
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Asks the server whether a display string is valid for Warenaufwand. Any problem comes back as
   /// a CacheStatus value; a non-OK status does not throw here.
   /// </summary>
   public static CacheStatus WarenaufwandIsValid(CacheConnection conn,String _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandIsValid",_signature);
            CacheStatus _retval = ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Reverse of WarenaufwandDisplayToLogical: a nullable double goes out and a string comes back,
   /// so the return type is tString and the cast is to CacheStringReturnValue.
   /// </summary>
   public static String WarenaufwandLogicalToDisplay(CacheConnection conn,double? _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tString);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandLogicalToDisplay",_signature);
            String _retval = ((CacheStringReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Same pattern for ZusatzChargenID. Note that ClientTypeId.tInt is read back through
   /// CacheIntReturnValue as long?, not int.
   /// </summary>
   public static long? ZusatzChargenIDDisplayToLogical(CacheConnection conn,String _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tInt);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzChargenIDDisplayToLogical",_signature);
            long? _retval = ((CacheIntReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Validity check for a ZusatzChargenID display string; the result is the server's status,
   /// passed through unchanged.
   /// </summary>
   public static CacheStatus ZusatzChargenIDIsValid(CacheConnection conn,String _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzChargenIDIsValid",_signature);
            CacheStatus _retval = ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Turns a nullable long ZusatzChargenID into its display string on the server.
   /// </summary>
   public static String ZusatzChargenIDLogicalToDisplay(CacheConnection conn,long? _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tString);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzChargenIDLogicalToDisplay",_signature);
            String _retval = ((CacheStringReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// ZusatztextID counterpart of ZusatzChargenIDDisplayToLogical, also mapping tInt to long?.
   /// </summary>
   public static long? ZusatztextIDDisplayToLogical(CacheConnection conn,String _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tInt);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDDisplayToLogical",_signature);
            long? _retval = ((CacheIntReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Validity check for a ZusatztextID display string, returning the server status as is.
   /// </summary>
   public static CacheStatus ZusatztextIDIsValid(CacheConnection conn,String _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tStatus);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDIsValid",_signature);
            CacheStatus _retval = ((CacheStatusReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Converts a nullable long ZusatztextID to its display string.
   /// </summary>
   public static String ZusatztextIDLogicalToDisplay(CacheConnection conn,long? _argument1) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         CacheMethodSignature _signature = conn.GetMtdSignature();
         try
         {
            _signature.SetReturnType(conn, ClientTypeId.tString);
            _signature.Add(_argument1, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDLogicalToDisplay",_signature);
            String _retval = ((CacheStringReturnValue)_signature.ReturnValue).Value;
            return _retval;
         }
         finally
         {
            _signature.Clear();
            conn.PostProcessing();
         }
      }
      finally
      {
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Only builds the command for the VelleLor.Auftragspos_Extent stored procedure. Nothing runs
   /// until the caller executes it, and no lock is taken here.
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand _cmd = new CacheCommand("{ call VelleLor.Auftragspos_Extent}", conn);
      return _cmd;
   }
   /// <summary>
   /// Opens by byte-array id with an explicit concurrency level and reports the outcome through
   /// status. Unlike the method wrappers, PostProcessing and Monitor.Exit share one finally, so
   /// PostProcessing runs first.
   /// </summary>
   public static Auftragspos Open(CacheConnection conn,byte[] id,int concurrency,out CacheStatus status) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         // The proxy is created as typeof(Auftragspos) and cast; the cast relies on OpenProxyObj
         // honouring the requested type.
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,concurrency,typeof(Auftragspos),out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Same as the overload above but leaves concurrency to OpenProxyObj's default.
   /// </summary>
   public static Auftragspos Open(CacheConnection conn,byte[] id,out CacheStatus status) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,typeof(Auftragspos),out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Overload without a status out-parameter; any failure surfaces however OpenProxyObj reports it
   /// without status, not through a return code here.
   /// </summary>
   public static Auftragspos Open(CacheConnection conn,byte[] id) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,typeof(Auftragspos));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Adds a timeout to the concurrency overload, passed straight through to OpenProxyObj.
   /// </summary>
   public static Auftragspos Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out CacheStatus status) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,concurrency,timeout,typeof(Auftragspos),out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// OpenId mirrors the Open overloads but takes the id as a string, boxed to Object, instead of a
   /// byte array.
   /// </summary>
   public static Auftragspos OpenId(CacheConnection conn,String id,int concurrency,out CacheStatus status) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,concurrency,typeof(Auftragspos),out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// String-id open with default concurrency and a status result.
   /// </summary>
   public static Auftragspos OpenId(CacheConnection conn,String id,out CacheStatus status) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,typeof(Auftragspos),out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// String-id open with neither concurrency nor status.
   /// </summary>
   public static Auftragspos OpenId(CacheConnection conn,String id) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,typeof(Auftragspos));
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// String-id open with both concurrency and timeout.
   /// </summary>
   public static Auftragspos OpenId(CacheConnection conn,String id,int concurrency,int timeout,out CacheStatus status) {
      try
      {
         System.Threading.Monitor.Enter(conn);
         conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
         return (Auftragspos)conn.OpenProxyObj(ServerClassName,(Object)id,concurrency,timeout,typeof(Auftragspos),out status);
      }
      finally
      {
         conn.PostProcessing();
         System.Threading.Monitor.Exit(conn);
      }
   }
   /// <summary>
   /// Delegates to CachePersistent with this class's server name. No monitor or PostProcessing is
   /// taken at this level.
   /// </summary>
   public static bool? ExistsId(CacheConnection conn,String id) {
      return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
   }
   /// <summary>
   /// Deletion by string id, reported as a CacheStatus from the shared helper.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn,String id) {
      return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
   }
   /// <summary>
   /// Passes only the class name, so the helper acts on the whole extent, not on one object.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn,ServerClassName);
   }
   /// <summary>
   /// Hides the base static with new so the list receives this class's server name. Callers with
   /// only a base reference reach it through the override below.
   /// </summary>
   public static new void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
   }
   /// <summary>
   /// Instance entry point that routes virtual dispatch to the static method above.
   /// </summary>
   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
   }
   /// <summary>
   /// Fetches the server's runtime definition of the class and checks it against the checksum,
   /// property list, method and query tables, and the full property list. The empty if body means
   /// Validate's boolean result leads to no action in this method.
   /// </summary>
   public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {} 
   }
   /// <summary>
   /// Instance bridge to the static validation, in the same way as the metadata list wrapper.
   /// </summary>
   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
   }
   /// <summary>
   /// Builds the full property list once as a copy of PropertyInfoColn and returns that same list
   /// on later calls. Anything added to PropertyInfoColn after the first call is not reflected.
   /// </summary>
   protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
   if (AllPropertiesInfoColn != null)
   {
      return AllPropertiesInfoColn;
   }
   AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
   return AllPropertiesInfoColn;
   }
   /// <summary>
   /// Reports the same server class name used by every call above.
   /// </summary>
   public override string ClassServerName() {
      return ServerClassName;
   }
   /// <summary>
   /// Always reports true for this class.
   /// </summary>
   public override bool IsClassGeneratedImpl() { return true; }
} // end partial class
} // end namespace

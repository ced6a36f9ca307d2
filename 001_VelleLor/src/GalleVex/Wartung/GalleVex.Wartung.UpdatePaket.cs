/*
 * Client-side proxy for one server persistent class, whose name is ServerClassName. It exposes two
 * properties, a string path and an Update object reference, plus wrappers for the server's class
 * methods and instance methods. Most wrappers follow one sequence: lock the connection, set
 * GeneratedAssembly, take a method signature from the connection, declare the return type, add
 * arguments in server order, run, read back by-reference arguments by position, then clear the
 * signature and call PostProcessing in a finally block. The static constructor registers the type
 * and fills checksum tables and property metadata, which ValidateRuntimeMetaInfo passes to the
 * connection's runtime class definition.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Wartung {
  /// <summary>
  /// Many static members here are declared new and hide CachePersistent statics of the same name. A
  /// call reaches this server class only when it is made through UpdatePaket, or through the
  /// instance wrappers near the end.
  /// </summary>
  public class UpdatePaket:CachePersistent {

    /// <summary>
    /// Server class name used in every class-method call, OpenProxyObj call, extent helper,
    /// metadata lookup and type registration below. Changing it redirects all of them at once.
    /// </summary>
    public const String ServerClassName = "GalleVex.Wartung.UpdatePaket";
    /// <summary>
    /// Passed to Validate in ValidateRuntimeMetaInfo together with the tables below. The new
    /// modifier hides the base class constant of the same name.
    /// </summary>
    public new const Int64 ClassCheckSum = 20841L;

    /// <summary>
    /// Maps each server method name to its checksum. The static constructor adds 15 entries, which
    /// matches the initial capacity.
    /// </summary>
    private static System.Collections.Generic.Dictionary<String, Int32> CheckSumMethodDict;
    /// <summary>
    /// Maps query names to checksums. It holds a single entry, for the Extent query.
    /// </summary>
    private static System.Collections.Generic.Dictionary<String, Int32> CheckSumQueryDict;
    /// <summary>
    /// Metadata for the two properties declared by this class: name, client type id and two numeric
    /// values, as built in the static constructor.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it and then keeps
    /// returning it.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn; // used to collect properties from all classes in hierarchy

    /// <summary>
    /// Runs once, before the type is first used. Dictionary.Add throws on a duplicate key, so a
    /// repeated entry here would fail type initialization and leave UpdatePaket unusable.
    /// </summary>
    static UpdatePaket() {
      CheckSumMethodDict=new System.Collections.Generic.Dictionary<String, Int32>(15);
      CheckSumQueryDict=new System.Collections.Generic.Dictionary<String, Int32>(1);
      PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);

      // Associates the server class name with this client type on CacheConnection before any
      // property or checksum data is recorded.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UpdatePaket));
      // Dateipfad is described as a string property, matching the tString return type its getter
      // declares.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Dateipfad",ClientTypeId.tString,0,1518L));
      // Update is described as an object property, matching the getter that returns an Update
      // proxy.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Update",ClientTypeId.tObject,0,38474L));
      // Keys are the exact server method names that the wrappers below pass to RunClassMethodS or
      // RunMethodS, for example "%DeleteExtent" for SysDeleteExtent.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("DateipfadDisplayToLogical",59650);
      CheckSumMethodDict.Add("DateipfadIsValid",4756);
      CheckSumMethodDict.Add("DateipfadLogicalToDisplay",59650);
      CheckSumMethodDict.Add("IDKEYDelete",23949);
      CheckSumMethodDict.Add("IDKEYExists",33997);
      CheckSumMethodDict.Add("IDKEYOpen",29967);
      CheckSumMethodDict.Add("UpdateGetObject",44394);
      CheckSumMethodDict.Add("UpdateGetObjectId",4555);
      CheckSumMethodDict.Add("UpdateIsValid",30030);
      CheckSumMethodDict.Add("UpdateSetObject",15000);
      CheckSumMethodDict.Add("UpdateSetObjectId",27957);
      // The only query entry; it corresponds to the Extent method, which builds the matching
      // stored-procedure call.
      CheckSumQueryDict.Add("Extent",36035);
    } //UpdatePaket

    /// <summary>
    /// Does not call Init, so no server object is tied to an instance created this way.
    /// </summary>
    public UpdatePaket() : base() {} //UpdatePaket

    /// <summary>
    /// Forwards the extra arguments to Init along with the server class name, so the server object
    /// is created with them.
    /// </summary>
    public UpdatePaket(CacheConnection conn, params Object[] args) { Init(conn, ServerClassName, args); }

    /// <summary>
    /// Same as the previous constructor but without constructor arguments.
    /// </summary>
    public UpdatePaket(CacheConnection conn) { Init(conn, ServerClassName); }

    /// <summary>
    /// Each get and each set is a separate round trip to the server. No value is kept locally.
    /// </summary>
    public virtual String Dateipfad { //Dateipfad

      get { //get

        // The static methods lock their conn argument, so all calls on one connection run one
        // after another instead of interleaving their signature setup, run and cleanup.
        lock(Connection) { //lock
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try { //try
            // The cast on the return line relies on this declared type. If the two were changed
            // independently, the cast would fail at runtime.
            mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
            GetPropertyS("Dateipfad", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          } finally { //finally
            // The return expression is evaluated before this block runs, so the value is read
            // before Clear. Clear and PostProcessing also run when the server call throws.
            mtdSignature.Clear();
            Connection.PostProcessing();
          } //end finally
        } //end lock
      } //end get

      set { //set

        lock(Connection) { //lock
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try { //try
            // The value is added with the flag false, as an input only. No return type is declared
            // because the setter returns nothing.
            mtdSignature.Add(value,false);
            SetPropertyS("Dateipfad",mtdSignature);
          } finally { //finally
            mtdSignature.Clear();
            Connection.PostProcessing();
          } //end finally
        } //end lock
      } //end set

    } //end Dateipfad

    public virtual Update Update { //Update

      get { //get

        lock(Connection) { //lock
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try { //try
            // Declaring typeof(Update) lets the return value be unwrapped from CacheObjReturnValue
            // and cast to the Update proxy type.
            mtdSignature.SetReturnType(Connection,typeof(Update));
            GetPropertyS("Update", mtdSignature);
            return (Update)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          } finally { //finally
            mtdSignature.Clear();
            Connection.PostProcessing();
          } //end finally
        } //end lock
      } //end get

      set { //set

        lock(Connection) { //lock
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try { //try
            // The value is passed as ICacheObject together with the connection, which is how
            // object references are added. Scalar properties are added with the plain two-argument
            // overload.
            mtdSignature.Add((ICacheObject)value,Connection,null,false);
            SetPropertyS("Update",mtdSignature);
          } finally { //finally
            mtdSignature.Clear();
            Connection.PostProcessing();
          } //end finally
        } //end lock
      } //end set

    } //end Update

    /// <summary>
    /// Runs %ComposeOid as a class method with the id as its only input. The return type is void,
    /// so nothing is read back.
    /// </summary>
    public new static void SysComposeOid(CacheConnection conn, String id) {
      const String mthName="%ComposeOid";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tVoid);
          cms.Add(id,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysComposeOid

    /// <summary>
    /// Arguments are added in the order concurrency (position 0), deletecount (1), instancecount
    /// (2). The two flagged true are read back from Arguments[1] and Arguments[2] after the run,
    /// and those values overwrite the caller's ref variables.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount) {
      const String mthName="%DeleteExtent";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(concurrency,false);
          cms.Add(deletecount,true);
          cms.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          // The index follows the order of the Add calls, not the parameter list. Adding an
          // argument earlier in the sequence would shift these positions and break the casts.
          deletecount=((CacheStringArgument)cms.Arguments[1]).Value;
          instancecount=((CacheStringArgument)cms.Arguments[2]).Value;
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysDeleteExtent

    /// <summary>
    /// pInitializeExtent is appended after both by-reference arguments, so the read-back positions
    /// stay at 1 and 2, as in the shorter overload.
    /// </summary>
    public new static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent) {
      const String mthName="%DeleteExtent";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(concurrency,false);
          cms.Add(deletecount,true);
          cms.Add(instancecount,true);
          cms.Add(pInitializeExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          deletecount=((CacheStringArgument)cms.Arguments[1]).Value;
          instancecount=((CacheStringArgument)cms.Arguments[2]).Value;
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysDeleteExtent

    /// <summary>
    /// The server's integer result arrives as CacheIntReturnValue and is returned as a nullable
    /// Int64.
    /// </summary>
    public new static Int64? SysIsA(CacheConnection conn, String isclass) {
      const String mthName="%IsA";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tInt);
          cms.Add(isclass,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheIntReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysIsA

    /// <summary>
    /// The %SaveIndices overloads send zero to three arguments. Each longer overload appends one
    /// more argument in the same order, so the server receives only as many arguments as the chosen
    /// overload supplies.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn) {
      const String mthName="%SaveIndices";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysSaveIndices

    /// <summary>
    /// Sends only the start id.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
      const String mthName="%SaveIndices";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(pStartId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysSaveIndices

    /// <summary>
    /// Sends the start id and end id, in that order.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
      const String mthName="%SaveIndices";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(pStartId,false);
          cms.Add(pEndId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysSaveIndices

    /// <summary>
    /// lockExtent is added third, after both ids.
    /// </summary>
    public new static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent) {
      const String mthName="%SaveIndices";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(pStartId,false);
          cms.Add(pEndId,false);
          cms.Add(lockExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //SysSaveIndices

    /// <summary>
    /// Class method that sends one string and returns the server's string result. No instance or
    /// AssertIsConnected check is involved.
    /// </summary>
    public static String DateipfadDisplayToLogical(CacheConnection conn, String _argument1) {
      const String mthName="DateipfadDisplayToLogical";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tString);
          cms.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStringReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //DateipfadDisplayToLogical

    /// <summary>
    /// Returns the server's CacheStatus rather than a bool, so the caller has to inspect the status
    /// to learn the outcome.
    /// </summary>
    public static CacheStatus DateipfadIsValid(CacheConnection conn, String _argument1) {
      const String mthName="DateipfadIsValid";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //DateipfadIsValid

    /// <summary>
    /// Same call sequence as DateipfadDisplayToLogical but against the other server method; only
    /// the method name differs.
    /// </summary>
    public static String DateipfadLogicalToDisplay(CacheConnection conn, String _argument1) {
      const String mthName="DateipfadLogicalToDisplay";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tString);
          cms.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStringReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //DateipfadLogicalToDisplay

    /// <summary>
    /// K1 and K2 are sent in that order as the two key parts. Swapping them addresses a different
    /// key.
    /// </summary>
    public new static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2) {
      const String mthName="IDKEYDelete";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(K1,false);
          cms.Add(K2,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //IDKEYDelete

    /// <summary>
    /// concurrency is appended third, after both key parts.
    /// </summary>
    public new static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Int64? concurrency) {
      const String mthName="IDKEYDelete";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(K1,false);
          cms.Add(K2,false);
          cms.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //IDKEYDelete

    /// <summary>
    /// The boolean result is declared as tBool and returned as a nullable Boolean.
    /// </summary>
    public new static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2) {
      const String mthName="IDKEYExists";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tBool);
          cms.Add(K1,false);
          cms.Add(K2,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //IDKEYExists

    /// <summary>
    /// id is the third argument added (position 2) and is flagged true. The value at that position
    /// after the run replaces the caller's id.
    /// </summary>
    public new static Boolean? IDKEYExists(CacheConnection conn, String K1, String K2, ref String id) {
      const String mthName="IDKEYExists";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tBool);
          cms.Add(K1,false);
          cms.Add(K2,false);
          cms.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          id=((CacheStringArgument)cms.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //IDKEYExists

    /// <summary>
    /// The result is unwrapped from CacheObjReturnValue and cast to UpdatePaket, because the return
    /// type was declared as this class.
    /// </summary>
    public static UpdatePaket IDKEYOpen(CacheConnection conn, String K1, String K2) {
      const String mthName="IDKEYOpen";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,typeof(UpdatePaket));
          cms.Add(K1,false);
          cms.Add(K2,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return (UpdatePaket)(((CacheObjReturnValue)cms.ReturnValue).Value);
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //IDKEYOpen

    /// <summary>
    /// concurrency follows the two key parts.
    /// </summary>
    public static UpdatePaket IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency) {
      const String mthName="IDKEYOpen";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,typeof(UpdatePaket));
          cms.Add(K1,false);
          cms.Add(K2,false);
          cms.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return (UpdatePaket)(((CacheObjReturnValue)cms.ReturnValue).Value);
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //IDKEYOpen

    /// <summary>
    /// sc is added fourth (position 3) with the connection and flagged true. Its value is read back
    /// as CacheStatusArgument before the opened object is returned.
    /// </summary>
    public static UpdatePaket IDKEYOpen(CacheConnection conn, String K1, String K2, Int64? concurrency, ref CacheStatus sc) {
      const String mthName="IDKEYOpen";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,typeof(UpdatePaket));
          cms.Add(K1,false);
          cms.Add(K2,false);
          cms.Add(concurrency,false);
          cms.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          sc=((CacheStatusArgument)cms.Arguments[3]).Value;
          return (UpdatePaket)(((CacheObjReturnValue)cms.ReturnValue).Value);
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //IDKEYOpen

    /// <summary>
    /// Instance method run through RunMethodS on this object. Unlike the static wrappers, it first
    /// checks the inherited Connection with AssertIsConnected.
    /// </summary>
    public virtual Byte[] UpdateGetObject() {

      lock(Connection) { //lock
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try { //try
          // tBinary makes the result arrive as CacheBinaryReturnValue, which is returned as a byte
          // array.
          mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
          RunMethodS("UpdateGetObject",mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        } finally { //finally
          mtdSignature.Clear();
          Connection.PostProcessing();
        } //end finally
      } //end lock
    } //end UpdateGetObject

    /// <summary>
    /// The optional force value is the only argument; the shorter overload sends none.
    /// </summary>
    public virtual Byte[] UpdateGetObject(Int64? force) {

      lock(Connection) { //lock
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try { //try
          mtdSignature.SetReturnType(Connection,ClientTypeId.tBinary);
          mtdSignature.Add(force,false);
          RunMethodS("UpdateGetObject",mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        } finally { //finally
          mtdSignature.Clear();
          Connection.PostProcessing();
        } //end finally
      } //end lock
    } //end UpdateGetObject

    /// <summary>
    /// Same pattern as UpdateGetObject, but the result is declared as a string.
    /// </summary>
    public virtual String UpdateGetObjectId() {

      lock(Connection) { //lock
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try { //try
          mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
          RunMethodS("UpdateGetObjectId",mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        } finally { //finally
          mtdSignature.Clear();
          Connection.PostProcessing();
        } //end finally
      } //end lock
    } //end UpdateGetObjectId

    /// <summary>
    /// force is added before the run, as in the binary overload.
    /// </summary>
    public virtual String UpdateGetObjectId(Int64? force) {

      lock(Connection) { //lock
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try { //try
          mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
          mtdSignature.Add(force,false);
          RunMethodS("UpdateGetObjectId",mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        } finally { //finally
          mtdSignature.Clear();
          Connection.PostProcessing();
        } //end finally
      } //end lock
    } //end UpdateGetObjectId

    /// <summary>
    /// Static wrapper that checks a string value on the server and reports the result as a
    /// CacheStatus.
    /// </summary>
    public static CacheStatus UpdateIsValid(CacheConnection conn, String value) {
      const String mthName="UpdateIsValid";

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cms = conn.GetMtdSignature();
        try { //try
          cms.SetReturnType(conn,ClientTypeId.tStatus);
          cms.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,mthName,cms);
          return ((CacheStatusReturnValue)cms.ReturnValue).Value;
        } finally { //finally
          cms.Clear();
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //UpdateIsValid

    /// <summary>
    /// Sends a byte array to the server method and returns its status. It is the counterpart of
    /// UpdateGetObject.
    /// </summary>
    public virtual CacheStatus UpdateSetObject(Byte[] newvalue) {

      lock(Connection) { //lock
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try { //try
          mtdSignature.SetReturnType(Connection,ClientTypeId.tStatus);
          mtdSignature.Add(newvalue,false);
          RunMethodS("UpdateSetObject",mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally { //finally
          mtdSignature.Clear();
          Connection.PostProcessing();
        } //end finally
      } //end lock
    } //end UpdateSetObject

    /// <summary>
    /// Sends a string id and returns the server's status. It is the counterpart of
    /// UpdateGetObjectId.
    /// </summary>
    public virtual CacheStatus UpdateSetObjectId(String newid) {

      lock(Connection) { //lock
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try { //try
          mtdSignature.SetReturnType(Connection,ClientTypeId.tStatus);
          mtdSignature.Add(newid,false);
          RunMethodS("UpdateSetObjectId",mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        } finally { //finally
          mtdSignature.Clear();
          Connection.PostProcessing();
        } //end finally
      } //end lock
    } //end UpdateSetObjectId

    /// <summary>
    /// Only constructs the command. It takes no lock and makes no round trip; the caller executes
    /// the command and owns it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn) {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Wartung.UpdatePaket_Extent}",(CacheADOConnection)conn);
      return cmd;
    } //Extent

    /// <summary>
    /// Opens by a byte-array id through OpenProxyObj instead of a method signature. The lock and
    /// PostProcessing still bracket the call.
    /// </summary>
    public new static UpdatePaket Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          // OpenProxyObj receives typeof(UpdatePaket) and the server class name, and its result is
          // cast to this class.
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(UpdatePaket),out status);
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //Open

    /// <summary>
    /// Same as the previous overload but without a concurrency argument.
    /// </summary>
    public new static UpdatePaket Open(CacheConnection conn, Byte[] id, out CacheStatus status) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,typeof(UpdatePaket),out status);
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //Open

    /// <summary>
    /// No status is reported back to the caller.
    /// </summary>
    public new static UpdatePaket Open(CacheConnection conn, Byte[] id) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,typeof(UpdatePaket));
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //Open

    /// <summary>
    /// Adds a timeout after concurrency.
    /// </summary>
    public new static UpdatePaket Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(UpdatePaket),out status);
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //Open

    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string.
    /// </summary>
    public new static UpdatePaket OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(UpdatePaket),out status);
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //OpenId

    /// <summary>
    /// Omits concurrency.
    /// </summary>
    public new static UpdatePaket OpenId(CacheConnection conn, String id, out CacheStatus status) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,typeof(UpdatePaket),out status);
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //OpenId

    /// <summary>
    /// No status is reported back to the caller.
    /// </summary>
    public new static UpdatePaket OpenId(CacheConnection conn, String id) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,typeof(UpdatePaket));
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //OpenId

    /// <summary>
    /// Passes both concurrency and timeout before the type.
    /// </summary>
    public new static UpdatePaket OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status) {

      lock(conn) { //lock
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try { //try
          return (UpdatePaket)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(UpdatePaket),out status);
        } //end try
        finally { //finally
          conn.PostProcessing();
        } //end finally
      } //end lock
    } //OpenId

    /// <summary>
    /// Delegates to the base helper with this class's server name. No lock or PostProcessing is
    /// applied here.
    /// </summary>
    public new static Boolean? ExistsId(CacheConnection conn, String id) {
      return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
    } //ExistsId

    /// <summary>
    /// Delegates deletion by string id to CachePersistent.
    /// </summary>
    public new static CacheStatus DeleteId(CacheConnection conn, String id) {
      return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
    } //DeleteId

    /// <summary>
    /// Delegates to the base helper for this server class's extent.
    /// </summary>
    public new static CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn,ServerClassName);
    } //KillExtent

    /// <summary>
    /// Appends the server name. List.Add does not skip duplicates, so each call adds another entry.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list) {
      list.Add(ServerClassName);
    } //AddToRuntimeMetaInfoClassList

    /// <summary>
    /// Lets code holding a base-class reference reach this class's static list method through
    /// virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list) {
      UpdatePaket.AddToRuntimeMetaInfoClassList(list);
    } //AddToRuntimeMetaInfoClassListWrapper

    /// <summary>
    /// Passes the class checksum, the property list, both checksum tables and the combined property
    /// list to the connection's runtime definition for this server name.
    /// </summary>
    public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Both branches of this check end the method, so the Validate call itself is the only effect
      // here.
      if (!genRuntimeClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {
        return;
      } //end if
    } //ValidateRuntimeMetaInfo

    /// <summary>
    /// Instance entry point that forwards to the static validation for this class.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      UpdatePaket.ValidateRuntimeMetaInfo(conn);
    } //ValidateRuntimeMetaInfoWrapper

    /// <summary>
    /// Builds the combined list on first use and returns that same list on later calls.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      } //end if

      // Copies the entries of PropertyInfoColn into a new list, so additions made to either list
      // afterwards do not appear in the other.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    } //GetAllPropertiesInfoColn

    /// <summary>
    /// Returns the same constant that every wrapper in this class uses as the server class name.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    } //ClassServerName

    /// <summary>
    /// Always reports true for this class.
    /// </summary>
    public override System.Boolean IsClassGeneratedImpl() {
      return true;
    } //IsClassGeneratedImpl

  } //class UpdatePaket
}

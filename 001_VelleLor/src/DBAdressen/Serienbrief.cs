/*
 * Client-side proxy for the server class named in ServerClassName: each property access or method
 * call here becomes one round trip over a CacheConnection. Every member that takes a method
 * signature follows one order: lock the connection with Monitor, set its GeneratedAssembly to this
 * assembly, take a signature from the connection, declare the return type, add the arguments, run
 * the server call, copy by-reference arguments and the return value back out, then Clear the
 * signature and call PostProcessing before the lock is released. Instance properties and methods
 * that reach the server call AssertIsConnected and act on the server object behind this proxy.
 * Static members take the connection as a parameter and address the server class by name. The
 * static constructor registers this type with CacheConnection and fills the checksum and property
 * tables that ValidateRuntimeMetaInfo passes to the server's class definition.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen
{
  /// <summary>
  /// Proxy type for one server object. Connection, Init, GetPropertyS, SetPropertyS, RunMethodS and
  /// AssertIsConnected are not declared in this class, so they come from the CachePersistent base
  /// chain. This class adds only typed wrappers that pack arguments and unpack results.
  /// </summary>
  public class Serienbrief : CachePersistent
  {
    /// <summary>
    /// Server-side class name used by Init, by every RunClassMethodS call, by OpenProxyObj, by type
    /// registration and by metadata validation, so changing it retargets all of them together.
    /// Because it is a public const, other assemblies compile its value into their own code and
    /// must be rebuilt to see a change.
    /// </summary>
    public const string ServerClassName = @"DBAdressen.Serienbrief";

    #region Constructors

    /// <summary>
    /// Calls no Init, so this constructor binds no connection or server class. The instance members
    /// call AssertIsConnected before they touch Connection.
    /// </summary>
    public Serienbrief()
    {
    }

    /// <summary>
    /// Forwards conn, ServerClassName and any extra arguments to Init. A call written as new
    /// Serienbrief(conn) does not reach this overload: C# prefers the one-argument constructor
    /// below, which matches in normal form, over this one, which matches only in expanded params
    /// form with zero extra arguments.
    /// </summary>
    public Serienbrief(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName,  args);
    }

    /// <summary>
    /// Binds the proxy to conn under ServerClassName with no extra Init arguments; this is the
    /// overload a plain one-argument construction resolves to.
    /// </summary>
    public Serienbrief(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    #endregion

    #region Properties

    #region AktMandant
    /// <summary>
    /// String property that is read from and written to the server object on each access, with no
    /// local caching. Two reads in a row cost two round trips and can differ if the server value
    /// changed in between.
    /// </summary>
    public virtual string AktMandant
    {
      get
      {
        // The outer try/finally owns the connection lock and the inner one owns the method
        // signature. Because of this nesting, Clear and PostProcessing at the end of the inner
        // block run while the lock is still held, and Monitor.Exit comes last.
        try 
        {
          // The lock object is the connection itself, so every proxy and static call that locks
          // the same connection is serialized against this one. Monitor is reentrant, so a thread
          // that already holds a lock on this connection object can call these members without
          // blocking on itself.
          Monitor.Enter(Connection);
          // Runs after the lock is taken, so the connection state it checks cannot be changed by
          // another member of this class between this check and the server call.
          AssertIsConnected();
          // The connection is shared, so this assembly is recorded on it each time while the lock
          // is held rather than relied on from an earlier call. A member of this class running on
          // another thread cannot overwrite the value before this call finishes.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection rather than from this proxy. The inner finally
          // clears it whatever happens, so this call leaves no arguments or return value behind
          // for the next caller on the connection.
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             // The declared return type fixes which return-value class is read back: tString pairs
             // with the CacheStringReturnValue cast below. If the two are changed independently,
             // the cast fails with an InvalidCastException.
             _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            // The property is addressed by its server name as a string. The name must match the
            // server exactly and also the entry in QueryAllPropInfo, because the compiler cannot
            // check either.
            GetPropertyS("AktMandant", _mtdSignature);
            // The value is taken from the signature here, inside the try, so it is read before the
            // finally runs Clear on the signature.
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on an exception from GetPropertyS alike, so a failed server read
            // still resets the signature and still calls PostProcessing before the lock is
            // released.
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          // Releases the lock taken at the top. Both inner cleanup calls have already run by this
          // point.
          Monitor.Exit(Connection); 
        }
      }
      // The setter mirrors the getter. It declares no return type and pushes the new value as the
      // only argument before SetPropertyS sends it.
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            // The false flag marks the value as input only. Compare the ref parameters further
            // down, which are added with true and read back from Arguments after the call.
            _mtdSignature.Add(value,  false);
            SetPropertyS("AktMandant", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #region Bezeichnung
    /// <summary>
    /// List-valued property that comes back as a CacheArrayOfStrings object, not as a plain string.
    /// Reading it fetches a fresh object from the server each time through GetPropertyS.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             // The return type is declared as an array of data types with string elements. The
             // result therefore arrives as a CacheObjReturnValue, and the line below casts twice
             // to reach CacheArrayOfStrings.
             _mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", _mtdSignature);
            // Two casts: the return-value wrapper first, then its Value as the array type. Either
            // one throws an InvalidCastException if the server hands back something else.
            return (CacheArrayOfStrings)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            // Object values go through the overload that also takes the connection. Here the type
            // argument is null, whereas FileIndexDelete and similar members pass an explicit
            // typeof.
            _mtdSignature.Add(value, Connection,  null,  false);
            SetPropertyS("Bezeichnung", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #region DateiEndung
    /// <summary>
    /// Same shape as AktMandant: a string read and written through GetPropertyS and SetPropertyS by
    /// server name.
    /// </summary>
    public virtual string DateiEndung
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("DateiEndung", _mtdSignature);
            return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            _mtdSignature.Add(value,  false);
            SetPropertyS("DateiEndung", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #region DokumentTyp
    /// <summary>
    /// Integer property exposed as long?. The tInt return type pairs with CacheIntReturnValue,
    /// whose Value is returned as it is.
    /// </summary>
    public virtual long? DokumentTyp
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             _mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("DokumentTyp", _mtdSignature);
            // If the server result is not a CacheIntReturnValue, this cast throws an
            // InvalidCastException before the finally block runs its cleanup.
            return ((CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            // The long? value, null included, goes to Add as it stands. The signature decides how
            // it is sent.
            _mtdSignature.Add(value,  false);
            SetPropertyS("DokumentTyp", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #region File
    /// <summary>
    /// Object-valued property whose type is declared with typeof(DokumentStream), so the result is
    /// cast to that proxy class rather than to a library type.
    /// </summary>
    public virtual DokumentStream File
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             // SetReturnType is given the .NET proxy type itself. The cast on the next line must
             // name the same type.
             _mtdSignature.SetReturnType(Connection, typeof(DBAdressen.DokumentStream));
            GetPropertyS("File", _mtdSignature);
            return (DBAdressen.DokumentStream)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            // Sends the stream proxy with a null type argument, the same call shape the
            // Bezeichnung setter uses.
            _mtdSignature.Add(value, Connection,  null,  false);
            SetPropertyS("File", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #region KorrTyp
    /// <summary>
    /// Property typed with the KorrTyp proxy from the DBAdressen.SD namespace. The getter declares
    /// and casts to that type.
    /// </summary>
    public virtual DBAdressen.SD.KorrTyp KorrTyp
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             _mtdSignature.SetReturnType(Connection, typeof(DBAdressen.SD.KorrTyp));
            GetPropertyS("KorrTyp", _mtdSignature);
            return (DBAdressen.SD.KorrTyp)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            _mtdSignature.Add(value, Connection,  null,  false);
            SetPropertyS("KorrTyp", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #region Korrespondenz
    /// <summary>
    /// Relationship-valued property returned as the library's CacheRelationshipObject. The setter
    /// sends it back with the same object overload of Add.
    /// </summary>
    public virtual CacheRelationshipObject Korrespondenz
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             _mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("Korrespondenz", _mtdSignature);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            _mtdSignature.Add(value, Connection,  null,  false);
            SetPropertyS("Korrespondenz", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #region Nummer
    /// <summary>
    /// Integer property with the same wire handling as DokumentTyp. The NummerIndex members further
    /// down take keys of the same long? type.
    /// </summary>
    public virtual long? Nummer
    {
      get
      {
        try 
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
             _mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Nummer", _mtdSignature);
            return ((CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
          }
          finally
          {
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
      set
      {
        try
        {
          Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
          try 
          {
            _mtdSignature.Add(value,  false);
            SetPropertyS("Nummer", _mtdSignature);
          }
          finally
          { 
            _mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        { 
          Monitor.Exit(Connection); 
        }
      }
    }
    #endregion

    #endregion

    #region Methods

    #region SysComposeOid
    /// <summary>
    /// Static class-level call, so it takes conn explicitly and does not call AssertIsConnected. It
    /// runs the server's %ComposeOid with id as the only argument and returns nothing.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,  string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          // tVoid means no return value is read after the call. The signature still goes through
          // Clear and PostProcessing in the finally.
          _mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          _mtdSignature.Add(id,  false);
          // The static form addresses the class by ServerClassName rather than through an object
          // instance. The method name string must match a key in CheckSumMethodDict for validation
          // to cover it.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtdSignature);
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region SysDeleteExtent
    /// <summary>
    /// Runs %DeleteExtent with concurrency as input and two strings passed by reference. The
    /// argument positions are concurrency at index 0, deletecount at 1 and instancecount at 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(concurrency,  false);
          // The true flag marks deletecount as an in/out argument. Its current value is sent, and
          // the server's value is read back from Arguments after the call.
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          // Index 1 is deletecount because concurrency was added first. If RunClassMethodS throws,
          // these assignments are skipped and the caller's ref variables keep the values they had
          // before the call.
          deletecount = ((CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) _mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds pInitializeExtent after the two ref arguments, at index 3. The read-back indices 1 and
    /// 2 are therefore the same as in the shorter overload; putting a new argument before them
    /// would shift both.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(concurrency,  false);
          _mtdSignature.Add(deletecount, true);
          _mtdSignature.Add(instancecount, true);
          // The trailing input is added last so the ref arguments stay at positions 1 and 2.
          _mtdSignature.Add(pInitializeExtent,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtdSignature);
          deletecount = ((CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) _mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region SysIsA
    /// <summary>
    /// Runs %IsA with the class name to test against and returns the server's integer result as
    /// long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn,  string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(isclass,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _mtdSignature);
          return ((CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region SysSaveIndices
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they push:
    /// none, pStartId, then pEndId, then lockExtent. The server receives only the arguments that
    /// are supplied.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Pushes pStartId as the single input argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Pushes pStartId then pEndId. The order is positional and must match the server's parameter
    /// order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId, string pEndId)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId,  false);
          _mtdSignature.Add(pEndId,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds lockExtent as a bool? third argument after the two id strings, with no ref read-back.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId, string pEndId, bool? lockExtent)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(pStartId,  false);
          _mtdSignature.Add(pEndId,  false);
          _mtdSignature.Add(lockExtent,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region AktMandantDisplayToLogical
    /// <summary>
    /// String-to-string conversion run on the server under the method's own name. No instance is
    /// involved, so a connection alone is enough.
    /// </summary>
    public static string AktMandantDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region AktMandantIdxExists
    /// <summary>
    /// Asks the server whether key K1 exists under this index and returns bool? from a tBool return
    /// value.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn,  string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSignature);
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Same call with id added by reference at index 1, right after K1, so the caller also receives
    /// the id string the server puts there.
    /// </summary>
    public static bool? AktMandantIdxExists(CacheConnection conn,  string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", _mtdSignature);
          // Copies the server's id back into the caller's variable. K1 at index 0 is input only
          // and is not read back.
          id = ((CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region AktMandantIsValid
    /// <summary>
    /// Validation call that returns a CacheStatus instead of throwing. The caller has to inspect
    /// the returned status to learn the outcome.
    /// </summary>
    public static CacheStatus AktMandantIsValid(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region AktMandantLogicalToDisplay
    /// <summary>
    /// The reverse of AktMandantDisplayToLogical: string in, string out, one round trip.
    /// </summary>
    public static string AktMandantLogicalToDisplay(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region BezeichnungDisplayToLogical
    /// <summary>
    /// String conversion for Bezeichnung, done by the server method of the same name.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region BezeichnungGetObject
    /// <summary>
    /// Instance call that returns the server's binary result for Bezeichnung as byte[]. The tBinary
    /// return type pairs with the CacheBinaryReturnValue cast.
    /// </summary>
    public virtual byte[] BezeichnungGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BezeichnungGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    /// <summary>
    /// Same as above with force pushed as the only argument. Leaving it out selects the
    /// zero-argument overload, which sends no argument at all.
    /// </summary>
    public virtual byte[] BezeichnungGetObject(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force,  false);
          RunMethodS("BezeichnungGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region BezeichnungGetObjectId
    /// <summary>
    /// Returns the server's object id for Bezeichnung as a string. tString pairs with
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string BezeichnungGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    public virtual string BezeichnungGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSignature.Add(force,  false);
          RunMethodS("BezeichnungGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region BezeichnungIsValid
    /// <summary>
    /// Returns the server's validation status for a Bezeichnung value passed as a string.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region BezeichnungLogicalToDisplay
    /// <summary>
    /// Logical-to-display string conversion for Bezeichnung.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region DateiEndungDisplayToLogical
    /// <summary>
    /// Display-to-logical string conversion for DateiEndung.
    /// </summary>
    public static string DateiEndungDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region DateiEndungIsValid
    /// <summary>
    /// Status-returning check of a DateiEndung string on the server.
    /// </summary>
    public static CacheStatus DateiEndungIsValid(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region DateiEndungLogicalToDisplay
    /// <summary>
    /// Logical-to-display string conversion for DateiEndung.
    /// </summary>
    public static string DateiEndungLogicalToDisplay(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region DokumentTypDisplayToLogical
    /// <summary>
    /// Takes a display string and returns long?, so its return type is tInt rather than tString.
    /// This matches the long? type of the DokumentTyp property.
    /// </summary>
    public static long? DokumentTypDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region DokumentTypIsValid
    /// <summary>
    /// Status-returning check; the candidate value goes over as a string even though the property
    /// is long?.
    /// </summary>
    public static CacheStatus DokumentTypIsValid(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region DokumentTypLogicalToDisplay
    /// <summary>
    /// The inverse of DokumentTypDisplayToLogical: the argument is long? and the result is a
    /// string.
    /// </summary>
    public static string DokumentTypLogicalToDisplay(CacheConnection conn,  long? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region FileGetObject
    /// <summary>
    /// Binary result for File, read the same way as BezeichnungGetObject but under the
    /// FileGetObject server name.
    /// </summary>
    public virtual byte[] FileGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FileGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    /// <summary>
    /// Adds force before calling FileGetObject.
    /// </summary>
    public virtual byte[] FileGetObject(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force,  false);
          RunMethodS("FileGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region FileGetObjectId
    /// <summary>
    /// String id of the File value, fetched with no arguments.
    /// </summary>
    public virtual string FileGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FileGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    /// <summary>
    /// Id fetch with force as the single argument.
    /// </summary>
    public virtual string FileGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSignature.Add(force,  false);
          RunMethodS("FileGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region FileIndexDelete
    /// <summary>
    /// Static delete keyed by a DokumentStream proxy. The key is passed as an object with its type
    /// stated explicitly, unlike the property setters, which pass null.
    /// </summary>
    public static CacheStatus FileIndexDelete(CacheConnection conn,  DBAdressen.DokumentStream K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The explicit typeof(DokumentStream) goes with K1. Other members of this class that
          // take this proxy as an argument use the same call shape.
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.DokumentStream),  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds concurrency after the stream key as a second input.
    /// </summary>
    public static CacheStatus FileIndexDelete(CacheConnection conn,  DBAdressen.DokumentStream K1, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.DokumentStream),  false);
          _mtdSignature.Add(concurrency,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexDelete", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region FileIndexExists
    /// <summary>
    /// Returns bool? for whether a DokumentStream key is present in this index.
    /// </summary>
    public static bool? FileIndexExists(CacheConnection conn,  DBAdressen.DokumentStream K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.DokumentStream),  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _mtdSignature);
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// K1 sits at index 0 and id at index 1, so the id copied back comes from Arguments[1].
    /// </summary>
    public static bool? FileIndexExists(CacheConnection conn,  DBAdressen.DokumentStream K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.DokumentStream),  false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexExists", _mtdSignature);
          id = ((CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region FileIndexOpen
    /// <summary>
    /// Opens and returns a Serienbrief proxy found by a DokumentStream key. The result is cast from
    /// the object return value to this class.
    /// </summary>
    public static DBAdressen.Serienbrief FileIndexOpen(CacheConnection conn,  DBAdressen.DokumentStream K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.DokumentStream),  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSignature);
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds concurrency after K1 and returns the opened proxy.
    /// </summary>
    public static DBAdressen.Serienbrief FileIndexOpen(CacheConnection conn,  DBAdressen.DokumentStream K1, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.DokumentStream),  false);
          _mtdSignature.Add(concurrency,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSignature);
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Also returns a status by reference. The positions are K1 at 0, concurrency at 1 and sc at 2,
    /// so sc is read back from index 2.
    /// </summary>
    public static DBAdressen.Serienbrief FileIndexOpen(CacheConnection conn,  DBAdressen.DokumentStream K1, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.DokumentStream),  false);
          _mtdSignature.Add(concurrency,  false);
          // The status uses the overload that takes the connection plus the by-reference flag.
          _mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIndexOpen", _mtdSignature);
          // Arguments[2] is cast to CacheStatusArgument. If the server call throws, this line is
          // never reached and sc keeps the value the caller passed in.
          sc = ((CacheStatusArgument) _mtdSignature.Arguments[2]).Value;
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region FileIsValid
    /// <summary>
    /// Validates a File value given as a string, not as a DokumentStream proxy.
    /// </summary>
    public static CacheStatus FileIsValid(CacheConnection conn,  string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FileIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region FileSetObject
    /// <summary>
    /// Instance call that sends a byte array to FileSetObject and returns the server's status. It
    /// is the write counterpart of FileGetObject.
    /// </summary>
    public virtual CacheStatus FileSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newvalue,  false);
          RunMethodS("FileSetObject", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region FileSetObjectId
    /// <summary>
    /// Sends a new id string for File and returns a CacheStatus.
    /// </summary>
    public virtual CacheStatus FileSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newid,  false);
          RunMethodS("FileSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region GetBezeichnung
    /// <summary>
    /// Instance lookup with two positional string inputs, MandOid then Lang, returning the server's
    /// string.
    /// </summary>
    public virtual string GetBezeichnung(string MandOid, string Lang)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSignature.Add(MandOid,  false);
          _mtdSignature.Add(Lang,  false);
          RunMethodS("GetBezeichnung", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region GetBezeichnungClass
    /// <summary>
    /// Static form of the lookup. The object is named by myID as the first argument instead of by
    /// this proxy, followed by MandOid and Lang in the same order as the instance form.
    /// </summary>
    public static string GetBezeichnungClass(CacheConnection conn,  string myID, string MandOid, string Lang)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(myID,  false);
          _mtdSignature.Add(MandOid,  false);
          _mtdSignature.Add(Lang,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandEMail
    /// <summary>
    /// Static single-string lookup returning a string. The GetMand methods from here to
    /// GetMandTelefon2 share this exact shape and differ only in the server method name.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandKurzname
    /// <summary>
    /// Same shape as GetMandEMail, under the GetMandKurzname server name.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandName
    /// <summary>
    /// Same shape, under the GetMandName server name.
    /// </summary>
    public static string GetMandName(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandOrt
    /// <summary>
    /// Same shape, under the GetMandOrt server name.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandPlz
    /// <summary>
    /// Same shape, under the GetMandPlz server name.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandStrasse
    /// <summary>
    /// Same shape, under the GetMandStrasse server name.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandTelefon
    /// <summary>
    /// Same shape, under the GetMandTelefon server name.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandTelefon2
    /// <summary>
    /// Same shape, under the GetMandTelefon2 server name; it is a separate server method from
    /// GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandant
    /// <summary>
    /// Returns a typed DBCore.Mandant proxy rather than a string. SetReturnType and the cast both
    /// name that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _mtdSignature);
          return (DBCore.Mandant)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetMandantnr
    /// <summary>
    /// Returns the server's integer result for MandantOid as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn,  string MandantOid)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(MandantOid,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _mtdSignature);
          return ((CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetNextFreeNumber
    /// <summary>
    /// Takes no arguments and returns long?. The connection lock only serializes callers on this
    /// one connection, so code on other connections is not ordered against this call by anything
    /// here.
    /// </summary>
    public static long? GetNextFreeNumber(CacheConnection conn)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", _mtdSignature);
          return ((CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region GetSerienBriefOidByCode
    /// <summary>
    /// Looks up by a long? Nummer and returns a string from the server.
    /// </summary>
    public static string GetSerienBriefOidByCode(CacheConnection conn,  long? Nummer)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(Nummer,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetSerienBriefOidByCode", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region IDKEYDelete
    /// <summary>
    /// Static delete by a single string key K1 that returns a CacheStatus instead of throwing.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds concurrency as a second input after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(concurrency,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region IDKEYExists
    /// <summary>
    /// Returns bool? for whether the key K1 exists.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,  string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds id by reference at index 1. The server's value is copied back into the caller's id
    /// after a normal return.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,  string K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _mtdSignature);
          id = ((CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region IDKEYOpen
    /// <summary>
    /// Opens the object for key K1 and returns it cast to Serienbrief.
    /// </summary>
    public static DBAdressen.Serienbrief IDKEYOpen(CacheConnection conn,  string K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds concurrency after K1.
    /// </summary>
    public static DBAdressen.Serienbrief IDKEYOpen(CacheConnection conn,  string K1, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(concurrency,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// K1 at index 0, concurrency at 1 and sc at 2, the same layout as FileIndexOpen with a string
    /// key.
    /// </summary>
    public static DBAdressen.Serienbrief IDKEYOpen(CacheConnection conn,  string K1, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(concurrency,  false);
          _mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _mtdSignature);
          // Read back from index 2; an exception in the call skips this assignment.
          sc = ((CacheStatusArgument) _mtdSignature.Arguments[2]).Value;
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region InputStream
    /// <summary>
    /// Instance call that passes a library CacheBinaryStream as input and returns the server's
    /// bool? result.
    /// </summary>
    public virtual bool? InputStream(CacheBinaryStream Stream)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
          // The stream is sent with its type stated explicitly as CacheBinaryStream.
          _mtdSignature.Add(Stream, Connection,  typeof(InterSystems.Data.CacheTypes.CacheBinaryStream),  false);
          RunMethodS("InputStream", _mtdSignature);
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region KorrTypGetObject
    /// <summary>
    /// Binary result for KorrTyp, the same pattern as FileGetObject.
    /// </summary>
    public virtual byte[] KorrTypGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KorrTypGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    /// <summary>
    /// Adds force before calling KorrTypGetObject.
    /// </summary>
    public virtual byte[] KorrTypGetObject(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force,  false);
          RunMethodS("KorrTypGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region KorrTypGetObjectId
    /// <summary>
    /// String id for KorrTyp, fetched with no arguments.
    /// </summary>
    public virtual string KorrTypGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KorrTypGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    /// <summary>
    /// Id fetch with force pushed first.
    /// </summary>
    public virtual string KorrTypGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSignature.Add(force,  false);
          RunMethodS("KorrTypGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region KorrTypIndexExists
    /// <summary>
    /// Index existence check keyed by a KorrTyp proxy, passed with an explicit typeof.
    /// </summary>
    public static bool? KorrTypIndexExists(CacheConnection conn,  DBAdressen.SD.KorrTyp K1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.SD.KorrTyp),  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypIndexExists", _mtdSignature);
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// id follows K1 at index 1 and is copied back from there.
    /// </summary>
    public static bool? KorrTypIndexExists(CacheConnection conn,  DBAdressen.SD.KorrTyp K1, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1, conn,  typeof(DBAdressen.SD.KorrTyp),  false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypIndexExists", _mtdSignature);
          id = ((CacheStringArgument) _mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region KorrTypIsValid
    /// <summary>
    /// Validation of a KorrTyp value passed as a string, returning a CacheStatus.
    /// </summary>
    public static CacheStatus KorrTypIsValid(CacheConnection conn,  string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KorrTypIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region KorrTypSetObject
    /// <summary>
    /// Sends a byte array to KorrTypSetObject and returns the status.
    /// </summary>
    public virtual CacheStatus KorrTypSetObject(byte[] newvalue)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newvalue,  false);
          RunMethodS("KorrTypSetObject", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region KorrTypSetObjectId
    /// <summary>
    /// Sends a new id string for KorrTyp and returns the status.
    /// </summary>
    public virtual CacheStatus KorrTypSetObjectId(string newid)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
          _mtdSignature.Add(newid,  false);
          RunMethodS("KorrTypSetObjectId", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region KorrespondenzGetObject
    /// <summary>
    /// Binary result for Korrespondenz under its own server method name.
    /// </summary>
    public virtual byte[] KorrespondenzGetObject()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KorrespondenzGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    /// <summary>
    /// Adds force before calling KorrespondenzGetObject.
    /// </summary>
    public virtual byte[] KorrespondenzGetObject(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          _mtdSignature.Add(force,  false);
          RunMethodS("KorrespondenzGetObject", _mtdSignature);
          return ((CacheBinaryReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region KorrespondenzGetObjectId
    /// <summary>
    /// String id for Korrespondenz.
    /// </summary>
    public virtual string KorrespondenzGetObjectId()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KorrespondenzGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    /// <summary>
    /// Id fetch with force as the only argument.
    /// </summary>
    public virtual string KorrespondenzGetObjectId(long? force)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          _mtdSignature.Add(force,  false);
          RunMethodS("KorrespondenzGetObjectId", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region KorrespondenzIsValid
    /// <summary>
    /// Validation of a Korrespondenz value given as a string.
    /// </summary>
    public static CacheStatus KorrespondenzIsValid(CacheConnection conn,  string value)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(value,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region NummerDisplayToLogical
    /// <summary>
    /// Display string in, long? out, matching the Nummer property's type.
    /// </summary>
    public static long? NummerDisplayToLogical(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", _mtdSignature);
          return ((CacheIntReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region NummerIndexDelete
    /// <summary>
    /// The index key has two parts, K1 and K2, both long?, pushed in that order at indices 0 and 1.
    /// Swapping them addresses a different key on the server.
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn,  long? K1, long? K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(K2,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds concurrency as the third input, at index 2.
    /// </summary>
    public static CacheStatus NummerIndexDelete(CacheConnection conn,  long? K1, long? K2, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(K2,  false);
          _mtdSignature.Add(concurrency,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexDelete", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region NummerIndexExists
    /// <summary>
    /// Returns bool? for the two-part key.
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn,  long? K1, long? K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(K2,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdSignature);
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// id comes after both key parts, so it sits at index 2, not 1 as in the one-key Exists
    /// methods.
    /// </summary>
    public static bool? NummerIndexExists(CacheConnection conn,  long? K1, long? K2, ref string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(K2,  false);
          _mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", _mtdSignature);
          // Reads index 2 because K1 and K2 take positions 0 and 1. This index must move if the
          // key gains or loses a part.
          id = ((CacheStringArgument) _mtdSignature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region NummerIndexOpen
    /// <summary>
    /// Opens and returns the Serienbrief proxy found by the two-part key.
    /// </summary>
    public static DBAdressen.Serienbrief NummerIndexOpen(CacheConnection conn,  long? K1, long? K2)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(K2,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSignature);
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// Adds concurrency after both key parts.
    /// </summary>
    public static DBAdressen.Serienbrief NummerIndexOpen(CacheConnection conn,  long? K1, long? K2, long? concurrency)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(K2,  false);
          _mtdSignature.Add(concurrency,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSignature);
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    /// <summary>
    /// The positions are K1 at 0, K2 at 1, concurrency at 2 and sc at 3, so the status is read back
    /// from index 3.
    /// </summary>
    public static DBAdressen.Serienbrief NummerIndexOpen(CacheConnection conn,  long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, typeof(DBAdressen.Serienbrief));
          _mtdSignature.Add(K1,  false);
          _mtdSignature.Add(K2,  false);
          _mtdSignature.Add(concurrency,  false);
          _mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexOpen", _mtdSignature);
          // Worked position: with four arguments pushed, the by-reference status is the fourth,
          // which is Arguments[3]. Copying from 2 would fail the CacheStatusArgument cast, because
          // index 2 holds concurrency.
          sc = ((CacheStatusArgument) _mtdSignature.Arguments[3]).Value;
          return (DBAdressen.Serienbrief)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region NummerIsValid
    /// <summary>
    /// Status-returning check of a Nummer value passed as a string.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn,  string _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", _mtdSignature);
          return ((CacheStatusReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region NummerLogicalToDisplay
    /// <summary>
    /// long? in, string out: the reverse of NummerDisplayToLogical.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn,  long? _argument1)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          _mtdSignature.Add(_argument1,  false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", _mtdSignature);
          return ((CacheStringReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          conn.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(conn); 
      }
    }
    #endregion

    #region OutputStream
    /// <summary>
    /// Instance call with no arguments that returns a library CacheBinaryStream from the server,
    /// cast from the object return value.
    /// </summary>
    public virtual CacheBinaryStream OutputStream()
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          _mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
          RunMethodS("OutputStream", _mtdSignature);
          return (InterSystems.Data.CacheTypes.CacheBinaryStream)((CacheObjReturnValue) _mtdSignature.ReturnValue).Value;
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #region SetBezeichnung
    /// <summary>
    /// Three positional inputs: MandOid, Lang, then the value. The first two are the same arguments
    /// GetBezeichnung takes.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
      try
      {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
        try
        {
          // Declares no return value, so nothing is read after RunMethodS. Failure shows up only
          // as an exception from the call.
          _mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);
          _mtdSignature.Add(MandOid,  false);
          _mtdSignature.Add(Lang,  false);
          _mtdSignature.Add(Value,  false);
          RunMethodS("SetBezeichnung", _mtdSignature);
        }
        finally
        {
          _mtdSignature.Clear(); 
          Connection.PostProcessing();
        }
      }
      finally
      { 
        Monitor.Exit(Connection); 
      }
    }
    #endregion

    #endregion

    #region Queries

    #region Extent
    /// <summary>
    /// Builds a command that calls the Extent query and returns it without executing it. It takes
    /// no lock and calls no PostProcessing, so running the command and disposing of it are left to
    /// the caller.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The call text names DBAdressen.Serienbrief_Extent directly rather than building it from
      // ServerClassName, so a rename has to change both. The explicit cast throws an
      // InvalidCastException if conn is not a CacheADOConnection.
      CacheCommand _cmd = new CacheCommand(@"{ call DBAdressen.Serienbrief_Extent}", (CacheADOConnection)conn);
      // A new command object on each call; nothing is cached in this class.
      return _cmd;
    }
    #endregion

    #endregion

    #region Storage Related Members

    #region Open
    /// <summary>
    /// Opens by a binary id through the connection's OpenProxyObj instead of a method signature.
    /// Here PostProcessing and Monitor.Exit share one finally, with PostProcessing first.
    /// </summary>
    public static Serienbrief Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // typeof(Serienbrief) is passed so the opened proxy can be cast to this class. The out
        // status is assigned inside OpenProxyObj.
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.Serienbrief), out status); 
      }
      finally
      {
        // Runs after a normal return and after an exception alike. It comes before Monitor.Exit so
        // it still runs under the lock.
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as above without a concurrency argument.
    /// </summary>
    public static Serienbrief Open(CacheConnection conn, byte[] id, out CacheStatus status) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Serienbrief), out status); 
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// No status output here, so a failed open is reported only by what OpenProxyObj returns or
    /// throws.
    /// </summary>
    public static Serienbrief Open(CacheConnection conn, byte[] id) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Serienbrief)); 
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; both are plain ints, not nullable.
    /// </summary>
    public static Serienbrief Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.Serienbrief), out status); 
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region OpenId

    /// <summary>
    /// Same structure as Open, but the id is a string. The overloads of OpenId match the Open
    /// overloads one for one.
    /// </summary>
    public static Serienbrief OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.Serienbrief), out status); 
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with status output and no concurrency.
    /// </summary>
    public static Serienbrief OpenId(CacheConnection conn, string id, out CacheStatus status) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Serienbrief), out status); 
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with no status output.
    /// </summary>
    public static Serienbrief OpenId(CacheConnection conn, string id) 
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.Serienbrief)); 
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency, timeout and status output.
    /// </summary>
    public static Serienbrief OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
        {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (DBAdressen.Serienbrief)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.Serienbrief), out status); 
        }
        finally
        {
          conn.PostProcessing();
          Monitor.Exit(conn);
        }
    }

    #endregion

    /// <summary>
    /// Delegates to the base ExistsIdInternal with ServerClassName. Unlike the members above, it
    /// takes no lock and sets no GeneratedAssembly here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn,  string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); 
    }

    /// <summary>
    /// Delegates the delete by id to DeleteIdInternal and returns its CacheStatus.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn,  string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); 
    }

    /// <summary>
    /// Delegates to KillExtentInternal for the whole class, named by ServerClassName.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName); 
    }

    #endregion

    #region Runtime MetaInfo Validation routines

    /// <summary>
    /// Appends ServerClassName to the caller's list. Nothing checks for an existing entry, so
    /// calling it twice on one list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method, so code holding a base-typed reference
    /// reaches this class's version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server-side class definition and hands it the whole-class checksum, the declared
    /// property list, both checksum dictionaries and the full property list built by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Looked up by ServerClassName, the same name the proxy uses for every call.
      GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
      // Receives both PropertyInfoColn and the list from GetAllPropertiesInfoColn. In this class
      // the second is a copy of the first.
      if (gcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance override that forwards to the static validation with the caller's connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    #endregion

    #region MetaInfo Related data
    /// <summary>
    /// Whole-class value given to Validate as its first argument; the per-method and per-query
    /// values sit in the dictionaries below.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// Keyed by the exact server method names used in RunMethodS and RunClassMethodS, with the %
    /// prefix where one is used. Several C# overloads share one key; for example the four
    /// SysSaveIndices overloads all map to %SaveIndices.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Keyed by query name. Its one entry, Extent, matches the one query wrapper in this class.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Per-property entries, filled once in the static constructor and passed to Validate.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Must run after the static constructor creates CheckSumQueryDict; called earlier, the Add
    /// would hit a null dictionary.
    /// </summary>
    static private void QueryAllChecksums()
    {
      CheckSumQueryDict.Add(@"Extent", 31624);
    }
    /// <summary>
    /// The names here must match the strings passed to GetPropertyS and SetPropertyS above. The
    /// PropertyInfo arguments are stored as written and used only by validation.
    /// </summary>
    static private void QueryAllPropInfo()
    {
      PropertyInfoColn.Add(new PropertyInfo(@"AktMandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo(@"Bezeichnung", 0, 2, 54996L));
      PropertyInfoColn.Add(new PropertyInfo(@"DateiEndung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo(@"DokumentTyp", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo(@"File", 0, 0, 21659L));
      PropertyInfoColn.Add(new PropertyInfo(@"KorrTyp", 0, 0, 12736L));
      PropertyInfoColn.Add(new PropertyInfo(@"Korrespondenz", 0, 5, 38987L));
      PropertyInfoColn.Add(new PropertyInfo(@"Nummer", 1, 0, 30524L));
    }
    /// <summary>
    /// Dictionary.Add throws an ArgumentException on a repeated key. Because this runs from the
    /// static constructor, a duplicate name would leave the type unusable, and later accesses would
    /// throw a TypeInitializationException.
    /// </summary>
    static private void QueryAllMethodChecksums()
    {
      CheckSumMethodDict.Add(@"%ComposeOid", 25785);
      CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
      CheckSumMethodDict.Add(@"%IsA", 40977);
      CheckSumMethodDict.Add(@"%SaveIndices", 30436);
      CheckSumMethodDict.Add(@"AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add(@"AktMandantIsValid", 4756);
      CheckSumMethodDict.Add(@"AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add(@"BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add(@"BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add(@"BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"DateiEndungDisplayToLogical", 59650);
      CheckSumMethodDict.Add(@"DateiEndungIsValid", 4756);
      CheckSumMethodDict.Add(@"DateiEndungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add(@"DokumentTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add(@"DokumentTypIsValid", 4756);
      CheckSumMethodDict.Add(@"DokumentTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add(@"FileGetObject", 44394);
      CheckSumMethodDict.Add(@"FileGetObjectId", 4555);
      CheckSumMethodDict.Add(@"FileIndexDelete", 3909);
      CheckSumMethodDict.Add(@"FileIndexExists", 17102);
      CheckSumMethodDict.Add(@"FileIndexOpen", 44590);
      CheckSumMethodDict.Add(@"FileIsValid", 30030);
      CheckSumMethodDict.Add(@"FileSetObject", 15000);
      CheckSumMethodDict.Add(@"FileSetObjectId", 27957);
      CheckSumMethodDict.Add(@"GetBezeichnung", 44251);
      CheckSumMethodDict.Add(@"GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add(@"GetMandEMail", 6441);
      CheckSumMethodDict.Add(@"GetMandKurzname", 6441);
      CheckSumMethodDict.Add(@"GetMandName", 6441);
      CheckSumMethodDict.Add(@"GetMandOrt", 6441);
      CheckSumMethodDict.Add(@"GetMandPlz", 6441);
      CheckSumMethodDict.Add(@"GetMandStrasse", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon", 6441);
      CheckSumMethodDict.Add(@"GetMandTelefon2", 6441);
      CheckSumMethodDict.Add(@"GetMandant", 58859);
      CheckSumMethodDict.Add(@"GetMandantnr", 40977);
      CheckSumMethodDict.Add(@"GetNextFreeNumber", 54433);
      CheckSumMethodDict.Add(@"GetSerienBriefOidByCode", 4115);
      CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
      CheckSumMethodDict.Add(@"IDKEYExists", 13237);
      CheckSumMethodDict.Add(@"IDKEYOpen", 50251);
      CheckSumMethodDict.Add(@"InputStream", 20147);
      CheckSumMethodDict.Add(@"KorrTypGetObject", 44394);
      CheckSumMethodDict.Add(@"KorrTypGetObjectId", 4555);
      CheckSumMethodDict.Add(@"KorrTypIndexExists", 35815);
      CheckSumMethodDict.Add(@"KorrTypIsValid", 30030);
      CheckSumMethodDict.Add(@"KorrTypSetObject", 15000);
      CheckSumMethodDict.Add(@"KorrTypSetObjectId", 27957);
      CheckSumMethodDict.Add(@"KorrespondenzGetObject", 44394);
      CheckSumMethodDict.Add(@"KorrespondenzGetObjectId", 4555);
      CheckSumMethodDict.Add(@"KorrespondenzIsValid", 30030);
      CheckSumMethodDict.Add(@"NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add(@"NummerIndexDelete", 12041);
      CheckSumMethodDict.Add(@"NummerIndexExists", 59327);
      CheckSumMethodDict.Add(@"NummerIndexOpen", 20942);
      CheckSumMethodDict.Add(@"NummerIsValid", 4756);
      CheckSumMethodDict.Add(@"NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add(@"OutputStream", 18193);
      CheckSumMethodDict.Add(@"SetBezeichnung", 4889);
    }
    /// <summary>
    /// Runs once before first use of the type. The collections are created before the fill methods
    /// run, because each fill method assumes its target exists. The class is registered with
    /// CacheConnection before the tables are filled.
    /// </summary>
    static Serienbrief()
    {
      // The capacities 62, 1 and 8 equal the entries the fill methods add: 62 method names, the
      // Extent query and 8 properties. A new entry would only cause a resize.
      CheckSumMethodDict = new Dictionary<string, int>(62);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(8);
      // Maps ServerClassName to this .NET type on CacheConnection. Because it sits in the static
      // constructor, it runs once per application domain, the first time this class is used.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Serienbrief));
      // Properties first, then methods, then queries. The three fill methods write to separate
      // collections, so their order does not affect the result.
      QueryAllPropInfo();
      QueryAllMethodChecksums();
      QueryAllChecksums();
    }
    /// <summary>
    /// Returns true for every instance without consulting any state.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    /// <summary>
    /// Builds the full property list lazily on first call and returns the same list object on later
    /// calls.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Once the copy exists, it is returned as is, so changes a caller makes to the returned list
      // are seen by later callers.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn into a new list. The copy holds the same PropertyInfo objects, and
      // entries added to PropertyInfoColn after this point do not appear in it.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Instance access to the const, for code that holds only a base-typed reference.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    #endregion
  }
}

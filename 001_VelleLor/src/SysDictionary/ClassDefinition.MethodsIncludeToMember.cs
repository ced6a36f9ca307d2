/*
 * Exposes server-side methods of the persistent class definition object as C# calls. Each call
 * packs its arguments into a method signature taken from the connection, runs the server method of
 * the same name, and unpacks the typed result. Instance methods run against this object through
 * RunMethodS after calling AssertIsConnected. Static methods take an explicit connection and call
 * the server class named by ServerClassName through RunClassMethodS. Every method holds the
 * connection's monitor for its whole span. The MemberSummary methods pass a binary handle by
 * reference from call to call, so state kept on the server links them.
 */
namespace SysDictionary
{
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/// <summary>Stores class definition info.</summary>
public partial class ClassDefinition : CachePersistent
{
  /// <summary>
  /// Sends one string to the server method IncludeGeneratorSet and returns the status it reports.
  /// The same sequence is repeated by every method below: lock, prepare the signature, run, clear,
  /// release. The methods differ only in server method name, declared return type and the arguments
  /// added.
  /// </summary>
  public virtual CacheStatus IncludeGeneratorSet(String value)
  {
    try
    {
      // Taking the connection's monitor first stops another thread that locks the same connection
      // from using it between the arguments being set and the result being read. The outer finally
      // releases the monitor whether the call returns or throws.
      System.Threading.Monitor.Enter(Connection);
      // Only the instance methods make this call. The static methods that take conn go straight to
      // setting GeneratedAssembly.
      AssertIsConnected();
      // Assigned inside the lock on every call, so no other thread locking this connection can
      // change it before RunMethodS runs.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature comes from the connection rather than being built here. The inner finally
      // empties it with sig.Clear whether the server call succeeds or throws.
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        // The declared return type must match the cast used to read the result. In this file
        // tStatus pairs with CacheStatusReturnValue, tBool with CacheBooleanReturnValue, tBinary
        // with CacheBinaryReturnValue and tString with CacheStringReturnValue. Changing one side
        // without the other makes the cast fail.
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        // Arguments go to the server in the order they are added. Here the string is the only
        // argument.
        sig.Add(value);
        RunMethodS("IncludeGeneratorSet",sig);
        // The value is read out of sig before either finally runs. That matters because sig.Clear
        // in the inner finally empties the signature right after.
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        // Clear then PostProcessing run after every call, on success or exception, and both finish
        // before the outer finally releases the monitor.
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Calls the server method IndexClassIsDefined on this object with no arguments and returns the
  /// Boolean it reports, typed as nullable.
  /// </summary>
  public virtual Nullable<Boolean> IndexClassIsDefined()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        // tBool here pairs with the CacheBooleanReturnValue cast in the return statement.
        sig.SetReturnType(Connection, ClientTypeId.tBool);
        RunMethodS("IndexClassIsDefined",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static, so it needs no loaded object, only an open connection passed in. It checks the given
  /// string through the server class method and returns the resulting status.
  /// </summary>
  public static CacheStatus IndexClassIsValid(CacheConnection conn, String value)
  {
    try
    {
      // The lock is taken on conn itself. Instance methods lock their Connection property, so the
      // two kinds only wait for each other when both refer to the same connection object.
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        // There is no instance to run against, so RunClassMethodS names the server class
        // explicitly through ServerClassName.
        RunClassMethodS(conn, ServerClassName, "IndexClassIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Declared tVoid, and nothing is read from sig.ReturnValue, so no status comes back to the
  /// caller from IndexClassReset.
  /// </summary>
  public virtual void IndexClassReset()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tVoid);
        RunMethodS("IndexClassReset",sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// This overload sends an empty argument list to the same server method that
  /// IndexClassSet(String) calls. The two differ only in argument count.
  /// </summary>
  public virtual CacheStatus IndexClassSet()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("IndexClassSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends the string as the single argument of IndexClassSet and returns the server's status.
  /// </summary>
  public virtual CacheStatus IndexClassSet(String value)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(value);
        RunMethodS("IndexClassSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Returns raw bytes through tBinary and CacheBinaryReturnValue. This overload adds no argument,
  /// so force is not sent at all.
  /// </summary>
  public virtual Byte[] IndicesGetObject()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("IndicesGetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// force is a nullable Int64, added unchanged as the single argument before the same server
  /// method runs.
  /// </summary>
  public virtual Byte[] IndicesGetObject(Nullable<Int64> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force);
        RunMethodS("IndicesGetObject",sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Same call as IndicesGetObject but declared tString, so the reply is read through
  /// CacheStringReturnValue, with no argument sent.
  /// </summary>
  public virtual String IndicesGetObjectId()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("IndicesGetObjectId",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// String-returning counterpart of IndicesGetObject(force), with force added as the only
  /// argument.
  /// </summary>
  public virtual String IndicesGetObjectId(Nullable<Int64> force)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force);
        RunMethodS("IndicesGetObjectId",sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static check of a string against the server class method IndicesIsValid. It runs on the passed
  /// connection, and it makes no AssertIsConnected call.
  /// </summary>
  public static CacheStatus IndicesIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "IndicesIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Asks the server whether InheritanceIsDefined holds for this object and returns its Boolean
  /// reply.
  /// </summary>
  public virtual Nullable<Boolean> InheritanceIsDefined()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBool);
        RunMethodS("InheritanceIsDefined",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static validity check for a string. The parameter is named val here, and it is sent as the
  /// single argument.
  /// </summary>
  public static CacheStatus InheritanceIsValid(CacheConnection conn, String val)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(val);
        RunClassMethodS(conn, ServerClassName, "InheritanceIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Void call with no arguments. RunMethodS runs InheritanceReset on this object, and nothing is
  /// read back.
  /// </summary>
  public virtual void InheritanceReset()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tVoid);
        RunMethodS("InheritanceReset",sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Overload with no argument for InheritanceSet, returning the server's status.
  /// </summary>
  public virtual CacheStatus InheritanceSet()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("InheritanceSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends value as the single argument of InheritanceSet and returns the status.
  /// </summary>
  public virtual CacheStatus InheritanceSet(String value)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(value);
        RunMethodS("InheritanceSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// No-argument Boolean query, following the same shape as InheritanceIsDefined.
  /// </summary>
  public virtual Nullable<Boolean> LanguageIsDefined()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBool);
        RunMethodS("LanguageIsDefined",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static check of val through the server class method LanguageIsValid, returning its status.
  /// </summary>
  public static CacheStatus LanguageIsValid(CacheConnection conn, String val)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(val);
        RunClassMethodS(conn, ServerClassName, "LanguageIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs LanguageReset on this object as a void call, with no result read back.
  /// </summary>
  public virtual void LanguageReset()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tVoid);
        RunMethodS("LanguageReset",sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Overload of LanguageSet that sends no argument, returning the status.
  /// </summary>
  public virtual CacheStatus LanguageSet()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("LanguageSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends value as the only argument of LanguageSet.
  /// </summary>
  public virtual CacheStatus LanguageSet(String value)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(value);
        RunMethodS("LanguageSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static call that takes a string and returns a nullable Boolean. These types are the reverse of
  /// LegacyInstanceContextLogicalToDisplay, which takes a nullable Boolean and returns a string.
  /// </summary>
  public static Nullable<Boolean> LegacyInstanceContextDisplayToLogical(CacheConnection conn, String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "LegacyInstanceContextDisplayToLogical", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Instance Boolean query with no arguments, run through RunMethodS after the connection check.
  /// </summary>
  public virtual Nullable<Boolean> LegacyInstanceContextIsDefined()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBool);
        RunMethodS("LegacyInstanceContextIsDefined",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// This overload adds no argument. The next one runs the same server method with one string
  /// argument, so callers pick between them only by argument count.
  /// </summary>
  public static CacheStatus LegacyInstanceContextIsValid(CacheConnection conn)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "LegacyInstanceContextIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same server method as the overload above, with _argument1 added as the single argument.
  /// </summary>
  public static CacheStatus LegacyInstanceContextIsValid(CacheConnection conn, String _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "LegacyInstanceContextIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the nullable Boolean as the single argument and reads the reply as a string through
  /// tString and CacheStringReturnValue.
  /// </summary>
  public static String LegacyInstanceContextLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1);
        RunClassMethodS(conn, ServerClassName, "LegacyInstanceContextLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Void reset call on this object, with nothing read from the signature afterwards.
  /// </summary>
  public virtual void LegacyInstanceContextReset()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tVoid);
        RunMethodS("LegacyInstanceContextReset",sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Overload with no argument for LegacyInstanceContextSet, returning the status.
  /// </summary>
  public virtual CacheStatus LegacyInstanceContextSet()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("LegacyInstanceContextSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Sends value as the single argument of LegacyInstanceContextSet.
  /// </summary>
  public virtual CacheStatus LegacyInstanceContextSet(String value)
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(value);
        RunMethodS("LegacyInstanceContextSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Takes the handle by value, not by reference, so any change the server makes to it is not
  /// returned to the caller. Only the status comes back.
  /// </summary>
  public static CacheStatus MemberSummaryClose(CacheConnection conn, Byte[] QHandle)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(QHandle);
        RunClassMethodS(conn, ServerClassName, "MemberSummaryClose", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// QHandle is an in/out argument. It is sent with the two input strings, and afterwards the value
  /// the server left in it is read back into the caller's variable. The Fetch overloads take the
  /// same Byte[] handle by reference, and Close takes it by value.
  /// </summary>
  public static CacheStatus MemberSummaryExecute(CacheConnection conn, ref Byte[] QHandle, String classname, String kind)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The true flag marks QHandle as by-reference, which is what lets its updated value be
        // read from sig.Arguments after the call. classname and kind are added without the flag,
        // so they are input only.
        sig.Add(QHandle, true);
        sig.Add(classname);
        sig.Add(kind);
        RunClassMethodS(conn, ServerClassName, "MemberSummaryExecute", sig);
        // Index 0 holds QHandle because it was added first. Reordering the Add calls would make
        // this cast read a different argument.
        QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Both QHandle and Row go in by reference. After the server call each is read back from the
  /// position where it was added: index 0 for the handle and index 1 for the row.
  /// </summary>
  public static CacheStatus MemberSummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(QHandle, true);
        // This Add overload also takes the connection along with the by-reference flag, unlike the
        // Byte[] and Int64 arguments.
        sig.Add(Row, conn, true);
        RunClassMethodS(conn, ServerClassName, "MemberSummaryFetch", sig);
        QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
        // Row is replaced by whatever CacheSysList the server left in argument 1.
        Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the two-reference Fetch, plus AtEnd as a third by-reference nullable Int64. The server
  /// call gets three arguments instead of two.
  /// </summary>
  public static CacheStatus MemberSummaryFetch(CacheConnection conn, ref Byte[] QHandle, ref CacheSysList Row, ref Nullable<Int64> AtEnd)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(QHandle, true);
        sig.Add(Row, conn, true);
        sig.Add(AtEnd, true);
        RunClassMethodS(conn, ServerClassName, "MemberSummaryFetch", sig);
        QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
        Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
        // AtEnd was added third, so it is read from index 2 through CacheIntArgument to match its
        // Int64 type.
        AtEnd = ((CacheIntArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// No-argument Boolean query for MemberSuperIsDefined on this object.
  /// </summary>
  public virtual Nullable<Boolean> MemberSuperIsDefined()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBool);
        RunMethodS("MemberSuperIsDefined",sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Static check of value through the server class method MemberSuperIsValid, returning the
  /// status.
  /// </summary>
  public static CacheStatus MemberSuperIsValid(CacheConnection conn, String value)
  {
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value);
        RunClassMethodS(conn, ServerClassName, "MemberSuperIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        conn.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Void call to MemberSuperReset on this object, with no result read.
  /// </summary>
  public virtual void MemberSuperReset()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tVoid);
        RunMethodS("MemberSuperReset",sig);
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

  /// <summary>
  /// Overload of MemberSuperSet that sends no argument and returns the server's status.
  /// </summary>
  public virtual CacheStatus MemberSuperSet()
  {
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("MemberSuperSet",sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally
      {
        sig.Clear();
        Connection.PostProcessing();
      }
    }
    finally
    {
      System.Threading.Monitor.Exit(Connection);
    }
  }

}

}

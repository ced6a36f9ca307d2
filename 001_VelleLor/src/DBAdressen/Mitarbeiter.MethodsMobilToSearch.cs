using System;
//Auto Generated Cache.net wrappper around: "DBAdressen.Mitarbeiter"
namespace DBAdressen {
  public partial class Mitarbeiter : InterSystems.Data.CacheTypes.CachePersistent {
    #region Methods
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MobilDisplayToLogical(_argument1 As %String)<br/>
    /// </summary>
    public static string MobilDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        // The connection object itself is the lock. Every wrapper call on the same connection is
        // serialized, so its shared GeneratedAssembly and method signature are never used by two
        // threads at once.
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature object comes from the connection and is reused. It is cleared in the inner
        // finally so no arguments leak into the next call.
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilDisplayToLogical", mtdSig);
          // The cast must match the return type set above. Changing SetReturnType to another
          // ClientTypeId without changing this cast throws InvalidCastException.
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          // Clear runs before PostProcessing and before the lock is released, even when the server
          // call throws. The next caller then starts with an empty signature.
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      // This line is only reached when the call succeeded. A server error propagates as an
      // exception rather than returning null.
      return returnValue;
    } //MobilDisplayToLogical
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MobilIsValid(_argument1 As %String)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MobilIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilIsValid", mtdSig);
          // A tStatus return type yields a CacheStatusReturnValue. The status object is returned
          // to the caller as-is and is not checked here.
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //MobilIsValid
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MobilLogicalToDisplay(_argument1 As %String)<br/>
    /// </summary>
    public static string MobilLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MobilLogicalToDisplay", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //MobilLogicalToDisplay
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MultiSelMitarbeiterGetObject()<br/>
    /// </summary>
    public virtual byte[] MultiSelMitarbeiterGetObject() {
      byte[] returnValue = null;
      try {
        // Instance methods lock the object's own Connection. The connection check happens inside
        // the lock, so it cannot change between the check and the call.
        System.Threading.Monitor.Enter(Connection);
        // This throws before any signature is taken if the object has no live connection.
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          //call it
          RunMethodS("MultiSelMitarbeiterGetObject", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //MultiSelMitarbeiterGetObject
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MultiSelMitarbeiterGetObject(force As %Integer = 0)<br/>
    /// </summary>
    public virtual byte[] MultiSelMitarbeiterGetObject(long? force) {
      byte[] returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          //call it
          RunMethodS("MultiSelMitarbeiterGetObject", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //MultiSelMitarbeiterGetObject
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MultiSelMitarbeiterGetObjectId()<br/>
    /// </summary>
    public virtual string MultiSelMitarbeiterGetObjectId() {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          //call it
          RunMethodS("MultiSelMitarbeiterGetObjectId", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //MultiSelMitarbeiterGetObjectId
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MultiSelMitarbeiterGetObjectId(force As %Integer = 0)<br/>
    /// </summary>
    public virtual string MultiSelMitarbeiterGetObjectId(long? force) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(force, false);
          //call it
          RunMethodS("MultiSelMitarbeiterGetObjectId", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //MultiSelMitarbeiterGetObjectId
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.MultiSelMitarbeiterIsValid(value As DBAdressen.Mitarbeiter)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MultiSelMitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          // value is added by value (false), so nothing is read back from it after the call.
          mtdSig.Add(value, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MultiSelMitarbeiterIsValid", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //MultiSelMitarbeiterIsValid
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.NameDisplayToLogical(_argument1 As %String)<br/>
    /// </summary>
    public static string NameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //NameDisplayToLogical
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.NameIsValid(_argument1 As %String)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //NameIsValid
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.NameLogicalToDisplay(_argument1 As %String)<br/>
    /// </summary>
    public static string NameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //NameLogicalToDisplay
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.OutputFotoStream()<br/>
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputFotoStream() {
      InterSystems.Data.CacheTypes.CacheBinaryStream returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
          //call it
          RunMethodS("OutputFotoStream", mtdSig);
          // The value is unwrapped from CacheObjReturnValue and then cast to the stream type that
          // was declared above.
          returnValue = (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //OutputFotoStream
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.PasswortHashDisplayToLogical(_argument1 As %String)<br/>
    /// </summary>
    public static string PasswortHashDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortHashDisplayToLogical", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //PasswortHashDisplayToLogical
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.PasswortHashIsValid(_argument1 As %String)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PasswortHashIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortHashIsValid", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //PasswortHashIsValid
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.PasswortHashLogicalToDisplay(_argument1 As %String)<br/>
    /// </summary>
    public static string PasswortHashLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PasswortHashLogicalToDisplay", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //PasswortHashLogicalToDisplay
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.Populate(count As %Integer = 10000, verbose As %Integer = 1, DeferIndices As %Integer = 0, ByRef objects As %Integer, tune As %Integer = 1)<br/>
    /// </summary>
    public static long? Populate(InterSystems.Data.CacheClient.CacheConnection conn) {
      long? returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
          // The server integer comes back as a nullable long. If the return value carries no
          // value, null is returned.
          returnValue = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //Populate
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.Populate(count As %Integer = 10000, verbose As %Integer = 1, DeferIndices As %Integer = 0, ByRef objects As %Integer, tune As %Integer = 1)<br/>
    /// </summary>
    public static long? Populate(InterSystems.Data.CacheClient.CacheConnection conn, long? count) {
      long? returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(count, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //Populate
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.Populate(count As %Integer = 10000, verbose As %Integer = 1, DeferIndices As %Integer = 0, ByRef objects As %Integer, tune As %Integer = 1)<br/>
    /// </summary>
    public static long? Populate(InterSystems.Data.CacheClient.CacheConnection conn, long? count, long? verbose) {
      long? returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(count, false);
          mtdSig.Add(verbose, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //Populate
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.Populate(count As %Integer = 10000, verbose As %Integer = 1, DeferIndices As %Integer = 0, ByRef objects As %Integer, tune As %Integer = 1)<br/>
    /// </summary>
    public static long? Populate(InterSystems.Data.CacheClient.CacheConnection conn, long? count, long? verbose, long? DeferIndices) {
      long? returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(count, false);
          mtdSig.Add(verbose, false);
          mtdSig.Add(DeferIndices, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //Populate
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.Populate(count As %Integer = 10000, verbose As %Integer = 1, DeferIndices As %Integer = 0, ByRef objects As %Integer, tune As %Integer = 1)<br/>
    /// </summary>
    public static long? Populate(InterSystems.Data.CacheClient.CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects) {
      long? returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(count, false);
          mtdSig.Add(verbose, false);
          mtdSig.Add(DeferIndices, false);
          // Only objects is passed by reference (true), so it is the only argument whose
          // server-side value is read back after the call.
          mtdSig.Add(objects, true);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
          // Arguments is zero-based in Add order: count 0, verbose 1, DeferIndices 2, objects 3.
          // Adding or removing an argument before objects would make index 3 read the wrong slot.
          objects = ((InterSystems.Data.CacheTypes.CacheIntArgument)mtdSig.Arguments[3]).Value;
          returnValue = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //Populate
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.Populate(count As %Integer = 10000, verbose As %Integer = 1, DeferIndices As %Integer = 0, ByRef objects As %Integer, tune As %Integer = 1)<br/>
    /// </summary>
    public static long? Populate(InterSystems.Data.CacheClient.CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune) {
      long? returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          mtdSig.Add(count, false);
          mtdSig.Add(verbose, false);
          mtdSig.Add(DeferIndices, false);
          // The objects argument is by reference and sits between DeferIndices and tune, matching
          // the server signature. The Add order must follow that signature exactly.
          mtdSig.Add(objects, true);
          mtdSig.Add(tune, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdSig);
          // Index 3 is still objects because tune is added after it. Inserting anything before
          // objects would shift this index.
          objects = ((InterSystems.Data.CacheTypes.CacheIntArgument)mtdSig.Arguments[3]).Value;
          returnValue = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //Populate
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.PopulateSerial()<br/>
    /// </summary>
    public static string PopulateSerial(InterSystems.Data.CacheClient.CacheConnection conn) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //PopulateSerial
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.PositionDisplayToLogical(_argument1 As %String)<br/>
    /// </summary>
    public static string PositionDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionDisplayToLogical", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //PositionDisplayToLogical
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.PositionIsValid(_argument1 As %String)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PositionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //PositionIsValid
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.PositionLogicalToDisplay(_argument1 As %String)<br/>
    /// </summary>
    public static string PositionLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PositionLogicalToDisplay", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //PositionLogicalToDisplay
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.QMeldAnsprechspersonGetObject()<br/>
    /// </summary>
    public virtual byte[] QMeldAnsprechspersonGetObject() {
      byte[] returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          //call it
          RunMethodS("QMeldAnsprechspersonGetObject", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //QMeldAnsprechspersonGetObject
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.QMeldAnsprechspersonGetObject(force As %Integer = 0)<br/>
    /// </summary>
    public virtual byte[] QMeldAnsprechspersonGetObject(long? force) {
      byte[] returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          //call it
          RunMethodS("QMeldAnsprechspersonGetObject", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //QMeldAnsprechspersonGetObject
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.QMeldAnsprechspersonGetObjectId()<br/>
    /// </summary>
    public virtual string QMeldAnsprechspersonGetObjectId() {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          //call it
          RunMethodS("QMeldAnsprechspersonGetObjectId", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //QMeldAnsprechspersonGetObjectId
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.QMeldAnsprechspersonGetObjectId(force As %Integer = 0)<br/>
    /// </summary>
    public virtual string QMeldAnsprechspersonGetObjectId(long? force) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        //Assigning values to the generated class in the CacheConnection from the calling process.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(force, false);
          //call it
          RunMethodS("QMeldAnsprechspersonGetObjectId", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
      return returnValue;
    } //QMeldAnsprechspersonGetObjectId
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.QMeldAnsprechspersonIsValid(value As DBAdressen.Mitarbeiter)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus QMeldAnsprechspersonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "QMeldAnsprechspersonIsValid", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //QMeldAnsprechspersonIsValid
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.SearchFaxDisplayToLogical(_argument1 As %String)<br/>
    /// </summary>
    public static string SearchFaxDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SearchFaxDisplayToLogical", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //SearchFaxDisplayToLogical
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.SearchFaxIsValid(_argument1 As %String)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SearchFaxIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SearchFaxIsValid", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //SearchFaxIsValid
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.SearchFaxLogicalToDisplay(_argument1 As %String)<br/>
    /// </summary>
    public static string SearchFaxLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SearchFaxLogicalToDisplay", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //SearchFaxLogicalToDisplay
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.SearchMobilDisplayToLogical(_argument1 As %String)<br/>
    /// </summary>
    public static string SearchMobilDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      string returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SearchMobilDisplayToLogical", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //SearchMobilDisplayToLogical
    /// <summary>
    ///  method DBAdressen.Mitarbeiter.SearchMobilIsValid(_argument1 As %String)<br/>
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SearchMobilIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      InterSystems.Data.CacheTypes.CacheStatus returnValue = null;
      try {
        System.Threading.Monitor.Enter(conn);
        //Assigning values to the generated class in the CacheConnection from the calling process.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          //args
          mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          //call it
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SearchMobilIsValid", mtdSig);
          returnValue = ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
      return returnValue;
    } //SearchMobilIsValid
    #endregion
  } //class
} //namespace

/*
 * Each method here forwards one call to a server-side method of the same name over a
 * CacheConnection and hands back the typed result. Every call follows the same steps under a lock
 * on the connection: point the connection at this assembly, get a CacheMethodSignature, set its
 * return type, add the arguments in server order, run the call, and read the result. A finally
 * block then clears the signature and runs PostProcessing. Instance methods use the object's own
 * Connection, check it with AssertIsConnected and call RunMethodS. Static methods take the
 * connection as a parameter and name the server class through ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD {
  // DCD für VelleLor.SD.PLPreislistenTyp.cls
  public partial class PLPreislistenTyp : VelleLor.SD.Hilfstexte {

    #region Methods

    /// <summary>
    /// Reads the string object id from the server method IndexGetObjectId, passing force as its
    /// only argument. The Kopf… GetObjectId methods further down follow the same pattern; this
    /// group has no overload without force.
    /// </summary>
    public virtual string IndexGetObjectId(
      Nullable<long> force
      ) {
      // The lock covers the whole call, from getting the signature through PostProcessing. Another
      // thread locking the same Connection cannot interleave its arguments or results with this
      // call.
      lock(Connection) {
        // The check runs inside the lock, before anything touches the connection, so the check and
        // the call see the same connection state.
        AssertIsConnected();
        // This is set again on every call, inside the lock, so the call sees this assembly even
        // when other code has used the same connection in between.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          // The return type set here must match the cast applied to ReturnValue below. tString
          // pairs with CacheStringReturnValue; any other pairing fails with an
          // InvalidCastException in C#.
          msign.SetReturnType(Connection, ClientTypeId.tString);
          // force is the only argument and goes in as position 0. A null Nullable<long> is handed
          // to Add unchanged.
          msign.Add(force);
          RunMethodS("IndexGetObjectId", msign);
          // The return expression is evaluated before the finally block runs. The string is
          // therefore read out of the signature before Clear empties it.
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          // This sits in finally, so the signature is emptied even when RunMethodS or the cast
          // throws. Leftover arguments are not carried into the next call on this connection.
          msign.Clear();
          // PostProcessing runs on success and on failure, and always after Clear, while the lock
          // is still held.
          Connection.PostProcessing();
        }
      }
    }

    // ClassMethod IndexIndexExists(Arg1 As DBCore.ReportIndex) As %Library.Boolean
    public static Nullable<bool> IndexIndexExists(
      CacheConnection conn,
      DBCore.ReportIndex K1
      ) {
      // This static form has no object, so there is no AssertIsConnected call. The caller's conn
      // is locked and used directly, and the caller must supply a usable connection.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is an object argument, so Add also receives the connection and the declared type
          // DBCore.ReportIndex. Scalar arguments elsewhere in this file pass only the value.
          msign.Add(K1, conn, typeof(DBCore.ReportIndex));
          // This is a class-method call: it names the server class through ServerClassName instead
          // of running against an instance, as RunMethodS does.
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIndexExists", msign);
          // The result is a Nullable<bool>, so callers have to handle null as well as true and
          // false.
          return ((CacheBooleanReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod IndexIndexExists(Arg1 As DBCore.ReportIndex, ByRef ID As %Library.String) As %Library.Boolean
    public static Nullable<bool> IndexIndexExists(
      CacheConnection conn,
      DBCore.ReportIndex K1,
      ref string id
      ) {
      // This overload adds the ByRef ID argument. Whatever the server writes into it is copied
      // back into id after the call.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tBool);
          msign.Add(K1, conn, typeof(DBCore.ReportIndex));
          // The true flag marks id as passed by reference. It is added after K1, so it takes
          // argument position 1.
          msign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIndexExists", msign);
          // Arguments are indexed in the order they were added: K1 is 0 and id is 1. Inserting
          // another Add before id would shift this index and read the wrong argument.
          id = ((CacheStringArgument)msign.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value to the server's IndexIsValid and returns the CacheStatus the server produces.
    /// The caller has to inspect that status to learn the outcome.
    /// </summary>
    public static CacheStatus IndexIsValid(
      CacheConnection conn,
      string value
      ) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          // tStatus pairs with the CacheStatusReturnValue cast below. Every IsValid and Set method
          // in this file uses this pairing.
          msign.SetReturnType(conn, ClientTypeId.tStatus);
          msign.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as a byte array to IndexSetObject and returns the server's status. Nothing on
    /// the client side records the new value.
    /// </summary>
    public virtual CacheStatus IndexSetObject(
      byte[] newvalue
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          // Only the array reference is handed to Add here. Whether the bytes are copied is up to
          // the library.
          msign.Add(newvalue);
          RunMethodS("IndexSetObject", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Counterpart of IndexSetObject that passes a string id instead of bytes. The result is again
    /// a CacheStatus, not an exception path of its own.
    /// </summary>
    public virtual CacheStatus IndexSetObjectId(
      string newid
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newid);
          RunMethodS("IndexSetObjectId", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no arguments and only sets a binary return type. It differs from the next
    /// method only in leaving out force.
    /// </summary>
    public virtual byte[] KopfFolgeFMGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          // tBinary pairs with the CacheBinaryReturnValue cast below, so the result arrives as a
          // byte array.
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KopfFolgeFMGetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the overload above, with force added as argument 0. Both overloads
    /// share the server name KopfFolgeFMGetObject.
    /// </summary>
    public virtual byte[] KopfFolgeFMGetObject(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          msign.Add(force);
          RunMethodS("KopfFolgeFMGetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the string id for KopfFolgeFM. This overload sends no arguments.
    /// </summary>
    public virtual string KopfFolgeFMGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KopfFolgeFMGetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the overload above, with force as its only argument.
    /// </summary>
    public virtual string KopfFolgeFMGetObjectId(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          msign.Add(force);
          RunMethodS("KopfFolgeFMGetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation for KopfFolgeFM values. It works without an object and, unlike the
    /// instance methods, runs no AssertIsConnected check.
    /// </summary>
    public static CacheStatus KopfFolgeFMIsValid(
      CacheConnection conn,
      string value
      ) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tStatus);
          msign.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfFolgeFMIsValid", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes a byte array through KopfFolgeFMSetObject and returns the server's status. The
    /// finally steps run whether or not the call succeeds.
    /// </summary>
    public virtual CacheStatus KopfFolgeFMSetObject(
      byte[] newvalue
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newvalue);
          RunMethodS("KopfFolgeFMSetObject", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id form of the KopfFolgeFM setter. Its only argument sits at position 0.
    /// </summary>
    public virtual CacheStatus KopfFolgeFMSetObjectId(
      string newid
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newid);
          RunMethodS("KopfFolgeFMSetObjectId", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KopfFolge mirrors the KopfFolgeFM methods above, and only the server method names differ.
    /// Without force, the signature carries just the tBinary return type.
    /// </summary>
    public virtual byte[] KopfFolgeGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KopfFolgeGetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes force through to KopfFolgeGetObject. The byte array is taken from the signature
    /// before the finally block clears it.
    /// </summary>
    public virtual byte[] KopfFolgeGetObject(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          msign.Add(force);
          RunMethodS("KopfFolgeGetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the KopfFolge object id with no arguments.
    /// </summary>
    public virtual string KopfFolgeGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KopfFolgeGetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of the KopfFolge id read. Changing the return type here would also require
    /// changing the string cast.
    /// </summary>
    public virtual string KopfFolgeGetObjectId(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          msign.Add(force);
          RunMethodS("KopfFolgeGetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of a string value against the server's KopfFolgeIsValid, run on the connection
    /// the caller passes in.
    /// </summary>
    public static CacheStatus KopfFolgeIsValid(
      CacheConnection conn,
      string value
      ) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tStatus);
          msign.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfFolgeIsValid", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends new KopfFolge bytes and returns the server status.
    /// </summary>
    public virtual CacheStatus KopfFolgeSetObject(
      byte[] newvalue
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newvalue);
          RunMethodS("KopfFolgeSetObject", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the KopfFolge object id by string and returns the server status.
    /// </summary>
    public virtual CacheStatus KopfFolgeSetObjectId(
      string newid
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newid);
          RunMethodS("KopfFolgeSetObjectId", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KopfSeite1FM follows the same GetObject/GetObjectId/IsValid/SetObject/SetObjectId set as
    /// KopfFolge. This is the argument-free binary read.
    /// </summary>
    public virtual byte[] KopfSeite1FMGetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KopfSeite1FMGetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary read with force as argument 0.
    /// </summary>
    public virtual byte[] KopfSeite1FMGetObject(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          msign.Add(force);
          RunMethodS("KopfSeite1FMGetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id read without arguments.
    /// </summary>
    public virtual string KopfSeite1FMGetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KopfSeite1FMGetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id read that forwards force.
    /// </summary>
    public virtual string KopfSeite1FMGetObjectId(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          msign.Add(force);
          RunMethodS("KopfSeite1FMGetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check of a value for KopfSeite1FM.
    /// </summary>
    public static CacheStatus KopfSeite1FMIsValid(
      CacheConnection conn,
      string value
      ) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tStatus);
          msign.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfSeite1FMIsValid", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes KopfSeite1FM bytes. Clear and PostProcessing run in finally even if the server call
    /// throws.
    /// </summary>
    public virtual CacheStatus KopfSeite1FMSetObject(
      byte[] newvalue
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newvalue);
          RunMethodS("KopfSeite1FMSetObject", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes the KopfSeite1FM id as a string.
    /// </summary>
    public virtual CacheStatus KopfSeite1FMSetObjectId(
      string newid
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newid);
          RunMethodS("KopfSeite1FMSetObjectId", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KopfSeite1 binary read with no arguments; it matches the KopfSeite1FM group except for the
    /// server method names.
    /// </summary>
    public virtual byte[] KopfSeite1GetObject() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("KopfSeite1GetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KopfSeite1 binary read forwarding force.
    /// </summary>
    public virtual byte[] KopfSeite1GetObject(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tBinary);
          msign.Add(force);
          RunMethodS("KopfSeite1GetObject", msign);
          return ((CacheBinaryReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KopfSeite1 id read with no arguments.
    /// </summary>
    public virtual string KopfSeite1GetObjectId() {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("KopfSeite1GetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// KopfSeite1 id read forwarding force.
    /// </summary>
    public virtual string KopfSeite1GetObjectId(
      Nullable<long> force
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tString);
          msign.Add(force);
          RunMethodS("KopfSeite1GetObjectId", msign);
          return ((CacheStringReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check for a KopfSeite1 value.
    /// </summary>
    public static CacheStatus KopfSeite1IsValid(
      CacheConnection conn,
      string value
      ) {
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tStatus);
          msign.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KopfSeite1IsValid", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes KopfSeite1 bytes and returns the server status.
    /// </summary>
    public virtual CacheStatus KopfSeite1SetObject(
      byte[] newvalue
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newvalue);
          RunMethodS("KopfSeite1SetObject", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the KopfSeite1 id and returns the server status. As everywhere here, the lock is
    /// released only after PostProcessing has finished.
    /// </summary>
    public virtual CacheStatus KopfSeite1SetObjectId(
      string newid
      ) {
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = Connection.GetMtdSignature();
        try {
          msign.SetReturnType(Connection, ClientTypeId.tStatus);
          msign.Add(newid);
          RunMethodS("KopfSeite1SetObjectId", msign);
          return ((CacheStatusReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // ClassMethod MandantIdxExists(Arg1 As %Library.String) As %Library.Boolean
    public static Nullable<bool> MandantIdxExists(
      CacheConnection conn,
      string K1
      ) {
      // K1 is a plain string, so it is added without the connection and type that the
      // DBCore.ReportIndex overloads pass. The nullable bool result comes back as in
      // IndexIndexExists.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tBool);
          msign.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msign);
          return ((CacheBooleanReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ClassMethod MandantIdxExists(Arg1 As %Library.String, ByRef ID As %Library.String) As %Library.Boolean
    public static Nullable<bool> MandantIdxExists(
      CacheConnection conn,
      string K1,
      ref string id
      ) {
      // The ByRef form of MandantIdxExists: K1 goes in at position 0 and id at position 1, marked
      // by reference with true.
      lock(conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msign = conn.GetMtdSignature();
        try {
          msign.SetReturnType(conn, ClientTypeId.tBool);
          msign.Add(K1);
          msign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msign);
          // This reads back position 1, the id added second. The value the server wrote there
          // replaces the caller's id before the bool result is returned.
          id = ((CacheStringArgument)msign.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msign.ReturnValue).Value;
        } 
        finally {
          msign.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion // Methods

  } // class PLPreislistenTyp
} // namespace VelleLor.SD

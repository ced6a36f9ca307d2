/*
 * Client-side stubs that forward each call to a server method of the same name over a
 * CacheConnection and hand back its typed result. Every method follows one fixed order: lock the
 * connection, set GeneratedAssembly to this assembly, fetch a method signature, declare the return
 * type, add any arguments, run the server method, cast ReturnValue, and finally clear the
 * signature and call PostProcessing. Instance methods act on this object through RunMethodS and
 * first call AssertIsConnected. Static methods take a connection explicitly and call
 * RunClassMethodS against ServerClassName. Throughout, the return-type code and the cast pair up
 * the same way: 3 with binary, 4 with string, 5 with status and 9 with boolean.
 */
namespace DBDebiKredi {
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

    public partial class Debitor : CachePersistent {

    /// <summary>
    /// Returns the server's binary result for VerarbAuftragGetObject as a byte array. force is
    /// forwarded unchanged as the only argument, null included, so what each value means is left to
    /// the server method.
    /// </summary>
    public virtual byte[] VerarbAuftragGetObject(long? force) {
      // Locking on the connection serializes every stub here that uses the same connection object,
      // so their setup, server call and cleanup steps cannot interleave between threads.
      lock (this.Connection) {
        // Runs ahead of every other step, so the signature is fetched and the server call is made
        // only after this check has returned.
        AssertIsConnected();
        // Assigned again on each call before the signature is built, rather than once per
        // connection. Every stub here repeats the assignment before its server call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        // A signature is requested for each call. It collects the return type and the arguments
        // that RunMethodS sends.
        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          // Code 3 is paired with the CacheBinaryReturnValue cast on the return line. Changing one
          // without the other makes that cast fail at run time.
          cacheSignature.SetReturnType(Connection , 3);
          // Arguments are positional, so Add calls must follow the server method's parameter
          // order. Here force is the first and only one.
          cacheSignature.Add(force, false);
          // The method name is a plain string that must match the server method exactly, because
          // nothing checks it at compile time.
          RunMethodS("VerarbAuftragGetObject", cacheSignature);
          
          // The cast unwraps the typed return wrapper into the plain byte array the caller
          // receives. ReturnValue is read only after RunMethodS has returned.
          return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          // The finally block runs even when RunMethodS or the cast throws. It therefore clears
          // the signature and calls PostProcessing on both the success and the failure path, while
          // the lock is still held.
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless overload: no Add call is made, so the server method receives an empty argument
    /// list. The result comes back as a string through code 4.
    /// </summary>
    public virtual string VerarbAuftragGetObjectId() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 4);
          RunMethodS("VerarbAuftragGetObjectId", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Identical to the parameterless overload except that force is added before the call. Callers
    /// pick the overload; nothing on this side fills in a value when force is omitted.
    /// </summary>
    public virtual string VerarbAuftragGetObjectId(long? force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 4);
          cacheSignature.Add(force, false);
          RunMethodS("VerarbAuftragGetObjectId", cacheSignature);
          
          // The string from CacheStringReturnValue is returned as is, with no trimming or
          // conversion here.
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static stub that takes the connection as a parameter instead of using one held by an
    /// instance, so a value can be checked without a Debitor object. No AssertIsConnected call is
    /// made here.
    /// </summary>
    public static CacheStatus VerarbAuftragIsValid(CacheConnection conn, string value) {
      // The lock is taken on the passed connection object, which serializes this call with
      // instance stubs that lock the same object.
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(value, false);
          // RunClassMethodS targets the server class named by ServerClassName rather than an
          // object, so no instance state takes part in the call.
          RunClassMethodS(conn, ServerClassName, "VerarbAuftragIsValid", cacheSignature);
          
          // The CacheStatus is handed back for the caller to inspect; this method makes no
          // decision based on it.
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends no argument and returns the server's binary result. Code 3 and the
    /// CacheBinaryReturnValue cast must stay paired.
    /// </summary>
    public virtual byte[] VersandgruppeGetObject() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 3);
          RunMethodS("VersandgruppeGetObject", cacheSignature);
          
          return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the parameterless VersandgruppeGetObject, but force is added as the sole positional
    /// argument before RunMethodS.
    /// </summary>
    public virtual byte[] VersandgruppeGetObject(long? force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 3);
          cacheSignature.Add(force, false);
          RunMethodS("VersandgruppeGetObject", cacheSignature);
          
          return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String getter with an empty argument list. Return code 4 matches the CacheStringReturnValue
    /// cast.
    /// </summary>
    public virtual string VersandgruppeGetObjectId() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 4);
          RunMethodS("VersandgruppeGetObjectId", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Forwards force, null included, as the only argument, and returns the server's string
    /// unchanged.
    /// </summary>
    public virtual string VersandgruppeGetObjectId(long? force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 4);
          cacheSignature.Add(force, false);
          RunMethodS("VersandgruppeGetObjectId", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of value against the server class. It locks the passed connection, not one held
    /// by an instance, and returns the resulting CacheStatus without acting on it.
    /// </summary>
    public static CacheStatus VersandgruppeIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "VersandgruppeIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the byte array as the sole argument and receives a CacheStatus instead of a value.
    /// Nothing is stored on the client object in this method.
    /// </summary>
    public virtual CacheStatus VersandgruppeSetObject(byte[] newvalue) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          // Setters use code 5 because the server returns a status, not the stored value.
          cacheSignature.SetReturnType(Connection , 5);
          cacheSignature.Add(newvalue, false);
          RunMethodS("VersandgruppeSetObject", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// newid is forwarded as the only argument. The returned CacheStatus is the only result this
    /// method produces, so a caller that discards it cannot tell what the server reported.
    /// </summary>
    public virtual CacheStatus VersandgruppeSetObjectId(string newid) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 5);
          cacheSignature.Add(newid, false);
          RunMethodS("VersandgruppeSetObjectId", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static conversion of a display string through the server. The bool? return type lets a null
    /// value come back to the caller.
    /// </summary>
    public static bool? VorbestellungAnzJeGebindeAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          // 9 is the code paired with CacheBooleanReturnValue. A string or status code here would
          // make the cast on the return line fail.
          cacheSignature.SetReturnType(conn , 9);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzJeGebindeAktivDisplayToLogical", cacheSignature);
          
          return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload with no argument, so the server method runs with an empty parameter list. The
    /// overload below forwards _argument1 instead.
    /// </summary>
    public static CacheStatus VorbestellungAnzJeGebindeAktivIsValid(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzJeGebindeAktivIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server method as the argument-less overload, with _argument1 added as the first
    /// positional argument.
    /// </summary>
    public static CacheStatus VorbestellungAnzJeGebindeAktivIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzJeGebindeAktivIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Forwards the nullable bool unchanged, null included, and returns the server's string through
    /// code 4. This is the reverse direction of the DisplayToLogical stub above.
    /// </summary>
    public static string VorbestellungAnzJeGebindeAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 4);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzJeGebindeAktivLogicalToDisplay", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static string-to-bool? conversion done entirely on the server. The client only marshals
    /// _argument1 and unwraps the CacheBooleanReturnValue.
    /// </summary>
    public static bool? VorbestellungAnzahlGebindeAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 9);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzahlGebindeAktivDisplayToLogical", cacheSignature);
          
          return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Argument-less validity check. Its signature carries only the status return type before
    /// RunClassMethodS.
    /// </summary>
    public static CacheStatus VorbestellungAnzahlGebindeAktivIsValid(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzahlGebindeAktivIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validity check with _argument1 as the sole argument. The CacheStatus is returned without
    /// being inspected here.
    /// </summary>
    public static CacheStatus VorbestellungAnzahlGebindeAktivIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzahlGebindeAktivIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// bool? in, string out: the value goes to the server as is and the display text comes back
    /// through CacheStringReturnValue.
    /// </summary>
    public static string VorbestellungAnzahlGebindeAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 4);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungAnzahlGebindeAktivLogicalToDisplay", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same marshalling pattern as the other DisplayToLogical stubs. Only the server method name
    /// differs, so a typo in that string would fail only at run time.
    /// </summary>
    public static bool? VorbestellungGebindeAktivDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 9);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungGebindeAktivDisplayToLogical", cacheSignature);
          
          return ((CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No Add call, so the server receives no arguments. Code 5 pairs with the status cast.
    /// </summary>
    public static CacheStatus VorbestellungGebindeAktivIsValid(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          RunClassMethodS(conn, ServerClassName, "VorbestellungGebindeAktivIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds _argument1 before the class-method call. The finally block still clears the signature
    /// and runs PostProcessing if the call throws.
    /// </summary>
    public static CacheStatus VorbestellungGebindeAktivIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungGebindeAktivIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a bool? to display text on the server. A null argument is forwarded rather than
    /// rejected on this side.
    /// </summary>
    public static string VorbestellungGebindeAktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 4);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungGebindeAktivLogicalToDisplay", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless binary getter on this instance. AssertIsConnected runs before the signature is
    /// fetched.
    /// </summary>
    public virtual byte[] VorbestellungenGetObject() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 3);
          RunMethodS("VorbestellungenGetObject", cacheSignature);
          
          return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Forwards force as the only argument. The byte array from CacheBinaryReturnValue is returned
    /// without copying or checks here.
    /// </summary>
    public virtual byte[] VorbestellungenGetObject(long? force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 3);
          cacheSignature.Add(force, false);
          RunMethodS("VorbestellungenGetObject", cacheSignature);
          
          return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String getter with no arguments, matched by code 4 and the string cast.
    /// </summary>
    public virtual string VorbestellungenGetObjectId() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 4);
          RunMethodS("VorbestellungenGetObjectId", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the parameterless overload with force appended. Only the presence of that
    /// argument distinguishes the two at the server.
    /// </summary>
    public virtual string VorbestellungenGetObjectId(long? force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 4);
          cacheSignature.Add(force, false);
          RunMethodS("VorbestellungenGetObjectId", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check taking value. Like the other IsValid stubs, it needs no instance and
    /// does not call AssertIsConnected.
    /// </summary>
    public static CacheStatus VorbestellungenIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "VorbestellungenIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String in, string out: both directions of this conversion use code 4, so the cast is to
    /// CacheStringReturnValue rather than a boolean type.
    /// </summary>
    public static string VorschlagBestellNrDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 4);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrDisplayToLogical", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates _argument1 on the server class and returns the CacheStatus as received.
    /// </summary>
    public static CacheStatus VorschlagBestellNrIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Counterpart to the DisplayToLogical stub above, with the same string-to-string marshalling
    /// and only the server method name changed.
    /// </summary>
    public static string VorschlagBestellNrLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 4);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorschlagBestellNrLogicalToDisplay", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Forwards _argument1 to the server and returns the converted string. No conversion happens on
    /// the client side.
    /// </summary>
    public static string VorschlagBestellerDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 4);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorschlagBestellerDisplayToLogical", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Status-returning check. The lock on conn is held from signature creation until
    /// PostProcessing has finished.
    /// </summary>
    public static CacheStatus VorschlagBestellerIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 5);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorschlagBestellerIsValid", cacheSignature);
          
          return ((CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String conversion through RunClassMethodS. The result is returned unchanged from
    /// CacheStringReturnValue.
    /// </summary>
    public static string VorschlagBestellerLogicalToDisplay(CacheConnection conn, string _argument1) {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = conn.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(conn , 4);
          cacheSignature.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "VorschlagBestellerLogicalToDisplay", cacheSignature);
          
          return ((CacheStringReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Binary getter with no arguments. Code 3 and the CacheBinaryReturnValue cast must be changed
    /// together.
    /// </summary>
    public virtual byte[] VorschlagGebietGetObject() {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 3);
          RunMethodS("VorschlagGebietGetObject", cacheSignature);
          
          return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the sole argument before RunMethodS. Cleanup in the finally block runs whether
    /// or not the server call succeeds.
    /// </summary>
    public virtual byte[] VorschlagGebietGetObject(long? force) {
      lock (this.Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

        CacheMethodSignature cacheSignature = Connection.GetMtdSignature(); 
        try {
          cacheSignature.SetReturnType(Connection , 3);
          cacheSignature.Add(force, false);
          RunMethodS("VorschlagGebietGetObject", cacheSignature);
          
          return ((CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
        } finally {
          cacheSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    }

}

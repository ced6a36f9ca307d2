/*
 * Exposes Preis server methods as static and virtual C# calls over a CacheConnection, and each one
 * follows the same sequence: lock the connection, record the executing assembly on it, take a
 * method signature, set the return type, add arguments in server order, run the call, then read
 * and cast the return value. Static methods take the connection as a parameter and run class
 * methods against ServerClassName. Virtual methods use this object's Connection, check that it is
 * connected and run on the object itself. Overloads with ref parameters copy the updated argument
 * values back from the signature after the call. Every finally block clears the signature and
 * calls PostProcessing, whether the call returned or threw.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace TalleBex
{
  public partial class Preis : CachePersistent
	{
    /// <summary>
    /// Sends three ids in the order KreditorOid, lieferantenGrpOid, ArtikelOid and returns the
    /// server's string. The server binds arguments by position, so reordering the Add calls would
    /// change which id lands in which parameter, and the compiler would not catch it.
    /// </summary>
    public static string GetOidForArtikelbaum(CacheConnection conn, string KreditorOid, string lieferantenGrpOid, string ArtikelOid) {
      // Taking the lock means other threads that lock the same connection cannot interleave their
      // own signature setup and calls with this one. Every method in this file takes this lock.
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The executing assembly is set on the connection before each call, as in every method
        // here.
        conn.GeneratedAssembly = current_assembly;
        // The signature comes from the connection and is cleared in the finally block before the
        // lock is released.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // The declared return type must agree with the cast after the call. Here tString is read
          // as CacheStringReturnValue, and a mismatch would throw InvalidCastException.
          sig.SetReturnType(conn, ClientTypeId.tString);
          // The false flag passes the argument by value. Only the ref overloads further down pass
          // true.
          sig.Add(KreditorOid, false);
          sig.Add(lieferantenGrpOid, false);
          sig.Add(ArtikelOid, false);
          // Runs as a class method against ServerClassName, so no Preis instance is needed.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", sig);
          // The result is read inside the try, before the finally block runs Clear and
          // PostProcessing.
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Asks the server for a Preis from four ids and two nullable flags, sent in the order
    /// MandantOid, FibuMandOid, AdressOid, ArtikelOid, onlyGroup, onlyKunde. The result arrives as
    /// a CacheObjReturnValue and is cast to TalleBex.Preis.
    /// </summary>
    public static TalleBex.Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, System.Nullable<bool> onlyGroup, System.Nullable<bool> onlyKunde)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Declaring the return type with typeof(TalleBex.Preis) instead of a ClientTypeId is
          // what matches the object cast on the return line.
          sig.SetReturnType(conn, typeof(TalleBex.Preis));
          sig.Add(MandantOid, false);
          sig.Add(FibuMandOid, false);
          sig.Add(AdressOid, false);
          sig.Add(ArtikelOid, false);
          // Both flags are nullable, so a caller can pass null for either one.
          sig.Add(onlyGroup, false);
          sig.Add(onlyKunde, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", sig);
          // If the cast throws, the finally block still clears the signature and runs
          // PostProcessing.
          return (TalleBex.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Calls the same server method name as the six-argument GetPreis, with otherKGOid appended as
    /// a seventh positional argument. Only the argument count differs between the two calls.
    /// </summary>
    public static TalleBex.Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, System.Nullable<bool> onlyGroup, System.Nullable<bool> onlyKunde, string otherKGOid)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(TalleBex.Preis));
          sig.Add(MandantOid, false);
          sig.Add(FibuMandOid, false);
          sig.Add(AdressOid, false);
          sig.Add(ArtikelOid, false);
          sig.Add(onlyGroup, false);
          sig.Add(onlyKunde, false);
          // otherKGOid must stay last so that the first six positions line up with the shorter
          // overload.
          sig.Add(otherKGOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", sig);
          return (TalleBex.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Turns a string into a nullable double through the server. It is one of a set of three:
    /// GrammJeEinheitIsValid returns a CacheStatus for a string, and GrammJeEinheitLogicalToDisplay
    /// turns a nullable double back into a string.
    /// </summary>
    public static System.Nullable<double> GrammJeEinheitDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tDouble pairs with CacheDoubleReturnValue, whose Value is returned as the nullable
          // double.
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the string instead of a boolean, so callers inspect the
    /// status to learn the outcome.
    /// </summary>
    public static CacheStatus GrammJeEinheitIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// The reverse of GrammJeEinheitDisplayToLogical: a nullable double goes out as the single
    /// argument and a string comes back.
    /// </summary>
    public static string GrammJeEinheitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Uses the same string-to-nullable-double pattern as GrammJeEinheitDisplayToLogical. Only the
    /// server method name string differs, so a wrong name would show up only when the call runs.
    /// </summary>
    public static System.Nullable<double> GrammJeLaufmeterDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Returns a CacheStatus for a string, matching GrammJeEinheitIsValid but for the
    /// GrammJeLaufmeter methods.
    /// </summary>
    public static CacheStatus GrammJeLaufmeterIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a nullable double and returns the server's string, the reverse of
    /// GrammJeLaufmeterDisplayToLogical.
    /// </summary>
    public static string GrammJeLaufmeterLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// The HandlingskostenAbDatum methods repeat the same three conversions, again exchanging a
    /// string for a nullable double.
    /// </summary>
    public static System.Nullable<double> HandlingskostenAbDatumDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HandlingskostenAbDatumDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for a string, in the same form as the other IsValid methods
    /// here.
    /// </summary>
    public static CacheStatus HandlingskostenAbDatumIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HandlingskostenAbDatumIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a nullable double and returns a string, the reverse of
    /// HandlingskostenAbDatumDisplayToLogical.
    /// </summary>
    public static string HandlingskostenAbDatumLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HandlingskostenAbDatumLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Converts a string to a nullable double through the Handlingskosten server method, in the
    /// same way as the other DisplayToLogical calls.
    /// </summary>
    public static System.Nullable<double> HandlingskostenDisplayToLogical(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tDouble);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HandlingskostenDisplayToLogical", sig);
          return ((CacheDoubleReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Validates a string on the server and returns a CacheStatus, not a boolean.
    /// </summary>
    public static CacheStatus HandlingskostenIsValid(CacheConnection conn, string _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HandlingskostenIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a nullable double and returns the server's string, the reverse of
    /// HandlingskostenDisplayToLogical.
    /// </summary>
    public static string HandlingskostenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HandlingskostenLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Runs HerkunftGetObject on this object with no arguments and returns the binary result as a
    /// byte array. It locks the object's own Connection instead of taking a connection parameter.
    /// </summary>
    public virtual byte[] HerkunftGetObject() {
      lock (this.Connection) {
        // The connection check runs first inside the lock. An object without a live connection
        // therefore fails before any signature is taken.
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          // tBinary pairs with CacheBinaryReturnValue below.
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // RunMethodS runs on this object rather than on ServerClassName.
          RunMethodS("HerkunftGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds one nullable long, force, as the only argument to the same server method.
    /// </summary>
    public virtual byte[] HerkunftGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("HerkunftGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Returns HerkunftGetObjectId's result as a string, where HerkunftGetObject returns a byte
    /// array.
    /// </summary>
    public virtual string HerkunftGetObjectId() {
      lock (this.Connection) {
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS("HerkunftGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds the nullable long force as the only argument to HerkunftGetObjectId.
    /// </summary>
    public virtual string HerkunftGetObjectId(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, false);
          RunMethodS("HerkunftGetObjectId", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Asks the server whether an index entry exists for the given Herkunft object and returns a
    /// nullable bool.
    /// </summary>
    public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          // Object arguments are added together with the connection and their declared type.
          // String arguments elsewhere take only the value and the by-reference flag.
          sig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Also passes id by reference and copies the server's value back into the caller's variable
    /// after the call.
    /// </summary>
    public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref string id)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
          // true marks id as by-reference. Its position is index 1, after K1 at index 0, and that
          // index is the one read back below.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
          // Arguments[1] is the id slot because K1 sits at index 0. An argument added before id
          // would shift it, and this read would then hit the wrong slot or fail the cast.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Validates a string value on the server and returns a CacheStatus. Unlike
    /// HerkunftIndexExists, it sends a string, not a Herkunft object.
    /// </summary>
    public static CacheStatus HerkunftIsValid(CacheConnection conn, string value) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a byte array to HerkunftSetObject on this object and returns the server's status. It
    /// is the write side of HerkunftGetObject.
    /// </summary>
    public virtual CacheStatus HerkunftSetObject(byte[] newvalue) {
      lock (this.Connection) {
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, false);
          RunMethodS("HerkunftSetObject", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Sends a string id to HerkunftSetObjectId on this object and returns the server's status. It
    /// is the write side of HerkunftGetObjectId.
    /// </summary>
    public virtual CacheStatus HerkunftSetObjectId(string newid) {
      lock (this.Connection) {
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newid, false);
          RunMethodS("HerkunftSetObjectId", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Passes K1 to the IDKEYDelete class method and returns the server's status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds concurrency as a second argument to the same server method.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Asks the server whether K1 exists and returns a nullable bool.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// As in HerkunftIndexExists, id is passed by reference at index 1 and read back from
    /// Arguments[1] after the call.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, false);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Opens a Preis by K1 and casts the CacheObjReturnValue to TalleBex.Preis.
    /// </summary>
    public static TalleBex.Preis IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(TalleBex.Preis));
          sig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (TalleBex.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds concurrency as a second argument to the same IDKEYOpen call.
    /// </summary>
    public static TalleBex.Preis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(TalleBex.Preis));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (TalleBex.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Passes a status by reference as the third argument. K1 sits at index 0 and concurrency at
    /// index 1, so the status is read back from Arguments[2].
    /// </summary>
    public static TalleBex.Preis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock (conn) {
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        conn.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(TalleBex.Preis));
          sig.Add(K1, false);
          sig.Add(concurrency, false);
          // The status argument is added with the connection, and true marks it as by-reference.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // sc is assigned before the return value is cast. If that cast throws, the caller's sc
          // already holds the server's status.
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (TalleBex.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Runs LieferantEtiketteGetObject on this object with no arguments and returns its binary
    /// result as a byte array.
    /// </summary>
    public virtual byte[] LieferantEtiketteGetObject() {
      lock (this.Connection) {
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS("LieferantEtiketteGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds the nullable long force as the only argument to the same server method.
    /// </summary>
    public virtual byte[] LieferantEtiketteGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        System.Reflection.Assembly current_assembly = System.Reflection.Assembly.GetExecutingAssembly();
        this.Connection.GeneratedAssembly = current_assembly;
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, false);
          RunMethodS("LieferantEtiketteGetObject", sig);
          return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
        }
        finally { sig.Clear(); this.Connection.PostProcessing(); }
      }
    }
	}
}

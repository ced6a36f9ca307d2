/*
 * Forwards calls from client code to methods of a server-side class over a CacheConnection and
 * hands back typed results. Each method follows the same sequence: lock the connection object,
 * point the connection at the executing assembly, take a method signature from the connection, and
 * set its return type. It then adds arguments in server parameter order and runs the server
 * method, either on this object through RunMethodS or as a class method through RunClassMethodS
 * with Charge.ServerClassName. Finally it reads any result, clears the signature and calls
 * PostProcessing before releasing the lock. Most static methods come in threes per value: string
 * to number, string to CacheStatus, and number back to string. The methods keep no fields of their
 * own; the only state they touch is the connection, its assembly setting and the signature it
 * hands out.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace TalleBex {

  public partial class Charge : CachePersistent {

    /// <summary>
    /// Asks the server-side instance method of this name for a string, with an empty argument list.
    /// The overload below sends the same name with one extra argument, so the server sees zero or
    /// one argument depending on which overload is used.
    /// </summary>
    public virtual string AusVerarbeitungGetObjectId() {
      try {
        // The connection object itself is the lock, so any code locking the same connection waits
        // until this call is done. Monitor is reentrant for the same thread, so a caller that
        // already holds this lock can still call in.
        System.Threading.Monitor.Enter(this.Connection);
        // Only the instance methods run this check before sending anything; the static methods
        // further down take a connection argument and skip it.
        this.AssertIsConnected();
        // This is set again on every call while the lock is held, so each call sends with the
        // connection pointing at the assembly that contains this code.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being built here. It is filled, used
        // and cleared while the lock is held, so another caller locking the same connection never
        // sees its arguments.
        CacheMethodSignature mtdSig =  this.Connection.GetMtdSignature();
        try {
          // The return type id must match the class used in the cast two lines down (tString with
          // CacheStringReturnValue). Keep both in step when changing a return type, or the cast
          // fails at run time.
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          // The server method is named by a string, so a misspelt or renamed server method is not
          // caught when compiling; it only fails when the call runs.
          this.RunMethodS("AusVerarbeitungGetObjectId", mtdSig);
          // C# evaluates the return expression before the finally block runs, so the value is read
          // out of the signature before Clear empties it.
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          // Clear runs in a finally block, so the signature is reset even when the server call or
          // the cast throws.
          mtdSig.Clear();
          // PostProcessing follows Clear and both run inside the outer try, so this cleanup
          // finishes before the lock is released below.
          this.Connection.PostProcessing();
        }
      }
      finally {
        // Releasing in the outer finally frees the lock on every path out of the method, including
        // exceptions from the call or the cleanup.
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same server method as the overload above with one extra argument. A null force is passed to
    /// the library as is, without any check here.
    /// </summary>
    public virtual string AusVerarbeitungGetObjectId(Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig =  this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          // The false flag means the value is sent and not read back. Compare the ref overload at
          // the end, which passes true and reads its argument afterwards.
          mtdSig.Add(force, false);
          this.RunMethodS("AusVerarbeitungGetObjectId", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// A class-level check of a string that needs no Charge instance, only an open connection. The
    /// CacheStatus is returned unexamined, so interpreting it is the caller's job.
    /// </summary>
    public static CacheStatus AusVerarbeitungIsValid(CacheConnection conn, string value) {
      try {
        // The (object) cast doesn't change which object is locked. Exit further down is called on
        // the same conn reference, so the lock and the release pair up.
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          // RunClassMethodS names the server class through Charge.ServerClassName instead of
          // acting on an object, which is why no AssertIsConnected step comes first.
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusVerarbeitungIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a byte array to the server instance method and returns its CacheStatus unchecked. A
    /// failure reported in the status does not raise an exception here, so callers must test it.
    /// </summary>
    public virtual CacheStatus AusVerarbeitungSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig =  this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          // The array goes in as the only argument, and nothing is read back from it after the
          // call.
          mtdSig.Add(newvalue, false);
          this.RunMethodS("AusVerarbeitungSetObject", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Counterpart to AusVerarbeitungGetObjectId: sends a string id to the server instance and
    /// returns the server's status without inspecting it.
    /// </summary>
    public virtual CacheStatus AusVerarbeitungSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig =  this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);
          this.RunMethodS("AusVerarbeitungSetObjectId", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// First of a group of three for this value: display string to number, string to status, and
    /// number back to string. tInt results are read as Nullable&lt;long&gt;, so the client side
    /// holds them as 64-bit values.
    /// </summary>
    public static Nullable<long> AusgangAnzGebDefDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // tInt pairs with CacheIntReturnValue in the cast below; the Menge methods use tDouble
          // and CacheDoubleReturnValue instead.
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangAnzGebDefDisplayToLogical", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a string form of the value and returns the server's CacheStatus. It takes the same
    /// string argument type as the DisplayToLogical method above, not the converted number.
    /// </summary>
    public static CacheStatus AusgangAnzGebDefIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangAnzGebDefIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse direction of the first method in this group: a Nullable&lt;long&gt; goes in and a
    /// string comes back. A null argument is passed to Add as is.
    /// </summary>
    public static string AusgangAnzGebDefLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangAnzGebDefLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same three-method shape as the Def group above, calling server methods without the Def part
    /// in their names. Only the method name strings differ.
    /// </summary>
    public static Nullable<long> AusgangAnzGebDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangAnzGebDisplayToLogical", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String check for the value converted by the method above, with the status returned
    /// unexamined.
    /// </summary>
    public static CacheStatus AusgangAnzGebIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangAnzGebIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Number-to-string direction for this value, with the long argument sent once and not read
    /// back.
    /// </summary>
    public static string AusgangAnzGebLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangAnzGebLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The Menge conversions use double where the AnzGeb ones use long. For example, a string in
    /// gives a Nullable&lt;double&gt; out through tDouble and CacheDoubleReturnValue.
    /// </summary>
    public static Nullable<double> AusgangMengeDefDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangMengeDefDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Validation for the Def amount string. The signature carries one string argument and a
    /// tStatus return type.
    /// </summary>
    public static CacheStatus AusgangMengeDefIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangMengeDefIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a Nullable&lt;double&gt; and asks the server for its string form. The argument type
    /// matches the return type of AusgangMengeDefDisplayToLogical, so the two can be chained.
    /// </summary>
    public static string AusgangMengeDefLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangMengeDefLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The string-to-double conversion for the amount, without the Def variant.
    /// </summary>
    public static Nullable<double> AusgangMengeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangMengeDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for the amount string. Nothing here turns a failing status into
    /// an exception.
    /// </summary>
    public static CacheStatus AusgangMengeIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangMengeIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Double-to-string direction for the amount. It mirrors AusgangMengeDefLogicalToDisplay apart
    /// from the server method name.
    /// </summary>
    public static string AusgangMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangMengeLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Start of the three methods for the Verarb count, with the same long-based types as the other
    /// AnzGeb groups.
    /// </summary>
    public static Nullable<long> AusgangVerarbAnzGebDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangVerarbAnzGebDisplayToLogical", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check for the Verarb count string.
    /// </summary>
    public static CacheStatus AusgangVerarbAnzGebIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangVerarbAnzGebIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Long-to-string direction for the Verarb count.
    /// </summary>
    public static string AusgangVerarbAnzGebLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangVerarbAnzGebLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Start of the three methods for the Verkauf count. It matches the Verarb group in types and
    /// steps, and only the server method names differ.
    /// </summary>
    public static Nullable<long> AusgangVerkaufAnzGebDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangVerkaufAnzGebDisplayToLogical", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check for the Verkauf count string.
    /// </summary>
    public static CacheStatus AusgangVerkaufAnzGebIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangVerkaufAnzGebIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Long-to-string direction for the Verkauf count.
    /// </summary>
    public static string AusgangVerkaufAnzGebLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "AusgangVerkaufAnzGebLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Start of the Bestellt count group, using tInt and Nullable&lt;long&gt; like the other count
    /// methods.
    /// </summary>
    public static Nullable<long> BestelltAnzGebDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "BestelltAnzGebDisplayToLogical", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check for the Bestellt count string.
    /// </summary>
    public static CacheStatus BestelltAnzGebIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "BestelltAnzGebIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Long-to-string direction for the Bestellt count.
    /// </summary>
    public static string BestelltAnzGebLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "BestelltAnzGebLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Start of the Bestellt amount group, which is double-based like the Ausgang amount methods.
    /// </summary>
    public static Nullable<double> BestelltMengeDisplayToLogical(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "BestelltMengeDisplayToLogical", mtdSig);
          return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check for the Bestellt amount string.
    /// </summary>
    public static CacheStatus BestelltMengeIsValid(CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "BestelltMengeIsValid", mtdSig);
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Double-to-string direction for the Bestellt amount. It is the last of the conversion groups.
    /// </summary>
    public static string BestelltMengeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "BestelltMengeLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs a server class method that returns nothing, for the object id passed in. The only
    /// feedback is whether the call throws.
    /// </summary>
    public static void CalcSaldi(CacheConnection conn, string chargenOid) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          // With tVoid set there is no return value to read, but the signature is still cleared
          // and PostProcessing still runs in the finally block.
          mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSig.Add(chargenOid, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "CalcSaldi", mtdSig);
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends an object id and a date and returns a Nullable&lt;long&gt;. Arguments are positional,
    /// so the order of the two Add calls must match the server method's parameter order.
    /// </summary>
    public static Nullable<long> CalcSaldiAbDatum(CacheConnection conn, string chargenOid, CacheDate datum) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(chargenOid, false);
          // The date argument is added with an explicit tDate type id, unlike the other arguments
          // in this code, which are added with only a value and a flag.
          mtdSig.Add(datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "CalcSaldiAbDatum", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same argument list and return type as CalcSaldiAbDatum; only the server method name string
    /// differs.
    /// </summary>
    public static Nullable<long> CalcSaldiPerDatum(CacheConnection conn, string chargenOid, CacheDate datum) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tInt);
          mtdSig.Add(chargenOid, false);
          mtdSig.Add(datum, ClientTypeId.tDate, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "CalcSaldiPerDatum", mtdSig);
          return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server whether an entry exists for the two keys K1 and K2 and returns a
    /// Nullable&lt;bool&gt; through tBool and CacheBooleanReturnValue.
    /// </summary>
    public static Nullable<bool> ChargenAltNrIdxExists(CacheConnection conn, string K1, string K2) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "ChargenAltNrIdxExists", mtdSig);
          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload of the existence check that also hands back an id through a ref parameter. The
    /// incoming id is sent as a third argument and replaced by the value the server leaves in that
    /// slot.
    /// </summary>
    public static Nullable<bool> ChargenAltNrIdxExists(CacheConnection conn, string K1, string K2
      , ref string id) {
      try {
        System.Threading.Monitor.Enter((object) conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, false);
          mtdSig.Add(K2, false);
          // Passing true here, unlike the false used everywhere else, marks this argument as one
          // whose value is read back after the call.
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, Charge.ServerClassName, "ChargenAltNrIdxExists", mtdSig);
          // Index 2 is the third Add above (K1 is 0, K2 is 1), so reordering or inserting Add
          // calls would read the wrong slot. The value is copied into id before the finally block
          // clears the signature, and if the call or the cast throws, id keeps the caller's value.
          id = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}

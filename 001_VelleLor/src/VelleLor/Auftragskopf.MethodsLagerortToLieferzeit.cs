/*
 * Wraps server methods of the Auftragskopf class in typed C# calls over a CacheConnection. They
 * cover index lookups, validity checks, display/logical conversions, and getting or setting
 * referenced objects and their ids. Every method follows one sequence: lock the connection, point
 * its GeneratedAssembly at the executing assembly, and take a method signature from it. It then
 * declares the return type, adds arguments in server parameter order, runs the named method and
 * casts the typed return value. Static methods take the connection as a parameter and call the
 * class method by ServerClassName. Instance methods use the object's own Connection, check it
 * first with AssertIsConnected, and run the method on this object through RunMethodS.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor 
{
public partial class Auftragskopf : CachePersistent
{

	//** Method VelleLor.Auftragskopf.LagerortIndexExists 
	public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1) {
      // Locking on the connection object means callers of these wrappers that share one connection
      // run one at a time, from taking the signature until the finally block has finished. Callers
      // holding different connections are not serialized against each other.
      lock(conn) {
	    // Assigned on every call, so the value on the shared connection at call time is this
	    // assembly, whatever an earlier user of the connection left there.
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    // The signature collects the return type and the arguments. The order of the Add calls
	    // must match the server method's parameter order, because arguments are later read back by
	    // position.
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      // Declaring tBool is what lets the cast below treat ReturnValue as a
	      // CacheBooleanReturnValue. If the declared type and the cast disagree, the cast throws
	      // InvalidCastException.
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      // The Lagerort object is added together with the connection and its CLR type, unlike the
	      // plain string and number arguments elsewhere in this file. The final false marks it as
	      // not passed by reference.
	      msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);

	      // Runs as a class method, so no loaded Auftragskopf instance is needed. If this call
	      // throws, the return below is skipped, but the finally block still runs.
	      CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", msig);

	      // The result is handed back as bool?, so callers must handle null as well as true and
	      // false.
	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      // Clear and PostProcessing run on success, on a thrown call and on a failed cast, and
	      // still inside the lock. No other thread locking this connection can use it before
	      // cleanup is done.
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LagerortIndexExists 
	public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
	      // Passing true adds id as a by-reference argument, so the server method can write a
	      // value back into it. Whatever id holds on entry is sent as its starting value.
	      msig.Add(id, true);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists", msig);

	      // Arguments are indexed by the order of the Add calls, with the return type not counted:
	      // K1 is 0 and id is 1. The caller's id is overwritten only when the call succeeds; if it
	      // throws, id keeps its old value.
	      id = ((CacheStringArgument) msig.Arguments[1]).Value;
	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LagerortIsValid 
	public static CacheStatus LagerortIsValid(CacheConnection conn, string value) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      // The CacheStatus is returned as is. This wrapper neither inspects it nor throws on it,
	      // so the caller must check it.
	      msig.SetReturnType(conn, ClientTypeId.tStatus);
	      msig.Add(value, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LagerortSetObject 
	public virtual CacheStatus LagerortSetObject(byte[] newvalue) {
	  lock (Connection) {
        // Instance methods run against the object's own Connection. If Connection is null, the
        // lock statement itself throws ArgumentNullException before this check is reached.
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tStatus);
	      // The byte array is passed to Add exactly as given; there is no null or length check
	      // here.
	      msig.Add(newvalue, false);

	      // RunMethodS runs the server method on this object rather than on the class, which is
	      // why no ServerClassName is passed.
	      RunMethodS("LagerortSetObject", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LagerortSetObjectId 
	public virtual CacheStatus LagerortSetObjectId(string newid) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tStatus);
	      // Sets the reference by an id string instead of by bytes as in LagerortSetObject. As
	      // there, the status is returned unchecked.
	      msig.Add(newid, false);

	      RunMethodS("LagerortSetObjectId", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferartGetObject 
	public virtual byte[] LieferartGetObject() {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      // With no Add call, the server method receives no arguments. The result is cast from
	      // CacheBinaryReturnValue to a byte array.
	      msig.SetReturnType(Connection, ClientTypeId.tBinary);

	      RunMethodS("LieferartGetObject", msig);

	      return ((CacheBinaryReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferartGetObject 
	public virtual byte[] LieferartGetObject(long? force) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tBinary);
	      // This overload differs only by sending force. A null force still goes through Add,
	      // whereas the parameterless overload makes no Add call at all.
	      msig.Add(force, false);

	      RunMethodS("LieferartGetObject", msig);

	      return ((CacheBinaryReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferartGetObjectId 
	public virtual string LieferartGetObjectId() {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      // The id comes back as a string, the same form that LieferartSetObjectId accepts.
	      msig.SetReturnType(Connection, ClientTypeId.tString);

	      RunMethodS("LieferartGetObjectId", msig);

	      return ((CacheStringReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferartGetObjectId 
	public virtual string LieferartGetObjectId(long? force) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tString);
	      // Same argument handling as the force overload of LieferartGetObject, but the result is
	      // the id string, not the bytes.
	      msig.Add(force, false);

	      RunMethodS("LieferartGetObjectId", msig);

	      return ((CacheStringReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferartIsValid 
	public static CacheStatus LieferartIsValid(CacheConnection conn, string value) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tStatus);
	      // Static like LagerortIsValid: it needs only a connection and a value, not a loaded
	      // Auftragskopf.
	      msig.Add(value, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferartIsValid", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferartSetObject 
	public virtual CacheStatus LieferartSetObject(byte[] newvalue) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tStatus);
	      // Each get and set is a separate locked call. Between reading the bytes with
	      // LieferartGetObject and writing them back here, another thread may run its own call on
	      // the same connection.
	      msig.Add(newvalue, false);

	      RunMethodS("LieferartSetObject", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferartSetObjectId 
	public virtual CacheStatus LieferartSetObjectId(string newid) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tStatus);
	      // The id string is sent unchanged, and the returned status is left for the caller to
	      // check.
	      msig.Add(newid, false);

	      RunMethodS("LieferartSetObjectId", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferdatumDisplayToLogical 
	public static CacheDate LieferdatumDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      // The display string goes in unchanged, and the server method does the conversion. The
	      // result is read from CacheDateReturnValue as a CacheDate.
	      msig.SetReturnType(conn, ClientTypeId.tDate);
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumDisplayToLogical", msig);

	      return ((CacheDateReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferdatumIndexExists 
	public static bool? LieferdatumIndexExists(CacheConnection conn, CacheDate K1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      // The CacheDate key is added with an explicit tDate type id, so the argument's type is
	      // stated here rather than taken from the value.
	      msig.Add(K1, ClientTypeId.tDate, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIndexExists", msig);

	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferdatumIndexExists 
	public static bool? LieferdatumIndexExists(CacheConnection conn, CacheDate K1, ref string id) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      msig.Add(K1, ClientTypeId.tDate, false);
	      // Added after K1, so id is argument 1, the same layout as the Lagerort lookup.
	      msig.Add(id, true);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIndexExists", msig);

	      // Index 1 holds id because only K1 was added before it.
	      id = ((CacheStringArgument) msig.Arguments[1]).Value;
	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferdatumIsValid 
	public static CacheStatus LieferdatumIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tStatus);
	      // The raw display string is validated on the server; no parsing happens on the client
	      // side.
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumIsValid", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferdatumLogicalToDisplay 
	public static string LieferdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tString);
	      // The reverse of LieferdatumDisplayToLogical: a date goes in, tagged tDate, and a string
	      // comes back.
	      msig.Add(_argument1, ClientTypeId.tDate, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferdatumLogicalToDisplay", msig);

	      return ((CacheStringReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinNrDisplayToLogical 
	public static long? LieferscheinNrDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      // A tInt result is read through CacheIntReturnValue and returned as long?, so callers
	      // receive a nullable 64-bit value.
	      msig.SetReturnType(conn, ClientTypeId.tInt);
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrDisplayToLogical", msig);

	      return ((CacheIntReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinNrIsValid 
	public static CacheStatus LieferscheinNrIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tStatus);
	      // As with the other IsValid wrappers, the status is returned without being inspected.
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrIsValid", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinNrLogicalToDisplay 
	public static string LieferscheinNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tString);
	      // A null long? goes through Add like any other value; this wrapper adds no null check.
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinNrLogicalToDisplay", msig);

	      return ((CacheStringReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinPDFGetObject 
	public virtual byte[] LieferscheinPDFGetObject() {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      // Same pattern as LieferartGetObject, returning the referenced object as a byte array
	      // with no arguments sent.
	      msig.SetReturnType(Connection, ClientTypeId.tBinary);

	      RunMethodS("LieferscheinPDFGetObject", msig);

	      return ((CacheBinaryReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinPDFGetObject 
	public virtual byte[] LieferscheinPDFGetObject(long? force) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tBinary);
	      // As in the other force overloads, a null value is still added, which makes this a
	      // different call from the parameterless one.
	      msig.Add(force, false);

	      RunMethodS("LieferscheinPDFGetObject", msig);

	      return ((CacheBinaryReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinPDFGetObjectId 
	public virtual string LieferscheinPDFGetObjectId() {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      // Returns only the id string of the reference, without transferring its bytes.
	      msig.SetReturnType(Connection, ClientTypeId.tString);

	      RunMethodS("LieferscheinPDFGetObjectId", msig);

	      return ((CacheStringReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinPDFGetObjectId 
	public virtual string LieferscheinPDFGetObjectId(long? force) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tString);
	      msig.Add(force, false);

	      RunMethodS("LieferscheinPDFGetObjectId", msig);

	      return ((CacheStringReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinPDFIsValid 
	public static CacheStatus LieferscheinPDFIsValid(CacheConnection conn, string value) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tStatus);
	      // The value is sent as a string and checked only by the server method.
	      msig.Add(value, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferscheinPDFIsValid", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinPDFSetObject 
	public virtual CacheStatus LieferscheinPDFSetObject(byte[] newvalue) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tStatus);
	      // The byte array is sent unchecked. The reference can also be set by id through
	      // LieferscheinPDFSetObjectId.
	      msig.Add(newvalue, false);

	      RunMethodS("LieferscheinPDFSetObject", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferscheinPDFSetObjectId 
	public virtual CacheStatus LieferscheinPDFSetObjectId(string newid) {
	  lock (Connection) {
        AssertIsConnected();
	    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = Connection.GetMtdSignature();

	    try {
	      msig.SetReturnType(Connection, ClientTypeId.tStatus);
	      // The status is handed back without a success check.
	      msig.Add(newid, false);

	      RunMethodS("LieferscheinPDFSetObjectId", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      Connection.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferzeitDisplayToLogical 
	public static double? LieferzeitDisplayToLogical(CacheConnection conn, string _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      // A tDouble result is read through CacheDoubleReturnValue and returned as double?, so
	      // null is possible alongside numbers.
	      msig.SetReturnType(conn, ClientTypeId.tDouble);
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitDisplayToLogical", msig);

	      return ((CacheDoubleReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferzeitIsValid 
	public static CacheStatus LieferzeitIsValid(CacheConnection conn, string _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tStatus);
	      // Takes the display string, not a double. Validation happens before any conversion.
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitIsValid", msig);

	      return ((CacheStatusReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.LieferzeitLogicalToDisplay 
	public static string LieferzeitLogicalToDisplay(CacheConnection conn, double? _argument1) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tString);
	      // A double? argument, including null, is added without a client-side check and formatted
	      // on the server.
	      msig.Add(_argument1, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitLogicalToDisplay", msig);

	      return ((CacheStringReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.MandLieferscheinNrIndexExists 
	public static bool? MandLieferscheinNrIndexExists(CacheConnection conn, long? K1, long? K2) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      // K1 and K2 are added in this order and read by position, so swapping them queries a
	      // different key pair.
	      msig.Add(K1, false);
	      msig.Add(K2, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "MandLieferscheinNrIndexExists", msig);

	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.MandLieferscheinNrIndexExists 
	public static bool? MandLieferscheinNrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      msig.Add(K1, false);
	      msig.Add(K2, false);
	      // The third Add call, so id takes the third argument position.
	      msig.Add(id, true);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "MandLieferscheinNrIndexExists", msig);

	      // With K1 at 0 and K2 at 1, id is read back from index 2. Adding another key before id
	      // would shift this index.
	      id = ((CacheStringArgument) msig.Arguments[2]).Value;
	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.MandRechnungsNrIndexExists 
	public static bool? MandRechnungsNrIndexExists(CacheConnection conn, long? K1, long? K2) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      // Same two-key layout as MandLieferscheinNrIndexExists, but the call goes to a separate
	      // server index method.
	      msig.Add(K1, false);
	      msig.Add(K2, false);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "MandRechnungsNrIndexExists", msig);

	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      conn.PostProcessing();
	    }
	  }
	}

	//** Method VelleLor.Auftragskopf.MandRechnungsNrIndexExists 
	public static bool? MandRechnungsNrIndexExists(CacheConnection conn, long? K1, long? K2, ref string id) {
      lock(conn) {
	    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
	    CacheMethodSignature msig = conn.GetMtdSignature();

	    try {
	      msig.SetReturnType(conn, ClientTypeId.tBool);
	      msig.Add(K1, false);
	      msig.Add(K2, false);
	      msig.Add(id, true);

	      CacheObject.RunClassMethodS(conn, ServerClassName, "MandRechnungsNrIndexExists", msig);

	      // Read from index 2 for the same reason as in the LieferscheinNr overload: two keys
	      // precede id.
	      id = ((CacheStringArgument) msig.Arguments[2]).Value;
	      return ((CacheBooleanReturnValue) msig.ReturnValue).Value; 
	    } finally {
	      msig.Clear();
	      // Cleanup runs here too before the lock is released, whether or not the lookup
	      // succeeded.
	      conn.PostProcessing();
	    }
	  }
	}
}
}

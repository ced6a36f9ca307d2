/*
 * Calls methods of the server class named by ServerClassName and of the matching server object,
 * for the properties Krankenkasse, KrankenkasseFixbetragAN, KtgAdresse, Ktg, Lohnanteil,
 * Mitarbeiter, QsAbweichendeKinderanzahl and QsAdresse. Each method does the same steps. It locks
 * a connection, sets the connection's GeneratedAssembly, fetches a CacheMethodSignature, sets the
 * return type and adds the arguments in order, and runs the named server method. It then reads the
 * typed return value and, in nested finally blocks, clears the signature, calls PostProcessing and
 * releases the lock. Static methods take an explicit CacheConnection and call class methods, so no
 * object instance is needed. Instance methods use this.Connection, call AssertIsConnected, and run
 * the method on the server object behind this instance.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
public partial class MitarbeiterVs : CachePersistent
{
/// <summary>
/// Sends one string to the server class method of the same name and returns the CacheStatus it
/// produces. Being static, it needs only a connection and does not call AssertIsConnected, so it
/// can check a value before any instance exists.
/// </summary>
public static CacheStatus KrankenkasseFixbetragANIsValid(CacheConnection conn, string _argument1) {
try {
// The lock is held until the outer finally releases it. That makes the assembly assignment,
// signature fetch, server call and cleanup one unit for all code that locks the same connection
// object. Monitor is reentrant, so a thread that already holds the lock can still call in.
System.Threading.Monitor.Enter(conn);
// GetExecutingAssembly yields the assembly containing this class. It is assigned under the lock so
// that another caller locking the same connection cannot change it between here and the server
// call.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
// The return type is set before any argument is added. Its ClientTypeId must agree with the
// ReturnValue subclass cast below: tStatus goes with CacheStatusReturnValue, and a mismatch makes
// the cast throw InvalidCastException.
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
// Arguments are appended in the server method's parameter order. Here the string is the single
// parameter.
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KrankenkasseFixbetragANIsValid", mtdsig);

// The return expression is evaluated before the inner finally runs, so mtdsig.Clear() cannot wipe
// the value before it has been read.
return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Converts a Nullable&lt;double&gt; to the server's display string. The tString return type pairs
/// with the CacheStringReturnValue cast, and the same lock and cleanup order applies.
/// </summary>
public static string KrankenkasseFixbetragANLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tString);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KrankenkasseFixbetragANLogicalToDisplay", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Validates a string value through the server class method. Its partner
/// KrankenkasseLogicalToDisplay takes the value as Nullable&lt;Int64&gt; rather than a string.
/// </summary>
public static CacheStatus KrankenkasseIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KrankenkasseIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Sends a Nullable&lt;Int64&gt; and returns the server's display string for it. The return is read
/// as CacheStringReturnValue to match tString.
/// </summary>
public static string KrankenkasseLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tString);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KrankenkasseLogicalToDisplay", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// An instance call: it locks this.Connection instead of a passed connection, and asks the server
/// object for KtgAdresse as bytes (tBinary read through CacheBinaryReturnValue). This overload adds
/// no argument to the signature.
/// </summary>
public virtual byte[] KtgAdresseGetObject() {
try {
System.Threading.Monitor.Enter(this.Connection);
// Runs inside the lock but before the assembly is set or a signature is fetched, so it comes ahead
// of any server call.
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
// RunMethodS targets the server object behind this instance rather than ServerClassName, which is
// why no class name is passed here.
RunMethodS("KtgAdresseGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Same call as the parameterless overload, except that force is added as the single argument. The
/// other overload sends no argument at all.
/// </summary>
public virtual byte[] KtgAdresseGetObject(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
mtdsig.Add(force, false);
RunMethodS("KtgAdresseGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Returns the KtgAdresse reference as a string id (tString) instead of the bytes that
/// KtgAdresseGetObject returns.
/// </summary>
public virtual string KtgAdresseGetObjectId() {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
RunMethodS("KtgAdresseGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Adds force as the only argument and otherwise matches the parameterless KtgAdresseGetObjectId.
/// </summary>
public virtual string KtgAdresseGetObjectId(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
mtdsig.Add(force, false);
RunMethodS("KtgAdresseGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Static check of a KtgAdresse value given as a string. It passes the value unchanged as the
/// single argument and returns the server's status.
/// </summary>
public static CacheStatus KtgAdresseIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
mtdsig.Add(value, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KtgAdresseIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Sends newvalue as bytes to the server object and returns the resulting status. This method keeps
/// no copy on the client side, so the object's state afterwards is whatever the server made of the
/// call.
/// </summary>
public virtual CacheStatus KtgAdresseSetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
mtdsig.Add(newvalue, false);
RunMethodS("KtgAdresseSetObject", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Sends a string id as the new KtgAdresse reference. The bytes counterpart is KtgAdresseSetObject.
/// </summary>
public virtual CacheStatus KtgAdresseSetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
mtdsig.Add(newid, false);
RunMethodS("KtgAdresseSetObjectId", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Converts a display string into a Nullable&lt;Int64&gt;. The tInt return type must pair with
/// CacheIntReturnValue. It is the reverse direction of KtgLogicalToDisplay below.
/// </summary>
public static Nullable<Int64> KtgDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tInt);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KtgDisplayToLogical", mtdsig);

return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Validates a Ktg value given as a string, using the class method and only the passed connection.
/// </summary>
public static CacheStatus KtgIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KtgIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Turns a Nullable&lt;Int64&gt; into its display string. Feeding that string back through
/// KtgDisplayToLogical goes the other way.
/// </summary>
public static string KtgLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tString);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "KtgLogicalToDisplay", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Fetches Lohnanteil from the server object as bytes, with no argument sent. It locks
/// this.Connection and calls AssertIsConnected like the other instance methods.
/// </summary>
public virtual byte[] LohnanteilGetObject() {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
RunMethodS("LohnanteilGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Passes force as the one argument to LohnanteilGetObject. Apart from that, the steps match the
/// parameterless overload.
/// </summary>
public virtual byte[] LohnanteilGetObject(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
mtdsig.Add(force, false);
RunMethodS("LohnanteilGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Returns the Lohnanteil reference as a string id rather than bytes.
/// </summary>
public virtual string LohnanteilGetObjectId() {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
RunMethodS("LohnanteilGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Variant of LohnanteilGetObjectId that adds force as its only argument.
/// </summary>
public virtual string LohnanteilGetObjectId(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
mtdsig.Add(force, false);
RunMethodS("LohnanteilGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Static validation of a Lohnanteil value given as a string. It returns the server's CacheStatus.
/// </summary>
public static CacheStatus LohnanteilIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
mtdsig.Add(value, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "LohnanteilIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Sends newvalue bytes to LohnanteilSetObject on the server object. The status is read before the
/// inner finally clears the signature.
/// </summary>
public virtual CacheStatus LohnanteilSetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
mtdsig.Add(newvalue, false);
RunMethodS("LohnanteilSetObject", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Sets the Lohnanteil reference by string id and returns the server's status.
/// </summary>
public virtual CacheStatus LohnanteilSetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
mtdsig.Add(newid, false);
RunMethodS("LohnanteilSetObjectId", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Reads Mitarbeiter from the server object as bytes. No argument is added, so only the return type
/// is on the signature.
/// </summary>
public virtual byte[] MitarbeiterGetObject() {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
RunMethodS("MitarbeiterGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Same as MitarbeiterGetObject but adds force as the single argument.
/// </summary>
public virtual byte[] MitarbeiterGetObject(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
mtdsig.Add(force, false);
RunMethodS("MitarbeiterGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Returns the Mitarbeiter reference as a string id via tString and CacheStringReturnValue.
/// </summary>
public virtual string MitarbeiterGetObjectId() {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
RunMethodS("MitarbeiterGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Adds force as the only argument to MitarbeiterGetObjectId.
/// </summary>
public virtual string MitarbeiterGetObjectId(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
mtdsig.Add(force, false);
RunMethodS("MitarbeiterGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Static check of a Mitarbeiter value given as a string. Unlike the KtgAdresse, Lohnanteil and
/// QsAdresse groups, this block has no Mitarbeiter setter.
/// </summary>
public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
mtdsig.Add(value, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Converts a display string to Nullable&lt;bool&gt;. It sets tBool, so the return must be read as
/// CacheBooleanReturnValue, and a different ReturnValue cast would throw.
/// </summary>
public static Nullable<bool> QsAbweichendeKinderanzahlDisplayToLogical(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tBool);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlDisplayToLogical", mtdsig);

return ((CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Overload that sends no argument at all: only the return type is set before the class method
/// runs.
/// </summary>
public static CacheStatus QsAbweichendeKinderanzahlIsValid(CacheConnection conn) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);

CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Overload that sends the string as the single argument to the same server method name as the
/// argument-free overload above.
/// </summary>
public static CacheStatus QsAbweichendeKinderanzahlIsValid(CacheConnection conn, string _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Turns a Nullable&lt;bool&gt; into the server's display string, the opposite direction of
/// QsAbweichendeKinderanzahlDisplayToLogical.
/// </summary>
public static string QsAbweichendeKinderanzahlLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tString);
mtdsig.Add(_argument1, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "QsAbweichendeKinderanzahlLogicalToDisplay", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Reads QsAdresse from the server object as bytes, with no argument.
/// </summary>
public virtual byte[] QsAdresseGetObject() {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
RunMethodS("QsAdresseGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Passes force as the one argument to QsAdresseGetObject.
/// </summary>
public virtual byte[] QsAdresseGetObject(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tBinary);
mtdsig.Add(force, false);
RunMethodS("QsAdresseGetObject", mtdsig);

return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Returns the QsAdresse reference as a string id rather than bytes.
/// </summary>
public virtual string QsAdresseGetObjectId() {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
RunMethodS("QsAdresseGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Adds force as the only argument to QsAdresseGetObjectId.
/// </summary>
public virtual string QsAdresseGetObjectId(Nullable<Int64> force) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tString);
mtdsig.Add(force, false);
RunMethodS("QsAdresseGetObjectId", mtdsig);

return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Static validation of a QsAdresse value given as a string. It needs only the passed connection,
/// not an instance.
/// </summary>
public static CacheStatus QsAdresseIsValid(CacheConnection conn, string value) {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = conn.GetMtdSignature();
try {
mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
mtdsig.Add(value, false);

CacheObject.RunClassMethodS(conn, ServerClassName, "QsAdresseIsValid", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); conn.PostProcessing();}

} finally { System.Threading.Monitor.Exit(conn);}
}
/// <summary>
/// Sends newvalue bytes to QsAdresseSetObject on the server object. It reads the status before
/// cleanup and releases the lock last.
/// </summary>
public virtual CacheStatus QsAdresseSetObject(byte[] newvalue) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
mtdsig.Add(newvalue, false);
RunMethodS("QsAdresseSetObject", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
/// <summary>
/// Sets the QsAdresse reference by string id and returns the server's status. The lock is released
/// last, after the signature is cleared and PostProcessing has run.
/// </summary>
public virtual CacheStatus QsAdresseSetObjectId(string newid) {
try {
System.Threading.Monitor.Enter(this.Connection);
AssertIsConnected();
this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
try {
mtdsig.SetReturnType(this.Connection, ClientTypeId.tStatus);
mtdsig.Add(newid, false);
RunMethodS("QsAdresseSetObjectId", mtdsig);

return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;
} finally { mtdsig.Clear(); this.Connection.PostProcessing();}

} finally { System.Threading.Monitor.Exit(this.Connection);}
}
}
}

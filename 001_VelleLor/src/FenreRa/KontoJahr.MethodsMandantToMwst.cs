/*
 * Each method forwards one call to a method of the server-side class behind KontoJahr over an
 * InterSystems Caché connection and returns the typed result. Instance methods run against this
 * object through its Connection and call AssertIsConnected first, while static methods take a
 * CacheConnection and address the class through ServerClassName. Every call follows the same
 * order: lock the connection, set GeneratedAssembly, get a method signature, declare the return
 * type, add the arguments, run the server method, cast ReturnValue to the matching return-value
 * class, then clear the signature and post-process in a finally block before releasing the lock.
 * The connection's monitor is the only shared state, so calls from several threads on one
 * connection run one at a time.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa {

#region class KontoJahr
// ClassType:Persistent
public partial class KontoJahr : InterSystems.Data.CacheTypes.CachePersistent
{


#region public

#region methods
    /// <summary>
    /// Runs the server instance method MandantJahrSetObjectId on this object with newid and returns
    /// the server's CacheStatus, so success or failure is read from the status rather than from an
    /// exception thrown here.
    /// </summary>
    public virtual CacheStatus MandantJahrSetObjectId(String newid) {
    try {
        // Locking on the connection object serializes every call in this class that uses the same
        // connection, because the signature taken below comes from that connection and holds the
        // arguments and the return value of a single call.
        System.Threading.Monitor.Enter(Connection);

        // Checked inside the lock, so no other locked call on this connection can run between the
        // check and the server call.
        AssertIsConnected();
        // Set on every call inside the lock, so any value another caller left on the shared
        // connection is replaced before this call runs.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
            // The declared type must pair with the cast in the return statement: tStatus goes with
            // CacheStatusReturnValue. If the two are changed separately, the cast no longer
            // matches the value the signature holds.
            mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
            // Arguments reach the server in the order they are added. Every argument in this class
            // is added with the same false flag.
            mtdsig.Add(newid, false);
            RunMethodS("MandantJahrSetObjectId", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            // Clear and PostProcessing sit in finally so they run whether RunMethodS returns or
            // throws, and the signature does not carry this call's arguments into the next call.
            mtdsig.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        // Released last, after PostProcessing, so the connection stays exclusive to this thread
        // until the call's finally steps are done.
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Static conversion that sends a string to the server class method MengencodeDisplayToLogical
    /// and returns its integer result. It needs only conn, with no instance and no
    /// AssertIsConnected check.
    /// </summary>
    public static Nullable<long> MengencodeDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            // tInt pairs with CacheIntReturnValue below. Because the result type is
            // Nullable<long>, callers must handle a result that holds no number.
            mtdsig.SetReturnType(conn, ClientTypeId.tInt);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MengencodeDisplayToLogical", mtdsig);
            return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Asks the server's MengencodeIsValid about the given string and reports the outcome as a
    /// CacheStatus rather than a bool.
    /// </summary>
    public static CacheStatus MengencodeIsValid(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MengencodeIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Converts in the other direction from MengencodeDisplayToLogical: it takes
    /// Nullable&lt;long&gt; and returns the server's string form, so a value returned by that
    /// method can be passed back in here.
    /// </summary>
    public static String MengencodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            // The argument is numeric but the declared return is tString, so the result is cast to
            // CacheStringReturnValue, not to the integer class.
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MengencodeLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// String-to-string conversion through the server's MengentextDisplayToLogical. Here both sides
    /// are strings, unlike the Mengencode pair, which maps a string to a long.
    /// </summary>
    public static String MengentextDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MengentextDisplayToLogical", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Validity check for a Mengentext string. Like the other IsValid calls, it returns the
    /// server's CacheStatus unchanged.
    /// </summary>
    public static CacheStatus MengentextIsValid(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MengentextIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Converts a Mengentext string back through MengentextLogicalToDisplay. It is the counterpart
    /// of MengentextDisplayToLogical, and its argument and result are both strings.
    /// </summary>
    public static String MengentextLogicalToDisplay(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MengentextLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Calls the server's MoveFirstOnKontoNr with MandJahrOid as the only argument and returns the
    /// resulting CacheSysList, which the caller reads element by element.
    /// </summary>
    public static CacheSysList MoveFirstOnBuchungskontoNr(CacheConnection conn, String MandJahrOid) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            // tList pairs with CacheSysListReturnValue. Every Move* method in this class returning
            // CacheSysList uses this pair.
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            RunClassMethodS(conn, ServerClassName, "MoveFirstOnBuchungskontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Same as MoveFirstOnBuchungskontoNr, but it also sends Steuerungscode, so the server receives
    /// two arguments instead of one.
    /// </summary>
    public static CacheSysList MoveFirstOnBuchungskontoNrBySteuerungscode(CacheConnection conn, String MandJahrOid, String Steuerungscode) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            // Steuerungscode is added second here. In the Next and Prev variants it comes fourth,
            // after BereichtypNr and KontoNr, so the order differs between these methods.
            mtdsig.Add(Steuerungscode, false);
            RunClassMethodS(conn, ServerClassName, "MoveFirstOnBuchungskontoNrBySteuerungscode", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Like MoveFirstOnBuchungskontoNr but calls the server's MoveFirstOnKontoNr, still with
    /// MandJahrOid as the only argument.
    /// </summary>
    public static CacheSysList MoveFirstOnKontoNr(CacheConnection conn, String MandJahrOid) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            RunClassMethodS(conn, ServerClassName, "MoveFirstOnKontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Sends five arguments to the server's MoveKonto and returns its string result, which this
    /// wrapper passes on without checking.
    /// </summary>
    public static String MoveKonto(CacheConnection conn, String srcOid, String neueKtonr, String neueBez, String neuerKurzname, Nullable<bool> soll) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // The arguments go in this order: srcOid, neueKtonr, neueBez, neuerKurzname, soll.
            // Swapping two of these Add lines would hand the values to the wrong server parameters
            // without any compile-time error, because the first four are all strings.
            mtdsig.Add(srcOid, false);
            mtdsig.Add(neueKtonr, false);
            mtdsig.Add(neueBez, false);
            mtdsig.Add(neuerKurzname, false);
            // soll is Nullable<bool> and is added as it is, without being turned into a plain bool
            // first.
            mtdsig.Add(soll, false);
            RunClassMethodS(conn, ServerClassName, "MoveKonto", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Takes two object ids, srcOid and dstOid, and returns the server's MoveKontoToKontoOid string
    /// result.
    /// </summary>
    public static String MoveKontoToKontoOid(CacheConnection conn, String srcOid, String dstOid) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            // Source is sent first and destination second. Since both are strings, reversing them
            // would still compile.
            mtdsig.Add(srcOid, false);
            mtdsig.Add(dstOid, false);
            RunClassMethodS(conn, ServerClassName, "MoveKontoToKontoOid", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Last-entry counterpart of MoveFirstOnBuchungskontoNr. It has the same single MandJahrOid
    /// argument and the same CacheSysList result.
    /// </summary>
    public static CacheSysList MoveLastOnBuchungskontoNr(CacheConnection conn, String MandJahrOid) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            RunClassMethodS(conn, ServerClassName, "MoveLastOnBuchungskontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Last-entry counterpart of MoveFirstOnBuchungskontoNrBySteuerungscode. It sends MandJahrOid
    /// and then Steuerungscode.
    /// </summary>
    public static CacheSysList MoveLastOnBuchungskontoNrBySteuerungscode(CacheConnection conn, String MandJahrOid, String Steuerungscode) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            mtdsig.Add(Steuerungscode, false);
            RunClassMethodS(conn, ServerClassName, "MoveLastOnBuchungskontoNrBySteuerungscode", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Last-entry counterpart of MoveFirstOnKontoNr, again sending only MandJahrOid.
    /// </summary>
    public static CacheSysList MoveLastOnKontoNr(CacheConnection conn, String MandJahrOid) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            RunClassMethodS(conn, ServerClassName, "MoveLastOnKontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Unlike the First and Last calls, the Next call also sends BereichtypNr and KontoNr after
    /// MandJahrOid, so it takes three string arguments.
    /// </summary>
    public static CacheSysList MoveNextOnBuchungskontoNr(CacheConnection conn, String MandJahrOid, String BereichtypNr, String KontoNr) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            // The order is MandJahrOid, then BereichtypNr, then KontoNr. All three are strings, so
            // a wrong order is not caught by the compiler.
            mtdsig.Add(MandJahrOid, false);
            mtdsig.Add(BereichtypNr, false);
            mtdsig.Add(KontoNr, false);
            RunClassMethodS(conn, ServerClassName, "MoveNextOnBuchungskontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Has the four-argument form of the Next call, with Steuerungscode added last after the same
    /// three values as MoveNextOnBuchungskontoNr.
    /// </summary>
    public static CacheSysList MoveNextOnBuchungskontoNrBySteuerungscode(CacheConnection conn, String MandJahrOid, String BereichtypNr, String KontoNr, String Steuerungscode) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            mtdsig.Add(BereichtypNr, false);
            mtdsig.Add(KontoNr, false);
            mtdsig.Add(Steuerungscode, false);
            RunClassMethodS(conn, ServerClassName, "MoveNextOnBuchungskontoNrBySteuerungscode", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Next call for the KontoNr variant. It has the same three arguments in the same order as
    /// MoveNextOnBuchungskontoNr, but the server method name differs.
    /// </summary>
    public static CacheSysList MoveNextOnKontoNr(CacheConnection conn, String MandJahrOid, String BereichtypNr, String KontoNr) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            mtdsig.Add(BereichtypNr, false);
            mtdsig.Add(KontoNr, false);
            RunClassMethodS(conn, ServerClassName, "MoveNextOnKontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Prev counterpart of MoveNextOnBuchungskontoNr, with the same arguments and order, returning
    /// CacheSysList.
    /// </summary>
    public static CacheSysList MovePrevOnBuchungskontoNr(CacheConnection conn, String MandJahrOid, String BereichtypNr, String KontoNr) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            mtdsig.Add(BereichtypNr, false);
            mtdsig.Add(KontoNr, false);
            RunClassMethodS(conn, ServerClassName, "MovePrevOnBuchungskontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Prev counterpart of MoveNextOnBuchungskontoNrBySteuerungscode, with Steuerungscode again as
    /// the fourth argument.
    /// </summary>
    public static CacheSysList MovePrevOnBuchungskontoNrBySteuerungscode(CacheConnection conn, String MandJahrOid, String BereichtypNr, String KontoNr, String Steuerungscode) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            mtdsig.Add(BereichtypNr, false);
            mtdsig.Add(KontoNr, false);
            mtdsig.Add(Steuerungscode, false);
            RunClassMethodS(conn, ServerClassName, "MovePrevOnBuchungskontoNrBySteuerungscode", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Prev counterpart of MoveNextOnKontoNr, sending MandJahrOid, BereichtypNr and KontoNr.
    /// </summary>
    public static CacheSysList MovePrevOnKontoNr(CacheConnection conn, String MandJahrOid, String BereichtypNr, String KontoNr) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tList);
            mtdsig.Add(MandJahrOid, false);
            mtdsig.Add(BereichtypNr, false);
            mtdsig.Add(KontoNr, false);
            RunClassMethodS(conn, ServerClassName, "MovePrevOnKontoNr", mtdsig);
            return ((CacheSysListReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Instance call that returns the server's MwstAlternativGetObject result as raw bytes. This
    /// overload sends no arguments at all.
    /// </summary>
    public virtual byte[] MwstAlternativGetObject() {
    try {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
            // tBinary pairs with CacheBinaryReturnValue, whose Value is passed to the caller as a
            // byte array.
            mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
            RunMethodS("MwstAlternativGetObject", mtdsig);
            return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Overload of MwstAlternativGetObject that adds force. Both overloads call the server method
    /// under the same name, one with no argument and this one with a single argument.
    /// </summary>
    public virtual byte[] MwstAlternativGetObject(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
            mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
            // force is Nullable<long> and is added as it is. The overload without force adds
            // nothing to the signature.
            mtdsig.Add(force, false);
            RunMethodS("MwstAlternativGetObject", mtdsig);
            return ((CacheBinaryReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Returns the server's MwstAlternativGetObjectId result as a string. This overload sends no
    /// arguments.
    /// </summary>
    public virtual String MwstAlternativGetObjectId() {
    try {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            RunMethodS("MwstAlternativGetObjectId", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Same server method as the no-argument MwstAlternativGetObjectId, with force added as its
    /// only argument.
    /// </summary>
    public virtual String MwstAlternativGetObjectId(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            mtdsig.Add(force, false);
            RunMethodS("MwstAlternativGetObjectId", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Static validity check for a MwstAlternativ value. It runs through ServerClassName on conn
    /// and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus MwstAlternativIsValid(CacheConnection conn, String value) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(value, false);
            RunClassMethodS(conn, ServerClassName, "MwstAlternativIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Sends newvalue as binary to the server's MwstAlternativSetObject on this object and returns
    /// the status. It is the write counterpart of MwstAlternativGetObject.
    /// </summary>
    public virtual CacheStatus MwstAlternativSetObject(byte[] newvalue) {
    try {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
            mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdsig.Add(newvalue, false);
            RunMethodS("MwstAlternativSetObject", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Sends newid to the server's MwstAlternativSetObjectId and returns the status. It is the
    /// write counterpart of MwstAlternativGetObjectId and has the same shape as
    /// MandantJahrSetObjectId.
    /// </summary>
    public virtual CacheStatus MwstAlternativSetObjectId(String newid) {
    try {
        System.Threading.Monitor.Enter(Connection);

        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
            mtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
            mtdsig.Add(newid, false);
            RunMethodS("MwstAlternativSetObjectId", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}
    /// <summary>
    /// Static call with five string arguments to the server's MwstCodeWechseln. Like the other
    /// status calls, it returns a CacheStatus.
    /// </summary>
    public static CacheStatus MwstCodeWechseln(CacheConnection conn, String mandantOid, String vonKontoNr, String bisKontoNr, String vonMwstOid, String nachMwstOid) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            // The order is mandantOid, vonKontoNr, bisKontoNr, vonMwstOid, nachMwstOid. Each von
            // value goes before its bis or nach partner, so swapping a pair would reverse that
            // pair on the server side.
            mtdsig.Add(mandantOid, false);
            mtdsig.Add(vonKontoNr, false);
            mtdsig.Add(bisKontoNr, false);
            mtdsig.Add(vonMwstOid, false);
            mtdsig.Add(nachMwstOid, false);
            RunClassMethodS(conn, ServerClassName, "MwstCodeWechseln", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Converts a string to a Nullable&lt;double&gt; through the server's
    /// MwstFaktorAlternativDisplayToLogical.
    /// </summary>
    public static Nullable<double> MwstFaktorAlternativDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            // tDouble pairs with CacheDoubleReturnValue in the cast below. This is the only return
            // type besides tInt in this class that yields a nullable number.
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MwstFaktorAlternativDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Returns the server's CacheStatus for a MwstFaktorAlternativ string, without converting the
    /// value.
    /// </summary>
    public static CacheStatus MwstFaktorAlternativIsValid(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MwstFaktorAlternativIsValid", mtdsig);
            return ((CacheStatusReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Counterpart of MwstFaktorAlternativDisplayToLogical. It takes Nullable&lt;double&gt; and
    /// returns the server's string form, cast through CacheStringReturnValue.
    /// </summary>
    public static String MwstFaktorAlternativLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tString);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MwstFaktorAlternativLogicalToDisplay", mtdsig);
            return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}
    /// <summary>
    /// Converts a string to Nullable&lt;double&gt; through the server's MwstFaktorDisplayToLogical.
    /// It has the same argument and return types as the Alternativ variant, but calls a different
    /// server method.
    /// </summary>
    public static Nullable<double> MwstFaktorDisplayToLogical(CacheConnection conn, String _argument1) {
    try {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try {
            mtdsig.SetReturnType(conn, ClientTypeId.tDouble);
            mtdsig.Add(_argument1, false);
            RunClassMethodS(conn, ServerClassName, "MwstFaktorDisplayToLogical", mtdsig);
            return ((CacheDoubleReturnValue)mtdsig.ReturnValue).Value;

        }
        finally {
            mtdsig.Clear();
            conn.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(conn);
    }
}

#endregion

#endregion
}
#endregion

}

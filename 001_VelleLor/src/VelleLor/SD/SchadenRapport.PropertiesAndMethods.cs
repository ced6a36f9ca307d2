/*
 * Exposes server-side properties and class methods of a persistent class to .NET callers, and
 * every member uses the same round trip through a CacheConnection. Each member locks the
 * connection with Monitor, records the executing assembly on it, fetches a method signature and
 * sets a return type code. It then appends arguments in call order and invokes the server by name:
 * GetPropertyS or SetPropertyS for the three instance properties, RunClassMethodS with
 * ServerClassName for the static methods. The typed result is then read through a cast that
 * matches the return type code. Finally blocks clear the signature and call PostProcessing before
 * the lock is released, even when the server call throws. The connection is the only shared state
 * and the lock target, so calls on one connection from several threads run one at a time.
 */
using System;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
public partial class SchadenRapport : InterSystems.Data.CacheTypes.CachePersistent
{

/// <summary>
/// Reads and writes the server property "VerletztePersonen" with no caching on the .NET side, so
/// every get or set makes its own GetPropertyS or SetPropertyS call under the connection lock.
/// </summary>
public virtual Nullable<long> VerletztePersonen {

    get {
        // Locking the connection object serializes every member in this file that uses the same
        // connection. Monitor.Enter sits outside the try, so the matching Exit in the finally runs
        // only once the lock is held.
        System.Threading.Monitor.Enter(this.Connection);
        try {
            // Only the instance properties make this call, and they make it before any signature
            // is fetched. The static methods below take their connection as a parameter and skip
            // it.
            AssertIsConnected();
            // Assigned on every call while the lock is held, so the value is in place for the call
            // that follows.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Taken inside the lock and cleared in the inner finally. It carries the return type
            // and the arguments for exactly one server call.
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // Keep this code in step with the CacheIntReturnValue cast below. In this file,
                // code 1 appears only with that cast, here and in SysIsA.
                mtdSig.SetReturnType(Connection, 1);



                // The property is named by a string literal, so the compiler cannot check it
                // against the server class. A mismatch only shows at run time.
                GetPropertyS((string) "VerletztePersonen", (CacheMethodSignature) mtdSig);
                // Copied into a local before the finally block runs Clear, so the returned value
                // does not depend on the signature afterwards.
                Nullable<long> return1 = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                return return1;
            }
            finally {
                // Clear and PostProcessing run whether GetPropertyS returns or throws. Both run
                // inside the lock, before Monitor.Exit below.
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            // Released last, after cleanup, so another thread cannot start a call on this
            // connection until this call is fully finished.
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    // No return type is set here and nothing is read after SetPropertyS; the setter only sends the
    // value.
    set {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // Added with false, like every argument in this file that is not read back. Only
                // the arguments added with true in SysDeleteExtent are read after the call.
                mtdSig.Add(value, false);


                SetPropertyS((string) "VerletztePersonen", (CacheMethodSignature) mtdSig);

            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
/// Same get and set sequence as VerletztePersonen, but the value is a string: the getter uses
/// return code 4 and casts to CacheStringReturnValue.
/// </summary>
public virtual string Verschulden {

    get {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // In this file, code 4 always goes with the CacheStringReturnValue cast. That
                // holds for these properties and for the conversion methods returning string.
                mtdSig.SetReturnType(Connection, 4);


                GetPropertyS((string) "Verschulden", (CacheMethodSignature) mtdSig);
                // If the server returns a different kind of value, this cast is where the mismatch
                // would surface, after the call and before the finally cleanup.
                string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                return return1;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    set {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // A null string is passed to Add as it is; there is no check on this side.
                mtdSig.Add(value, false);


                SetPropertyS((string) "Verschulden", (CacheMethodSignature) mtdSig);

            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}

/// <summary>
/// Third server property, handled like Verschulden: a string in each direction and a fresh round
/// trip per access.
/// </summary>
public virtual string Zeugen {

    get {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                mtdSig.SetReturnType(Connection, 4);


                GetPropertyS((string) "Zeugen", (CacheMethodSignature) mtdSig);
                string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                return return1;
            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    set {
        System.Threading.Monitor.Enter(this.Connection);
        try {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
            try {
                // Same single argument added with false, then SetPropertyS with the property name
                // "Zeugen".
                mtdSig.Add(value, false);


                SetPropertyS((string) "Zeugen", (CacheMethodSignature) mtdSig);

            }
            finally {
                mtdSig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}
/// <summary>
/// Runs the server class method "%ComposeOid" with id as its only argument. The return type code is
/// -1 and ReturnValue is never read, so this method hands no result back to its caller.
/// </summary>
public static void SysComposeOid(CacheConnection conn, string id) {
    // Static members lock the passed connection because they have no instance. If conn is null,
    // Monitor.Enter throws ArgumentNullException before any other step.
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, -1);
            mtdSig.Add(id, false);


            // Every static method here passes ServerClassName as the target class and names the
            // server method with a string literal.
            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%ComposeOid", (CacheMethodSignature) mtdSig);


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
/// Runs "%DeleteExtent" and returns its CacheStatus. The two counts come back through the ref
/// parameters deletecount and instancecount.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            // Argument order sets positions: concurrency is index 0, deletecount index 1 and
            // instancecount index 2. The read-back below depends on those indices.
            mtdSig.Add(concurrency, (bool) false);
            // Added with true and holding the caller's current string; after the call the value at
            // Arguments[1] is copied back into this ref parameter.
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%DeleteExtent", (CacheMethodSignature) mtdSig);

            // If RunClassMethodS throws, these assignments are skipped and both ref parameters
            // keep the strings the caller passed in.
            deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;

            // Code 5 appears with the CacheStatusReturnValue cast in every method of this file
            // that sets it.
            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Same call as the four-argument overload with pInitializeExtent appended last. Because it follows
/// the two ref arguments, they stay at indices 1 and 2 and the read-back is unchanged.
/// </summary>
public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(concurrency, (bool) false);
            mtdSig.Add(deletecount, true);
            mtdSig.Add(instancecount, true);
            // Adding this before deletecount would move the ref arguments to indices 2 and 3, and
            // Arguments[1] and Arguments[2] would then no longer refer to them.
            mtdSig.Add(pInitializeExtent, (bool) false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%DeleteExtent", (CacheMethodSignature) mtdSig);

            deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Runs "%IsA" with one class name string and returns the server's integer result unchanged as
/// Nullable&lt;long&gt;; nothing here interprets the number.
/// </summary>
public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 1);
            mtdSig.Add(isclass, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%IsA", (CacheMethodSignature) mtdSig);

            Nullable<long> return1 = ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// The four SysSaveIndices overloads send zero to three arguments to "%SaveIndices". Each appends
/// its parameters in declaration order, so a longer overload only adds at the end.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            // No arguments are added, so the server method is called with none. Only the status is
            // read back.
            mtdSig.SetReturnType(conn, 5);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%SaveIndices", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Sends pStartId alone as argument 0.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            // pStartId is argument 0 in this overload and in both longer ones.
            mtdSig.Add(pStartId, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%SaveIndices", (CacheMethodSignature) mtdSig);


            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Sends pStartId and pEndId as arguments 0 and 1.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(pStartId, false);
            // pEndId is always argument 1; calling with only an end bound needs this overload and
            // a pStartId value for position 0.
            mtdSig.Add(pEndId, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%SaveIndices", (CacheMethodSignature) mtdSig);


            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// lockExtent is added as argument 2 after the two id bounds. A null Nullable&lt;bool&gt; is passed
/// to Add as it is, like the other nullable arguments in this file.
/// </summary>
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(pStartId, false);
            mtdSig.Add(pEndId, false);
            mtdSig.Add(lockExtent, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "%SaveIndices", (CacheMethodSignature) mtdSig);


            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// First of the per-field conversion groups that continue to the end of the file. Each takes one
/// argument, adds it with false, and runs the server class method whose name matches the C# method
/// name.
/// </summary>
public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            // Code 4 with the string cast, as in the string properties above.
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "BezeichnungDisplayToLogical", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Validation returns a CacheStatus, not a bool: code 5 and the CacheStatusReturnValue cast, as in
/// the %DeleteExtent and %SaveIndices calls.
/// </summary>
public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "BezeichnungIsValid", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Reverse direction of BezeichnungDisplayToLogical with the same shape: a string in and a string
/// out.
/// </summary>
public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "BezeichnungLogicalToDisplay", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// The only conversion whose result is not a string: code 7 and the CacheDateReturnValue cast.
/// </summary>
public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            // Code 7 appears twice in this file: here as the return type and in
            // DatumLogicalToDisplay as the argument type, so both directions of the Datum
            // conversion use the same code.
            mtdSig.SetReturnType(conn, 7);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "DatumDisplayToLogical", (CacheMethodSignature) mtdSig);

            CacheDate return1 = ((CacheDateReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Takes the value as a string, like the other IsValid methods, not as a CacheDate.
/// </summary>
public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "DatumIsValid", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Takes a CacheDate, the type DatumDisplayToLogical returns, and gives back its string form
/// through code 4.
/// </summary>
public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            // The only Add call in the file with three arguments; it passes the type code 7 with
            // the value. All other calls pass just the value and the flag.
            mtdSig.Add(_argument1, 7, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "DatumLogicalToDisplay", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Runs "DeleteSchadenRapport" with an OID string. It is the only method here whose result goes
/// through code 9 and CacheBooleanReturnValue.
/// </summary>
public static Nullable<bool> DeleteSchadenRapport(CacheConnection conn, string SchadenRapportOid) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 9);
            mtdSig.Add(SchadenRapportOid, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "DeleteSchadenRapport", (CacheMethodSignature) mtdSig);

            // Returned without any check; what a given result means is decided by the server
            // method.
            Nullable<bool> return1 = ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// FahrerName group: the same three-method shape as Bezeichnung, with the field name in each server
/// method name.
/// </summary>
public static string FahrerNameDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerNameDisplayToLogical", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Returns the server's CacheStatus for the string; nothing on this side checks the value before
/// the call.
/// </summary>
public static CacheStatus FahrerNameIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerNameIsValid", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Completes the FahrerName group with the same string-to-string pattern.
/// </summary>
public static string FahrerNameLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerNameLogicalToDisplay", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// FahrerOrt group, which follows the same pattern and the same return codes as FahrerName.
/// </summary>
public static string FahrerOrtDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerOrtDisplayToLogical", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Code 5 with the status cast, as in every IsValid method here.
/// </summary>
public static CacheStatus FahrerOrtIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerOrtIsValid", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
public static string FahrerOrtLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerOrtLogicalToDisplay", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// FahrerPlz group, which handles its value as a string in all three methods.
/// </summary>
public static string FahrerPlzDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerPlzDisplayToLogical", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Returns only the status; any converted value comes from the DisplayToLogical method, not from
/// this one.
/// </summary>
public static CacheStatus FahrerPlzIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerPlzIsValid", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
public static string FahrerPlzLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerPlzLogicalToDisplay", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// FahrerPlzZusatz group, a separate set of three server methods that does not share calls with
/// FahrerPlz.
/// </summary>
public static string FahrerPlzZusatzDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerPlzZusatzDisplayToLogical", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Same validation call shape, named "FahrerPlzZusatzIsValid" on the server.
/// </summary>
public static CacheStatus FahrerPlzZusatzIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerPlzZusatzIsValid", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// Returns the string form through code 4 and the CacheStringReturnValue cast.
/// </summary>
public static string FahrerPlzZusatzLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerPlzZusatzLogicalToDisplay", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// FahrerStrasse group, following the same three-method pattern.
/// </summary>
public static string FahrerStrasseDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 4);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerStrasseDisplayToLogical", (CacheMethodSignature) mtdSig);

            string return1 = ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
            return return1;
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
/// The last member in the file; like all the others, it clears the signature and calls
/// PostProcessing before releasing the connection lock.
/// </summary>
public static CacheStatus FahrerStrasseIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, 5);
            mtdSig.Add(_argument1, false);


            CacheObject.RunClassMethodS(conn, ServerClassName, (string) "FahrerStrasseIsValid", (CacheMethodSignature) mtdSig);

            CacheStatus return1 = ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
            return return1;
        }
        finally {
            // Runs even when RunClassMethodS throws, so the connection is not left with a filled
            // signature for the next call.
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

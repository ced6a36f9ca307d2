/*
 * Exposes one object-valued property and a set of instance and class methods of a server-side
 * persistent class to .NET code over a Caché connection. Every member follows the same sequence:
 * lock the connection object, point Connection.GeneratedAssembly at the executing assembly, take a
 * method signature from the connection, set its return type, add arguments in the server's
 * parameter order, run the server property or method, read the result and any by-reference
 * arguments out of the signature, then clear the signature and call PostProcessing before
 * releasing the lock. Instance members use the object's own Connection and check AssertIsConnected
 * first. Static members take the connection as a parameter and address the server class through
 * ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using FenreRa;
using FenreRa.SD;

namespace FenreRa
{
public partial class Teilbuchung :
    CachePersistent
{
    /// <summary>
    /// Reads and writes the Waehrung property on the server object as a FenreRa.SD.Fremdwaehrung
    /// proxy rather than a plain value. Each get or set is a separate round trip under the
    /// connection lock, so reading it twice costs two server calls.
    /// </summary>
    public virtual FenreRa.SD.Fremdwaehrung Waehrung {
        get {
            try {
                // The lock covers the whole fill, run, read and clear sequence, so another thread
                // using this connection object cannot interleave its own signature work with this
                // call.
                System.Threading.Monitor.Enter(Connection);
                // The connection check comes after the lock is taken, so it reflects the
                // connection's state at the moment this call owns it.
                AssertIsConnected();
                // This is set on the connection before every call, by every member here, because
                // the connection is shared and another caller may have changed the value since the
                // last call.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // Declaring the proxy class as the return type makes the result come back as
                    // an object return value rather than a scalar, which is why the next lines
                    // cast through CacheObjReturnValue.
                    signature.SetReturnType(Connection, typeof(FenreRa.SD.Fremdwaehrung));
                    GetPropertyS("Waehrung", signature);
                    // The value is read inside the inner try, so it is taken before the finally
                    // block clears the signature.
                    return (FenreRa.SD.Fremdwaehrung)(((CacheObjReturnValue)(signature.ReturnValue)).Value);
                } finally {
                    // Clear and PostProcessing run in the finally, so they happen even when the
                    // server call throws. The outer finally then releases the lock after them.
                    signature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // The cast to ICacheObject runs before any server call, so a value whose
                    // runtime type lacks that interface fails here with InvalidCastException and
                    // nothing is sent. A null value passes the cast unchanged.
                    signature.Add((ICacheObject) value, Connection, null, false);
                    // Nothing is read back from the signature after the set, so the setter reports
                    // failure only through exceptions.
                    SetPropertyS("Waehrung", signature);
                } finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }
    }

    /// <summary>
    /// Runs the server class method %ComposeOid with the given id. Because the return type is void,
    /// the server's result is not read or returned, and the caller gets nothing back from this
    /// method.
    /// </summary>
    public
    static void SysComposeOid(CacheConnection conn, string id)
    {
        try{
            // Static members lock the connection they are given. This serializes them with any
            // instance member whose Connection is that same object.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                // With a void return type, the code reads nothing from ReturnValue after the call.
                signature.SetReturnType(conn, ClientTypeId.tVoid);
                signature.Add(id, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Calls %DeleteExtent on the server class. It returns the status and copies two by-reference
    /// string results back into the caller's variables. Whatever the caller puts in deletecount and
    /// instancecount is sent as their starting values.
    /// </summary>
    public
    static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                // Arguments are positional: concurrency is index 0 in signature.Arguments,
                // deletecount is 1 and instancecount is 2. Reordering these Add calls changes
                // which server parameter receives each value.
                signature.Add(concurrency, false);
                // The true flag marks the argument as by-reference, so its updated value can be
                // read back from signature.Arguments after the call.
                signature.Add(deletecount, true);
                signature.Add(instancecount, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                // The indices follow the Add order above, with the return value not counted. With
                // three arguments added, deletecount sits at 1 and instancecount at 2. Inserting a
                // new argument before them would shift both indices.
                deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                // The status is returned to the caller unexamined. Callers must check it
                // themselves.
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as the three-argument overload, plus pInitializeExtent as a fourth positional argument.
    /// Because it is appended after the two by-reference arguments, their read-back indices stay at
    /// 1 and 2.
    /// </summary>
    public
    static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                signature.Add(concurrency, false);
                signature.Add(deletecount, true);
                signature.Add(instancecount, true);
                signature.Add(pInitializeExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Calls %IsA with a class name and returns the server's integer answer as a nullable long. The
    /// return type is declared as tInt and read through CacheIntReturnValue.
    /// </summary>
    public
    static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tInt);
                signature.Add(isclass, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// This is the first of four %SaveIndices overloads. Each overload sends only the leading
    /// arguments it names: none, a start id, a start and end id, or those plus lockExtent. Omitted
    /// arguments are left out of the signature rather than added as null.
    /// </summary>
    public
    static CacheStatus SysSaveIndices(CacheConnection conn)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                // With no arguments added, only the return type is set before the class method
                // runs.
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends one string argument, pStartId, to %SaveIndices and returns the server's status.
    /// </summary>
    public
    static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                // The start id is passed by value, so nothing is read back from Arguments after
                // the call.
                signature.Add(pStartId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends pStartId and pEndId, in that order, as positional arguments 0 and 1.
    /// </summary>
    public
    static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                signature.Add(pStartId, false);
                // The end id must follow the start id, because the server matches arguments by
                // position, not by name.
                signature.Add(pEndId, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends a start id, an end id and a nullable lock flag, in that order, and returns the
    /// resulting status.
    /// </summary>
    public
    static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                signature.Add(pStartId, false);
                signature.Add(pEndId, false);
                // lockExtent is a nullable bool and is added as the third positional argument,
                // after the two ids.
                signature.Add(lockExtent, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Calls the server class method AddBetragToSaldo with seven positional arguments and returns
    /// nothing. Three of the parameters are decimals next to one another, so swapping two of them
    /// still compiles but sends each value to the wrong server parameter.
    /// </summary>
    public
    static void AddBetragToSaldo(CacheConnection conn, Nullable<decimal> oldBetrag, Nullable<decimal> oldMenge, Nullable<decimal> oldBetragFw, Nullable<bool> soll, string kontoId, Nullable<bool> storno, Nullable<long> periode)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                // The void return type means any result of the server method is dropped, and
                // failures reach the caller only as exceptions.
                signature.SetReturnType(conn, ClientTypeId.tVoid);
                signature.Add(oldBetrag, false);
                signature.Add(oldMenge, false);
                signature.Add(oldBetragFw, false);
                signature.Add(soll, false);
                signature.Add(kontoId, false);
                signature.Add(storno, false);
                signature.Add(periode, false);
                // The arguments are sent in exactly the order they were added above, which must
                // match the server method's parameter list.
                CacheObject.RunClassMethodS(conn, ServerClassName, "AddBetragToSaldo", signature);
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Runs the instance method BebuBuchungenGetObject on this object through RunMethodS, not a
    /// class-method call, and returns its binary result as a byte array.
    /// </summary>
    public
    virtual byte[] BebuBuchungenGetObject()
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tBinary);
                // RunMethodS targets this object's server instance, which is why the instance
                // members check AssertIsConnected and the static ones do not.
                RunMethodS("BebuBuchungenGetObject", signature);
                return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the parameterless overload, but sends force as the single positional argument.
    /// </summary>
    public
    virtual byte[] BebuBuchungenGetObject(Nullable<long> force)
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tBinary);
                // force is passed by value, so it is only sent and never read back.
                signature.Add(force, false);
                RunMethodS("BebuBuchungenGetObject", signature);
                return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Runs BebuBuchungenGetObjectId on this object and returns its string result, using tString as
    /// the declared return type.
    /// </summary>
    public
    virtual string BebuBuchungenGetObjectId()
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("BebuBuchungenGetObjectId", signature);
                return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the parameterless id overload, with force added as argument 0.
    /// </summary>
    public
    virtual string BebuBuchungenGetObjectId(Nullable<long> force)
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tString);
                signature.Add(force, false);
                RunMethodS("BebuBuchungenGetObjectId", signature);
                return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }


    /// <summary>
    /// Sends a string to the class method BebuBuchungenIsValid and hands back the status
    /// unexamined. A caller must inspect the returned CacheStatus to learn the outcome.
    /// </summary>
    public
    static CacheStatus BebuBuchungenIsValid(CacheConnection conn, string value)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                signature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BebuBuchungenIsValid", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Sends one string to BelegNrDisplayToLogical and returns the server's string result.
    /// </summary>
    public
    static string BelegNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tString);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrDisplayToLogical", signature);
                return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends a string to BelegNrIsValid and returns the status without interpreting it.
    /// </summary>
    public
    static CacheStatus BelegNrIsValid(CacheConnection conn, string _argument1)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrIsValid", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends one string to BelegNrLogicalToDisplay and returns the string the server produces.
    /// </summary>
    public
    static string BelegNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tString);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegNrLogicalToDisplay", signature);
                return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Converts a display string to a date on the server. The declared tDate return type makes the
    /// result come back through CacheDateReturnValue as a CacheDate.
    /// </summary>
    public
    static CacheDate BelegdatumDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tDate);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumDisplayToLogical", signature);
                return ((CacheDateReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Asks the server class whether the BelegdatumIndex entry for the date key K1 exists, and
    /// returns the answer as a nullable bool.
    /// </summary>
    public
    static Nullable<bool> BelegdatumIndexExists(CacheConnection conn, CacheDate K1)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tBool);
                // The date is added with an explicit tDate client type, unlike the string
                // arguments elsewhere, so the signature knows how to send a CacheDate.
                signature.Add(K1, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumIndexExists", signature);
                return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same check as the one-key overload, but also returns, through the by-reference id argument,
    /// the string the server leaves there.
    /// </summary>
    public
    static Nullable<bool> BelegdatumIndexExists(CacheConnection conn, CacheDate K1, ref string id)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tBool);
                signature.Add(K1, ClientTypeId.tDate, false);
                signature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumIndexExists", signature);
                // id is at index 1 because K1 was added first at index 0. The read happens inside
                // the try, before Clear runs.
                id = ((CacheStringArgument)(signature.Arguments[1])).Value;
                return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends a string to BelegdatumIsValid and returns the status unexamined.
    /// </summary>
    public
    static CacheStatus BelegdatumIsValid(CacheConnection conn, string _argument1)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumIsValid", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Two-key existence check on BelegdatumKontoIndex. Both keys are typed as CacheDate and added
    /// in order K1, then K2.
    /// </summary>
    public
    static Nullable<bool> BelegdatumKontoIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tBool);
                signature.Add(K1, ClientTypeId.tDate, false);
                signature.Add(K2, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumKontoIndexExists", signature);
                return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Two-key check that also reads back the by-reference id. With K1 at 0 and K2 at 1, id sits at
    /// index 2.
    /// </summary>
    public
    static Nullable<bool> BelegdatumKontoIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tBool);
                signature.Add(K1, ClientTypeId.tDate, false);
                signature.Add(K2, ClientTypeId.tDate, false);
                signature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumKontoIndexExists", signature);
                // Index 2 follows from the two key arguments added before id. Adding another key
                // ahead of id would require changing this index.
                id = ((CacheStringArgument)(signature.Arguments[2])).Value;
                return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends a CacheDate, typed explicitly as tDate, to BelegdatumLogicalToDisplay and returns the
    /// server's string.
    /// </summary>
    public
    static string BelegdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tString);
                signature.Add(_argument1, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumLogicalToDisplay", signature);
                return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Two-key existence check on BelegdatumMwstKontoIndex. It uses the same argument layout as the
    /// BelegdatumKontoIndexExists overload without an id.
    /// </summary>
    public
    static Nullable<bool> BelegdatumMwstKontoIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tBool);
                signature.Add(K1, ClientTypeId.tDate, false);
                signature.Add(K2, ClientTypeId.tDate, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumMwstKontoIndexExists", signature);
                return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Like the previous overload, but also returns the by-reference id read back from the
    /// signature.
    /// </summary>
    public
    static Nullable<bool> BelegdatumMwstKontoIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, ref string id)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tBool);
                signature.Add(K1, ClientTypeId.tDate, false);
                signature.Add(K2, ClientTypeId.tDate, false);
                signature.Add(id, true);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BelegdatumMwstKontoIndexExists", signature);
                // id is read from index 2, after K1 at 0 and K2 at 1, matching the Add order
                // above.
                id = ((CacheStringArgument)(signature.Arguments[2])).Value;
                return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }


    /// <summary>
    /// Runs BuchungGetObject on this object's server instance and returns the binary result as a
    /// byte array.
    /// </summary>
    public
    virtual byte[] BuchungGetObject()
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("BuchungGetObject", signature);
                return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the parameterless BuchungGetObject, with force sent as the only positional argument.
    /// </summary>
    public
    virtual byte[] BuchungGetObject(Nullable<long> force)
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tBinary);
                signature.Add(force, false);
                RunMethodS("BuchungGetObject", signature);
                return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Runs BuchungGetObjectId on this object and returns its string result.
    /// </summary>
    public
    virtual string BuchungGetObjectId()
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("BuchungGetObjectId", signature);
                return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same as the parameterless id overload, with force added as argument 0.
    /// </summary>
    public
    virtual string BuchungGetObjectId(Nullable<long> force)
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tString);
                signature.Add(force, false);
                RunMethodS("BuchungGetObjectId", signature);
                return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }


    /// <summary>
    /// Static validity check: sends a string to BuchungIsValid on the server class and returns the
    /// status unexamined.
    /// </summary>
    public
    static CacheStatus BuchungIsValid(CacheConnection conn, string value)
    {
        try{
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try {
                signature.SetReturnType(conn, ClientTypeId.tStatus);
                signature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "BuchungIsValid", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                conn.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Sends a byte array to BuchungSetObject on this object's server instance and returns the
    /// server's status. The status is not checked here, so the caller must inspect it to know
    /// whether the set took effect.
    /// </summary>
    public
    virtual CacheStatus BuchungSetObject(byte[] newvalue)
    {
        try{
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = Connection.GetMtdSignature();
            try {
                signature.SetReturnType(Connection, ClientTypeId.tStatus);
                // newvalue is passed by value, so the caller's array is only sent and never
                // replaced from the signature.
                signature.Add(newvalue, false);
                RunMethodS("BuchungSetObject", signature);
                return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
            } finally {
                signature.Clear();
                Connection.PostProcessing();
            }
        } finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

}

/*
 * Client-side wrappers that forward calls to class and instance methods of a server-side Bank
 * class over a CacheConnection, one wrapper per server method name. Each static wrapper locks the
 * connection, sets GeneratedAssembly, gets a method signature from the connection, sets the return
 * type, adds any arguments in the server's parameter order, runs the named class method on
 * ServerClassName, and reads the typed return value. A finally block then clears the signature and
 * calls PostProcessing before the lock is released. The instance methods follow the same sequence
 * on the object's own Connection through Monitor, check AssertIsConnected, and call RunMethodS on
 * this instance. By-reference arguments are copied back from the signature's Arguments list by
 * position after the call.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace FenreRa.SD {
public partial class Bank : CachePersistent {

/// <summary>Checks to see if a value is valid for BankAdr2.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="_argument1"></param>
public static CacheStatus BankAdr2IsValid(CacheConnection conn,
String _argument1)
{
    // Every wrapper here locks the connection object, so a second thread calling any of them with
    // the same conn waits until this call's finally block has cleared the signature and run
    // PostProcessing.
    lock(conn) {
						// GeneratedAssembly is set on every call, inside the lock, so it is in
						// place for this call's signature and server run even when other wrappers
						// share the connection.
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// The return-type code set here has to agree with the ReturnValue
                    			// cast below; in this file the status-returning wrappers pair this
                    			// code with CacheStatusReturnValue, and a mismatch would throw
                    			// InvalidCastException at the cast.
                    			mtdArgs.SetReturnType(conn,5);
																// The second argument false adds the value as plain
																// input; only the ref overloads further down pass
																// true and read the slot back after the run.
																mtdArgs.Add(_argument1,false);
                // The server method is chosen by this string, not by the C# method name, so a
                // rename on either side must keep the string in step.
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankAdr2IsValid",mtdArgs);
                // The return value is read inside the try, so it is taken before the finally block
                // clears the signature.
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                // Clear and PostProcessing run whether the server call returned or threw, and both
                // finish before the lock on conn is released.
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Display value from a Logical value of BankAdr2
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BankAdr2LogicalToDisplay(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// Differs from the IsValid wrappers only in the return-type code
                    			// and the cast to CacheStringReturnValue below; change the code
                    			// and the cast together.
                    			mtdArgs.SetReturnType(conn,4);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankAdr2LogicalToDisplay",mtdArgs);
                // The string from the server is passed straight back with no client-side
                // conversion.
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Logical value from a Display value of BankAdr3
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BankAdr3DisplayToLogical(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// Display-to-logical and logical-to-display for one property are
                    			// separate server calls, so converting a value there and back
                    			// makes two calls, each under its own lock.
                    			mtdArgs.SetReturnType(conn,4);
																mtdArgs.Add(_argument1,false);
                // Same signature shape as BankAdr3LogicalToDisplay: one string in, one string out,
                // only the server method name differs.
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankAdr3DisplayToLogical",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Checks to see if a value is valid for BankAdr3.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="_argument1"></param>
public static CacheStatus BankAdr3IsValid(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,5);
																mtdArgs.Add(_argument1,false);
                // The CacheStatus is handed back without inspection; callers must test it
                // themselves to learn whether the value passed.
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankAdr3IsValid",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Display value from a Logical value of BankAdr3
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BankAdr3LogicalToDisplay(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// String-returning code, matched by the CacheStringReturnValue
                    			// cast below.
                    			mtdArgs.SetReturnType(conn,4);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankAdr3LogicalToDisplay",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Logical value from a Display value of BankKontoNr
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BankKontoNrDisplayToLogical(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// The account-number conversions send and return strings, unlike
                    			// BankNr whose logical form is a nullable long.
                    			mtdArgs.SetReturnType(conn,4);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankKontoNrDisplayToLogical",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Checks to see if a value is valid for BankKontoNr.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="_argument1"></param>
public static CacheStatus BankKontoNrIsValid(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// Status-returning code, matched by the CacheStatusReturnValue
                    			// cast below.
                    			mtdArgs.SetReturnType(conn,5);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankKontoNrIsValid",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Display value from a Logical value of BankKontoNr
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BankKontoNrLogicalToDisplay(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// String-returning code, matched by the CacheStringReturnValue
                    			// cast below.
                    			mtdArgs.SetReturnType(conn,4);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankKontoNrLogicalToDisplay",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Logical value from a Display value of BankNr
/// Returns an System.Nullable`1[System.Int64].</summary>
///				<param name="_argument1"></param>
public static Nullable<long> BankNrDisplayToLogical(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// This return-type code pairs with CacheIntReturnValue below,
                    			// giving a nullable long; BankNrLogicalToDisplay takes that
                    			// nullable long back as its argument.
                    			mtdArgs.SetReturnType(conn,1);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrDisplayToLogical",mtdArgs);
                // Value of CacheIntReturnValue is returned directly as Nullable<long>.
                return ((CacheIntReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Deletes the instance of Bank with the given references. Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="K1"></param><param name="K2"></param>
public static CacheStatus BankNrIndexDelete(CacheConnection conn,
Nullable<long> K1,
Nullable<long> K2)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// Status-returning code; the result tells whether the server
                    			// removed the instance, and the wrapper does not check it.
                    			mtdArgs.SetReturnType(conn,5);
																// K1 and K2 are added in this order and become the
																// server method's first and second arguments;
																// swapping them sends the keys in the wrong
																// positions.
																mtdArgs.Add(K1,false);
																mtdArgs.Add(K2,false);
                // Same server method name as the three-argument overload below; this one sends
                // only the two keys.
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIndexDelete",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Deletes the instance of Bank with the given references. Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="K1"></param><param name="K2"></param><param name="concurrency"></param>
public static CacheStatus BankNrIndexDelete(CacheConnection conn,
Nullable<long> K1,
Nullable<long> K2,
Nullable<long> concurrency)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,5);
																mtdArgs.Add(K1,false);
																mtdArgs.Add(K2,false);
																// concurrency goes in third, after both keys; the
																// two-key overload sends nothing in this position.
																mtdArgs.Add(concurrency,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIndexDelete",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Does the given instance of Bank exist? Returns System.Boolean</summary>
///				<param name="K1"></param><param name="K2"></param>
public static Nullable<bool> BankNrIndexExists(CacheConnection conn,
Nullable<long> K1,
Nullable<long> K2)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// This return-type code pairs with CacheBooleanReturnValue below,
                    			// so the answer comes back as Nullable<bool>.
                    			mtdArgs.SetReturnType(conn,9);
																mtdArgs.Add(K1,false);
																mtdArgs.Add(K2,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIndexExists",mtdArgs);
                // No ids are fetched here; the overload below also returns the matching id through
                // a ref string.
                return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Does the given instance of Bank exist? Returns System.Boolean</summary>
///				<param name="id"></param><param name="K1"></param><param name="K2"></param>
public static Nullable<bool> BankNrIndexExists(CacheConnection conn,
Nullable<long> K1,
Nullable<long> K2,
ref String id)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,9);
																mtdArgs.Add(K1,false);
																mtdArgs.Add(K2,false);
				// id is added by reference (true) as the third argument, at index 2 of the
				// signature's Arguments list.
				mtdArgs.Add(id,true);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIndexExists",mtdArgs);
                // K1 sits at index 0, K2 at 1 and id at 2, so adding an argument before id would
                // shift this index. The copy runs before the finally clears the signature; if the
                // server call throws, id keeps the caller's value.
                id = ((CacheStringArgument)mtdArgs.Arguments[2]).Value;
                return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Opens the instance of Bank with the given references. 
/// Returns an instance of the Bank class, or null.</summary>
///				<param name="K1"></param><param name="K2"></param>
public static Bank BankNrIndexOpen(CacheConnection conn,
Nullable<long> K1,
Nullable<long> K2)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// The return type is given as the Bank type instead of a numeric
                    			// code, and the result is read through CacheObjReturnValue.
                    			mtdArgs.SetReturnType(conn,typeof(Bank));
																mtdArgs.Add(K1,false);
																mtdArgs.Add(K2,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIndexOpen",mtdArgs);
                // A null Value casts to a null Bank without error; an object of another type would
                // throw InvalidCastException here.
                return (Bank)((CacheObjReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Opens the instance of Bank with the given references. 
/// Returns an instance of the Bank class, or null.</summary>
///				<param name="K1"></param><param name="K2"></param><param name="concurrency"></param>
public static Bank BankNrIndexOpen(CacheConnection conn,
Nullable<long> K1,
Nullable<long> K2,
Nullable<long> concurrency)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,typeof(Bank));
																mtdArgs.Add(K1,false);
																mtdArgs.Add(K2,false);
																// concurrency is the third argument, after K1 and
																// K2, on the same server method name as the two-key
																// overload.
																mtdArgs.Add(concurrency,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIndexOpen",mtdArgs);
                // Same object cast as the two-key overload, so a null result still comes back as a
                // null Bank.
                return (Bank)((CacheObjReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Opens the instance of Bank with the given references. 
/// Returns an instance of the Bank class, or null.</summary>
///				<param name="sc"></param><param name="K1"></param><param name="K2"></param><param name="concurrency"></param>
public static Bank BankNrIndexOpen(CacheConnection conn,
Nullable<long> K1,
Nullable<long> K2,
Nullable<long> concurrency,
ref CacheStatus sc)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,typeof(Bank));
																mtdArgs.Add(K1,false);
																mtdArgs.Add(K2,false);
																mtdArgs.Add(concurrency,false);
				// sc is added by reference, with the connection passed along, as the fourth
				// argument at index 3.
				mtdArgs.Add(sc,conn,true);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIndexOpen",mtdArgs);
                // K1 is at 0, K2 at 1, concurrency at 2 and sc at 3, so this reads the status the
                // server left in sc; the caller gets both the Bank and that status. If the run
                // throws, sc keeps its old value.
                sc = ((CacheStatusArgument)mtdArgs.Arguments[3]).Value;
                return (Bank)((CacheObjReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Checks to see if a value is valid for BankNr.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="_argument1"></param>
public static CacheStatus BankNrIsValid(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// Status-returning code, matched by the CacheStatusReturnValue
                    			// cast below.
                    			mtdArgs.SetReturnType(conn,5);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrIsValid",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Display value from a Logical value of BankNr
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BankNrLogicalToDisplay(CacheConnection conn,
Nullable<long> _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,4);
																// The nullable long is added as the only argument,
																// the logical form produced by
																// BankNrDisplayToLogical.
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BankNrLogicalToDisplay",mtdArgs);
                // The display form comes back as a string through CacheStringReturnValue.
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Logical value from a Display value of Bemerkung
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BemerkungDisplayToLogical(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// String in, string out; the same shape as the other string
                    			// property conversions here.
                    			mtdArgs.SetReturnType(conn,4);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungDisplayToLogical",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Checks to see if a value is valid for Bemerkung.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="_argument1"></param>
public static CacheStatus BemerkungIsValid(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// The status is returned unchecked, as in the other IsValid
                    			// wrappers.
                    			mtdArgs.SetReturnType(conn,5);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungIsValid",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Display value from a Logical value of Bemerkung
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String BemerkungLogicalToDisplay(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// String-returning code, matched by the CacheStringReturnValue
                    			// cast below.
                    			mtdArgs.SetReturnType(conn,4);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"BemerkungLogicalToDisplay",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>
/// Unlike the static wrappers, this runs on an instance: it locks this object's Connection with
/// Monitor and calls RunMethodS on the instance rather than a class method on ServerClassName,
/// returning the server's result as a byte array.
/// </summary>
public virtual byte[] CheckBankGetObject() {
    try {
        // lock(conn) in the static wrappers uses the same monitor, so instance and static calls on
        // one connection wait for each other.
        System.Threading.Monitor.Enter(Connection);
        // Checked only after the monitor is held; if it throws, the outer finally still releases
        // the monitor.
        AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try {
            // This return-type code pairs with CacheBinaryReturnValue below, so the result is a
            // byte array.
            mtdArgs.SetReturnType(Connection,3);
            // The method name is resolved against this instance on the server, with no arguments
            // added.
            RunMethodS("CheckBankGetObject",mtdArgs);
            return ((CacheBinaryReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally {
            mtdArgs.Clear();
            // Cleanup runs before the outer finally releases the monitor, so the next caller finds
            // the signature already cleared.
            Connection.PostProcessing();
        }
    }
    finally {
        // Released last, after the inner finally, so no other caller can use the connection while
        // this call's signature is still in use.
        System.Threading.Monitor.Exit(Connection);
    }
}

///				<param name="force"></param>
public virtual byte[] CheckBankGetObject(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try {
            mtdArgs.SetReturnType(Connection,3);
											// force is the only argument; the parameterless
											// overload calls the same server method with none.
											mtdArgs.Add(force,false);
            RunMethodS("CheckBankGetObject",mtdArgs);
            // Result read the same way as the parameterless overload, as a byte array.
            return ((CacheBinaryReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally {
            mtdArgs.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}

/// <summary>
/// Same sequence as CheckBankGetObject, but the result is read as a string through
/// CacheStringReturnValue.
/// </summary>
public virtual String CheckBankGetObjectId() {
    try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try {
            // String-returning code; it must match the CacheStringReturnValue cast below.
            mtdArgs.SetReturnType(Connection,4);
            RunMethodS("CheckBankGetObjectId",mtdArgs);
            return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally {
            mtdArgs.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        System.Threading.Monitor.Exit(Connection);
    }
}

///				<param name="force"></param>
public virtual String CheckBankGetObjectId(Nullable<long> force) {
    try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = Connection.GetMtdSignature();
        try {
            mtdArgs.SetReturnType(Connection,4);
											// force is the only argument; the parameterless
											// overload sends none to the same server method name.
											mtdArgs.Add(force,false);
            RunMethodS("CheckBankGetObjectId",mtdArgs);
            return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
        }
        finally {
            mtdArgs.Clear();
            Connection.PostProcessing();
        }
    }
    finally {
        // The monitor is released after the inner finally has done its cleanup.
        System.Threading.Monitor.Exit(Connection);
    }
}

/// <summary>Checks to see if a value is valid for CheckBank.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="value"></param>
public static CacheStatus CheckBankIsValid(CacheConnection conn,
String value)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,5);
																// The parameter is named value here rather than
																// _argument1, but is added the same way, as a single
																// by-value argument.
																mtdArgs.Add(value,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"CheckBankIsValid",mtdArgs);
                // The status is returned unchecked; callers test it themselves.
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Logical value from a Display value of ClearingNr
/// Returns an System.Nullable`1[System.Int64].</summary>
///				<param name="_argument1"></param>
public static Nullable<long> ClearingNrDisplayToLogical(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// This return-type code pairs with CacheIntReturnValue, so the
                    			// display string comes back as a nullable long, the type
                    			// ClearingNrLogicalToDisplay accepts.
                    			mtdArgs.SetReturnType(conn,1);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"ClearingNrDisplayToLogical",mtdArgs);
                return ((CacheIntReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Checks to see if a value is valid for ClearingNr.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="_argument1"></param>
public static CacheStatus ClearingNrIsValid(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,5);
																mtdArgs.Add(_argument1,false);
                // Takes the candidate as a String, as the other IsValid wrappers do.
                CacheObject.RunClassMethodS(conn,ServerClassName,"ClearingNrIsValid",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Display value from a Logical value of ClearingNr
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String ClearingNrLogicalToDisplay(CacheConnection conn,
Nullable<long> _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,4);
																// The nullable long is sent as the only argument and
																// the display string comes back.
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"ClearingNrLogicalToDisplay",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Logical value from a Display value of DTADateiInklDatum
/// Returns an System.Nullable`1[System.Boolean].</summary>
///				<param name="_argument1"></param>
public static Nullable<bool> DTADateiInklDatumDisplayToLogical(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// This return-type code pairs with CacheBooleanReturnValue, so the
                    			// display string comes back as Nullable<bool>.
                    			mtdArgs.SetReturnType(conn,9);
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"DTADateiInklDatumDisplayToLogical",mtdArgs);
                return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Checks to see if a value is valid for DTADateiInklDatum.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
public static CacheStatus DTADateiInklDatumIsValid(CacheConnection conn)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// No argument is added, so the server method runs with an empty
                    			// argument list; the overload below adds one string.
                    			mtdArgs.SetReturnType(conn,5);
                // Same server method name as the one-argument overload; the two overloads differ
                // only in how many arguments reach the server.
                CacheObject.RunClassMethodS(conn,ServerClassName,"DTADateiInklDatumIsValid",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Checks to see if a value is valid for DTADateiInklDatum.
/// Returns an InterSystems.Data.CacheTypes.CacheStatus.</summary>
///				<param name="_argument1"></param>
public static CacheStatus DTADateiInklDatumIsValid(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,5);
																// The string candidate is the single argument,
																// unlike the parameterless overload above.
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"DTADateiInklDatumIsValid",mtdArgs);
                return ((CacheStatusReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Display value from a Logical value of DTADateiInklDatum
/// Returns an System.String.</summary>
///				<param name="_argument1"></param>
public static String DTADateiInklDatumLogicalToDisplay(CacheConnection conn,
Nullable<bool> _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			mtdArgs.SetReturnType(conn,4);
																// The Nullable<bool> is sent as the only argument,
																// the form DTADateiInklDatumDisplayToLogical
																// produces.
																mtdArgs.Add(_argument1,false);
                CacheObject.RunClassMethodS(conn,ServerClassName,"DTADateiInklDatumLogicalToDisplay",mtdArgs);
                return ((CacheStringReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}

/// <summary>Computes the Logical value from a Display value of DTADateiInklDatumLohn
/// Returns an System.Nullable`1[System.Boolean].</summary>
///				<param name="_argument1"></param>
public static Nullable<bool> DTADateiInklDatumLohnDisplayToLogical(CacheConnection conn,
String _argument1)
{
    lock(conn) {
						conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdArgs = conn.GetMtdSignature();
        try {
                    			// Boolean-returning code, matched by the CacheBooleanReturnValue
                    			// cast below, as for DTADateiInklDatum.
                    			mtdArgs.SetReturnType(conn,9);
																mtdArgs.Add(_argument1,false);
                // Follows the same lock, call and cleanup sequence as every other static wrapper
                // in this class.
                CacheObject.RunClassMethodS(conn,ServerClassName,"DTADateiInklDatumLohnDisplayToLogical",mtdArgs);
                return ((CacheBooleanReturnValue)mtdArgs.ReturnValue).Value;
            }
            finally {
                mtdArgs.Clear();
                conn.PostProcessing();
            }
    }
}
}
}

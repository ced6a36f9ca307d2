/*
 * Adds to the partial class BestellungsKopf a set of thin proxies, each of which forwards one call
 * by name to the Caché server and hands back the reply as a .NET value. Every method follows the
 * same sequence: lock the connection with Monitor, set its GeneratedAssembly, take a method
 * signature from the connection, set the expected return kind, add any argument, run the server
 * method, cast and read the return value, then clear the signature, call PostProcessing and
 * release the lock. Instance methods work through this object's Connection and call
 * AssertIsConnected first. Static methods take a CacheConnection and address the server class
 * through ServerClassName. The connection is the shared state here, and holding its lock keeps one
 * call's setup, execution and cleanup from interleaving with any other call that locks the same
 * connection.
 */
namespace TalleBex {
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class BestellungsKopf : CachePersistent
{

    /// <summary>Method <code>Abzug2MwstGetObject</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual byte[] Abzug2MwstGetObject(Int64? force)
    {
        // The outer try makes the finally below call Monitor.Exit whether the server call succeeds
        // or throws. Monitor locks are reentrant, so a thread that already holds this connection's
        // lock can call this method without blocking itself.
        try {
            // The lock is taken on the connection rather than on this object. Every proxy sharing
            // that connection, including the static ones given the same CacheConnection instance,
            // therefore runs one at a time.
            Monitor.Enter(this.Connection);
            // This runs before any signature is taken. If it throws, the inner try has not been
            // entered, so no Clear or PostProcessing runs, but the outer finally still releases
            // the lock.
            this.AssertIsConnected();
            // GeneratedAssembly is a property of the shared connection, so every proxy sets it
            // again on each call while it holds the lock, rather than relying on an earlier
            // assignment.
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Taking the signature starts the section that the inner finally always cleans up with
            // Clear and PostProcessing.
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                // The code pairs return kind 3 with the CacheBinaryReturnValue cast below. The two
                // have to be changed together, or the cast of ReturnValue can fail at run time.
                signature.SetReturnType(Connection, 3);
                // force is the single argument and is forwarded unchanged, null included. No range
                // or value check is made on the client side.
                signature.Add(force, false);
                // The server method is named by a string, so a misspelling is not caught at
                // compile time and only shows when the call runs.
                RunMethodS("Abzug2MwstGetObject", signature);
                // C# evaluates the return expression before the finally blocks run, so the byte
                // array is read from ReturnValue before signature.Clear is called.
                return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                // Clear comes before PostProcessing, and both sit inside the outer try, so they
                // finish before Monitor.Exit lets another thread use the connection.
                signature.Clear();
                // This also runs when RunMethodS throws, so a failed server call gets the same
                // post-call handling as a successful one.
                Connection.PostProcessing();
            }
        }
        finally {
            // This releases the lock taken at the start. It is reached on success and on any
            // exception from the steps above.
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug2MwstGetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual String Abzug2MwstGetObjectId()
    {
        // The steps are the same as in Abzug2MwstGetObject, except that no argument is sent and
        // the result is a string instead of a byte array.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                // Return kind 4 goes with the CacheStringReturnValue cast two lines down. Every
                // string-returning proxy in this file uses this same pair.
                signature.SetReturnType(Connection, 4);
                // No argument is added before this call, which is the only difference from the
                // overload that takes force.
                RunMethodS("Abzug2MwstGetObjectId", signature);
                // As in the byte-array proxies, the string is read before the finally blocks clear
                // the signature.
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug2MwstGetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual String Abzug2MwstGetObjectId(Int64? force)
    {
        // This overload matches the parameterless one except that force is added to the signature,
        // so the server call carries exactly one argument.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("Abzug2MwstGetObjectId", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug2MwstIsValid</code> invokes the corresponding
    /// method in the underlying Caché database.</summary>
    public static CacheStatus Abzug2MwstIsValid(CacheConnection conn, String value)
    {
        // Static proxies lock the conn argument itself. They therefore serialize with instance
        // proxies whose Connection is that same object. There is no instance to check, so
        // AssertIsConnected is not called.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                // Return kind 5 is paired with the CacheStatusReturnValue cast. The CacheStatus is
                // returned as it is, and this method does not check whether it reports success, so
                // the caller has to.
                signature.SetReturnType(conn, 5);
                signature.Add(value, false);
                // There is no object instance, so the call is addressed to the server class by
                // ServerClassName together with the method name.
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2MwstIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2MwstSatzDisplayToLogical</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static double? Abzug2MwstSatzDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Any parsing of the display text happens on the server. This method only forwards the
        // string and returns the resulting double.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                // Return kind 2 is paired with the CacheDoubleReturnValue cast. The method's
                // declared result is double?, so callers have to allow for null.
                signature.SetReturnType(conn, 2);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2MwstSatzDisplayToLogical", signature);
                return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2MwstSatzExportDisplayToLogical</code>
    /// invokes the corresponding method in the underlying Caché database.</summary>
    public static double? Abzug2MwstSatzExportDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // The client code is the same as in Abzug2MwstSatzDisplayToLogical, and only the server
        // method name differs. Any difference between the two results therefore comes from the
        // server.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 2);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2MwstSatzExportDisplayToLogical", signature);
                return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2MwstSatzExportIsValid</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static CacheStatus Abzug2MwstSatzExportIsValid(CacheConnection conn, String _argument1)
    {
        // Only the server method name tells this apart from Abzug2MwstSatzIsValid. Both send one
        // string and return a CacheStatus without checking it.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2MwstSatzExportIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2MwstSatzExportLogicalToDisplay</code>
    /// invokes the corresponding method in the underlying Caché database.</summary>
    public static String Abzug2MwstSatzExportLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        // This runs in the opposite direction to the DisplayToLogical proxies: a double? goes in
        // and a display string comes back, using the kind 4 and string-cast pair.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2MwstSatzExportLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2MwstSatzIsValid</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static CacheStatus Abzug2MwstSatzIsValid(CacheConnection conn, String _argument1)
    {
        // The value is checked as a string, even though the conversion proxies for the same
        // property use double? for the logical form.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2MwstSatzIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2MwstSatzLogicalToDisplay</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static String Abzug2MwstSatzLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        // A round trip through Abzug2MwstSatzDisplayToLogical and this method takes two separately
        // locked calls. Another thread can therefore use the connection between them.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2MwstSatzLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2MwstSetObject</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual CacheStatus Abzug2MwstSetObject(byte[] newvalue)
    {
        // newvalue is sent as one byte-array argument, the same .NET type that Abzug2MwstGetObject
        // returns. The server's CacheStatus is returned without being checked here.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                // newvalue is passed as given, null included, and no length or content check is
                // made here.
                signature.Add(newvalue, false);
                RunMethodS("Abzug2MwstSetObject", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug2MwstSetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual CacheStatus Abzug2MwstSetObjectId(String newid)
    {
        // This works like Abzug2MwstSetObject but passes newid as a string. A failed assignment
        // shows only through the returned status, because this method does not inspect it.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                signature.Add(newid, false);
                RunMethodS("Abzug2MwstSetObjectId", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug2ProzentDisplayToLogical</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static double? Abzug2ProzentDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // This is the same double-returning conversion as the MwstSatz proxies, forwarded to the
        // server method named for Abzug2Prozent.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                // Kind 2 must stay paired with the CacheDoubleReturnValue cast below.
                signature.SetReturnType(conn, 2);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentDisplayToLogical", signature);
                return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2ProzentIsValid</code> invokes the corresponding
    /// method in the underlying Caché database.</summary>
    public static CacheStatus Abzug2ProzentIsValid(CacheConnection conn, String _argument1)
    {
        // One string goes in and the server's CacheStatus comes back unchecked, the same as in the
        // other IsValid proxies.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2ProzentLogicalToDisplay</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static String Abzug2ProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
        // The double? argument is forwarded unchanged, null included, and the display string comes
        // back through the kind 4 and string-cast pair.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2TextDisplayToLogical</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static String Abzug2TextDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // Both the argument and the result are strings here, so kind 4 and the
        // CacheStringReturnValue cast serve the result while the input is sent as text.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextDisplayToLogical", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2TextIsValid</code> invokes the corresponding
    /// method in the underlying Caché database.</summary>
    public static CacheStatus Abzug2TextIsValid(CacheConnection conn, String _argument1)
    {
        // The text is validated only by the server method. The returned CacheStatus is left for
        // the caller to inspect.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2TextLogicalToDisplay</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static String Abzug2TextLogicalToDisplay(CacheConnection conn, String _argument1)
    {
        // This is the counterpart of Abzug2TextDisplayToLogical. Each direction is a separate
        // locked server call with no state kept between them.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2TypDisplayToLogical</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static Int64? Abzug2TypDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // This proxy returns Int64? rather than double?. Kind 1 pairs with the CacheIntReturnValue
        // cast, and the two must be changed together.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                // This is the only return kind in this file that pairs with CacheIntReturnValue.
                // Copying another proxy's kind here would break the cast below.
                signature.SetReturnType(conn, 1);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TypDisplayToLogical", signature);
                return ((CacheIntReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2TypIsValid</code> invokes the corresponding
    /// method in the underlying Caché database.</summary>
    public static CacheStatus Abzug2TypIsValid(CacheConnection conn, String _argument1)
    {
        // As with the other IsValid proxies, a string goes in and an unchecked CacheStatus comes
        // back.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TypIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug2TypLogicalToDisplay</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static String Abzug2TypLogicalToDisplay(CacheConnection conn, Int64? _argument1)
    {
        // This takes the Int64? logical value and returns text. It is the reverse of
        // Abzug2TypDisplayToLogical and is also a separate locked call.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 4);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TypLogicalToDisplay", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug3FibuKontoGetObject</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual byte[] Abzug3FibuKontoGetObject()
    {
        // This overload sends no argument. The overload below differs only by adding force to the
        // signature.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                // Kind 3 and the CacheBinaryReturnValue cast form the same pair used by every
                // byte-array proxy here.
                signature.SetReturnType(Connection, 3);
                RunMethodS("Abzug3FibuKontoGetObject", signature);
                return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3FibuKontoGetObject</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual byte[] Abzug3FibuKontoGetObject(Int64? force)
    {
        // force is added as the single argument and forwarded unchanged. Otherwise the sequence
        // matches the parameterless Abzug3FibuKontoGetObject.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                signature.Add(force, false);
                RunMethodS("Abzug3FibuKontoGetObject", signature);
                return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3FibuKontoGetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual String Abzug3FibuKontoGetObjectId()
    {
        // This returns a string through kind 4 and sends no argument. It pairs with the overload
        // below that adds force.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                RunMethodS("Abzug3FibuKontoGetObjectId", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3FibuKontoGetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual String Abzug3FibuKontoGetObjectId(Int64? force)
    {
        // The only difference from the parameterless Abzug3FibuKontoGetObjectId is the single
        // force argument added before the call.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("Abzug3FibuKontoGetObjectId", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3FibuKontoIsValid</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static CacheStatus Abzug3FibuKontoIsValid(CacheConnection conn, String value)
    {
        // This is the static validation proxy: it locks conn, sends value and returns the server's
        // CacheStatus without inspecting it.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug3FibuKontoSetObject</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual CacheStatus Abzug3FibuKontoSetObject(byte[] newvalue)
    {
        // newvalue is sent unchanged as one byte-array argument. Whether the assignment worked
        // shows only in the returned status.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                signature.Add(newvalue, false);
                RunMethodS("Abzug3FibuKontoSetObject", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3FibuKontoSetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual CacheStatus Abzug3FibuKontoSetObjectId(String newid)
    {
        // newid is sent as a string, and the status is returned for the caller to check, the same
        // as in Abzug2MwstSetObjectId.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 5);
                signature.Add(newid, false);
                RunMethodS("Abzug3FibuKontoSetObjectId", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3MwstGetObject</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual byte[] Abzug3MwstGetObject()
    {
        // This parameterless byte-array proxy follows the same sequence as
        // Abzug3FibuKontoGetObject, with only the server method name changed.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                RunMethodS("Abzug3MwstGetObject", signature);
                return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3MwstGetObject</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual byte[] Abzug3MwstGetObject(Int64? force)
    {
        // force is added before the call. Because the return expression is evaluated first, the
        // bytes are read before Clear runs in the finally.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 3);
                signature.Add(force, false);
                RunMethodS("Abzug3MwstGetObject", signature);
                return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3MwstGetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual String Abzug3MwstGetObjectId()
    {
        // No argument is sent, and the string result is read through kind 4 and the string cast.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                RunMethodS("Abzug3MwstGetObjectId", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3MwstGetObjectId</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public virtual String Abzug3MwstGetObjectId(Int64? force)
    {
        // The single force argument is added before RunMethodS, and this is the only difference
        // from the overload above.
        try {
            Monitor.Enter(this.Connection);
            this.AssertIsConnected();
            this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = this.Connection.GetMtdSignature();
            try
            {
                signature.SetReturnType(Connection, 4);
                signature.Add(force, false);
                RunMethodS("Abzug3MwstGetObjectId", signature);
                return ((CacheStringReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(this.Connection);
        }
    }

    /// <summary>Method <code>Abzug3MwstIsValid</code> invokes the corresponding
    /// method in the underlying Caché database.</summary>
    public static CacheStatus Abzug3MwstIsValid(CacheConnection conn, String value)
    {
        // The lock on conn covers the server call and the cleanup. The CacheStatus is returned for
        // the caller to inspect.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 5);
                signature.Add(value, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstIsValid", signature);
                return ((CacheStatusReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug3MwstSatzDisplayToLogical</code> invokes the
    /// corresponding method in the underlying Caché database.</summary>
    public static double? Abzug3MwstSatzDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // The display string is sent unchanged and the double comes back through kind 2. Any
        // parsing is done by the server method.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 2);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzDisplayToLogical", signature);
                return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }

    /// <summary>Method <code>Abzug3MwstSatzExportDisplayToLogical</code>
    /// invokes the corresponding method in the underlying Caché database.</summary>
    public static double? Abzug3MwstSatzExportDisplayToLogical(CacheConnection conn, String _argument1)
    {
        // The client code is the same as in Abzug3MwstSatzDisplayToLogical. Only the Export server
        // method name differs, so any difference in result comes from the server.
        try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature signature = conn.GetMtdSignature();
            try
            {
                signature.SetReturnType(conn, 2);
                signature.Add(_argument1, false);
                CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzExportDisplayToLogical", signature);
                return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
            }
            finally
            {
                // Clear and PostProcessing run here even when the conversion fails on the server,
                // and they finish before the outer finally releases conn.
                signature.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            Monitor.Exit(conn);
        }
    }
}
}

/*
 * Gives .NET code a typed handle on the server class TalleBex.Waageposition. Instance properties
 * read and write the server object's nine properties, and static methods call its class methods,
 * open instances by id or by the K1/K2 key pair, and build the Extent query. Every remote call has
 * the same shape. It locks the connection, points it at this assembly, builds a
 * CacheMethodSignature with a return type and arguments in server order, and runs it. It copies
 * out the result and any by-reference arguments, then clears the signature and calls
 * PostProcessing in a finally block.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
namespace TalleBex
{
    /// <summary>
    /// Client-side proxy for one persistent server object. The value of each property lives on the
    /// server, so every get and set is a round trip over the bound connection and nothing is cached
    /// in this object.
    /// </summary>
    public class Waageposition : CachePersistent
    {
        #region class stuff
        /// <summary>
        /// Server-side class name used by Init, by every class-method call, by OpenProxyObj, by the
        /// Extent command text and by the runtime meta-info registration. Changing it redirects all
        /// of them at once.
        /// </summary>
        public const string ServerClassName = "TalleBex.Waageposition";
        /// <summary>
        /// Maps each server method name this class calls to a number, filled once in the static
        /// constructor. Overloads such as the four SysSaveIndices share a single entry because they
        /// share one server name.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query-name table for runtime validation. It is filled with the single entry "Extent",
        /// which matches the query called by Extent().
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Describes the nine properties exposed below. The static constructor fills it, and
        /// GetAllPropertiesInfoColn copies it the first time it is called.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        #endregion
        /// <summary>
        /// Builds the proxy without calling Init. No connection is bound here, so the connected
        /// members depend on the base class being set up some other way before they are used.
        /// </summary>
        public Waageposition()
        {
        }
        /// <summary>
        /// Binds the proxy to conn through Init under ServerClassName and forwards args unchanged,
        /// so their meaning and order are whatever Init and the server expect.
        /// </summary>
        public Waageposition(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Binds the proxy to conn through Init with no extra arguments, the plain counterpart of
        /// the params overload above.
        /// </summary>
        public Waageposition(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        #region properties
        /// <summary>
        /// Whole-number property read from and written to the server object. Every later property
        /// accessor repeats this getter and setter; only the property name, the ClientTypeId and
        /// the matching return-value class change.
        /// </summary>
        public virtual Nullable<long> AnzahlGebinde
        {
            // Fetches the current server value on each read. Two reads in a row can differ if the
            // server object changed in between.
            get
            {
                // Locks on the connection object, so calls from any proxy that share this
                // connection run one at a time. Monitor locks are re-entrant, so a nested call on
                // the same thread does not block itself.
                lock (this.Connection)
                {
                    // Declared before try so the finally block can reach it.
                    CacheMethodSignature _tmpsig = null;
                    // Checks the connection state before anything is sent. The static class
                    // methods below skip this check and go straight to the connection.
                    AssertIsConnected();
                    // Reset on every call while the lock is held, so this class's assembly is the
                    // one in effect for this call even if other code set a different one between
                    // calls.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        // A fresh signature per call carries the return type and arguments of
                        // exactly one request and is cleared in finally.
                        _tmpsig = Connection.GetMtdSignature();
                        // The type id must stay paired with the cast below: tInt goes with
                        // CacheIntReturnValue. Changing one without the other breaks the cast at
                        // run time.
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tInt);
                        // The string must match the server property name exactly, and the entry in
                        // PropertyInfoColn, because the server looks the property up by this name.
                        GetPropertyS("AnzahlGebinde", _tmpsig);
                        // The value is read inside try. In C# the return expression is evaluated
                        // before the finally block runs, so it is captured before Clear empties
                        // the signature.
                        return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exception alike, so the next call on this
                        // connection starts from a cleared signature.
                        _tmpsig.Clear();
                        // Called after every request, including failed ones, and still inside the
                        // lock, so no other thread's call starts before it finishes.
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the new value in a single call. No checking is done on the client side; the
            // server-side IsValid methods exist for that.
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // The false flag passes value as input only; nothing is read back from the
                        // signature after SetPropertyS.
                        _tmpsig.Add(value, false);
                        // Same name rule as the getter: the string must equal the server property
                        // name.
                        SetPropertyS("AnzahlGebinde", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Second whole-number property, built exactly like AnzahlGebinde with tInt and
        /// CacheIntReturnValue.
        /// </summary>
        public virtual Nullable<long> AnzahlPalette
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // tInt here must stay in step with the CacheIntReturnValue cast two lines
                        // below.
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("AnzahlPalette", _tmpsig);
                        return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.Add(value, false);
                        SetPropertyS("AnzahlPalette", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Text property. Its type id tString is paired with CacheStringReturnValue.
        /// </summary>
        public virtual string Benutzername
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // tString matches the CacheStringReturnValue cast.
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Benutzername", _tmpsig);
                        return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // Strings go through the same input-only Add overload as the numeric
                        // properties.
                        _tmpsig.Add(value, false);
                        SetPropertyS("Benutzername", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object-valued property that returns a Bestellungspos proxy, not a raw id. This is the
        /// only property typed as a proxy class, and its setter needs the connection to encode the
        /// value.
        /// </summary>
        public virtual Bestellungspos Bestellungspos
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // Uses the Type overload of SetReturnType instead of a ClientTypeId, so
                        // the result comes back as a proxy of the given class.
                        _tmpsig.SetReturnType(Connection, typeof(Bestellungspos));
                        GetPropertyS("Bestellungspos", _tmpsig);
                        // Two casts: first to the object return wrapper, then to Bestellungspos.
                        // Both must agree with the typeof passed above.
                        return (Bestellungspos)((CacheObjReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // Unlike the scalar setters, this Add overload also takes the connection,
                        // because an object argument must be tied to the connection it is sent
                        // over.
                        _tmpsig.Add(value, Connection, null, false);
                        SetPropertyS("Bestellungspos", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Timestamp property. tTimeStamp is paired with CacheTimestampReturnValue, and the value
        /// surfaces as a nullable DateTime.
        /// </summary>
        public virtual Nullable<System.DateTime> DatumZeit
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // tTimeStamp here and CacheTimestampReturnValue below must stay matched.
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tTimeStamp);
                        GetPropertyS("DatumZeit", _tmpsig);
                        return ((CacheTimestampReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.Add(value, false);
                        SetPropertyS("DatumZeit", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Decimal property read with tDecimal and CacheDecimalReturnValue. The matching
        /// DisplayToLogical and LogicalToDisplay class methods work in double instead.
        /// </summary>
        public virtual Nullable<decimal> GewichtBrutto
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        // tDecimal pairs with the CacheDecimalReturnValue cast.
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("GewichtBrutto", _tmpsig);
                        return ((CacheDecimalReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.Add(value, false);
                        SetPropertyS("GewichtBrutto", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Second decimal property, built exactly like GewichtBrutto.
        /// </summary>
        public virtual Nullable<decimal> GewichtNetto
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("GewichtNetto", _tmpsig);
                        return ((CacheDecimalReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.Add(value, false);
                        SetPropertyS("GewichtNetto", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Third decimal property, same pattern and type pairing as GewichtBrutto.
        /// </summary>
        public virtual Nullable<decimal> GewichtTaraGebinde
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("GewichtTaraGebinde", _tmpsig);
                        return ((CacheDecimalReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.Add(value, false);
                        SetPropertyS("GewichtTaraGebinde", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Fourth decimal property, same pattern and type pairing as GewichtBrutto.
        /// </summary>
        public virtual Nullable<decimal> GewichtTaraPalette
        {
            get
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("GewichtTaraPalette", _tmpsig);
                        return ((CacheDecimalReturnValue)_tmpsig.ReturnValue).Value;
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    CacheMethodSignature _tmpsig = null;
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    try
                    {
                        _tmpsig = Connection.GetMtdSignature();
                        _tmpsig.Add(value, false);
                        SetPropertyS("GewichtTaraPalette", _tmpsig);
                    }
                    finally
                    {
                        _tmpsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region methods
        /// <summary>
        /// Calls the server class method %ComposeOid with id. The return type is tVoid and nothing
        /// is read back, so any result the server produces is dropped here.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                // Static class methods take the connection as a parameter. They lock that object
                // and do not call AssertIsConnected.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tVoid);
                    _tmpsig.Add(id, false);
                    // Runs the method on the server class named by ServerClassName, not on an
                    // instance, so no proxy object is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _tmpsig);
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %DeleteExtent and returns its status. deletecount and instancecount are
        /// by-reference, so the caller's strings are sent and then overwritten with what the server
        /// left in them.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Argument order is the server's parameter order: concurrency at index 0,
                    // deletecount at 1, instancecount at 2. The read-back below depends on these
                    // positions.
                    _tmpsig.Add(concurrency, false);
                    // True marks a by-reference argument, whose value the server can change and
                    // which is read back after the call.
                    _tmpsig.Add(deletecount, true);
                    _tmpsig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _tmpsig);
                    // Reads the updated value from zero-based position 1, which is the second Add
                    // call above. Inserting an argument earlier would shift this index.
                    deletecount = ((CacheStringArgument)_tmpsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_tmpsig.Arguments[2]).Value;
                    // Read last, after both by-reference values have been copied into the caller's
                    // variables.
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above plus pInitializeExtent, which is appended last at index 3.
        /// Because it comes last, the read-back indices 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(concurrency, false);
                    _tmpsig.Add(deletecount, true);
                    _tmpsig.Add(instancecount, true);
                    _tmpsig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _tmpsig);
                    deletecount = ((CacheStringArgument)_tmpsig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_tmpsig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %IsA with a class name and returns the server's integer answer as a nullable long.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _tmpsig);
                    return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %SaveIndices with no arguments. The three overloads below add pStartId, then
        /// pEndId, then lockExtent, always in that order and under the same server name.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId; the server sees one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId then pEndId, so they arrive as the server's first and second parameters.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(pStartId, false);
                    _tmpsig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds lockExtent as the third argument after the two ids. Every argument is input-only,
        /// so only the status is returned.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(pStartId, false);
                    _tmpsig.Add(pEndId, false);
                    _tmpsig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string to the logical value of AnzahlGebinde by calling the server
        /// class method of the same name, returned as a nullable long (tInt).
        /// </summary>
        public static Nullable<long> AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeDisplayToLogical", _tmpsig);
                    return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Asks the server to check a value for AnzahlGebinde and returns the status the server
        /// reports. Nothing is stored.
        /// </summary>
        public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reverse of AnzahlGebindeDisplayToLogical: sends a nullable long and receives the display
        /// string (tString).
        /// </summary>
        public static string AnzahlGebindeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlGebindeLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for AnzahlPalette, done on the server, returning a
        /// nullable long.
        /// </summary>
        public static Nullable<long> AnzahlPaletteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteDisplayToLogical", _tmpsig);
                    return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side validity check for an AnzahlPalette value, returned as a status.
        /// </summary>
        public static CacheStatus AnzahlPaletteIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for AnzahlPalette. Takes a nullable long and returns the
        /// server's string.
        /// </summary>
        public static string AnzahlPaletteLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlPaletteLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for Benutzername. Both input and result are strings.
        /// </summary>
        public static string BenutzernameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameDisplayToLogical", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side validity check for a Benutzername value.
        /// </summary>
        public static CacheStatus BenutzernameIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for Benutzername, string in and string out.
        /// </summary>
        public static string BenutzernameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzernameLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call to the server method BestellungsposGetObject on the bound object. The
        /// result comes back as raw bytes (tBinary), not as a proxy like the Bestellungspos
        /// property returns.
        /// </summary>
        public virtual byte[] BestellungsposGetObject()
        {
            lock (this.Connection)
            {
                CacheMethodSignature _tmpsig = null;
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = Connection.GetMtdSignature();
                    _tmpsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS runs on this instance, unlike the static calls that pass
                    // ServerClassName to RunClassMethodS.
                    RunMethodS("BestellungsposGetObject", _tmpsig);
                    return ((CacheBinaryReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call with a force argument appended; the server decides what it does.
        /// </summary>
        public virtual byte[] BestellungsposGetObject(Nullable<long> force)
        {
            lock (this.Connection)
            {
                CacheMethodSignature _tmpsig = null;
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = Connection.GetMtdSignature();
                    _tmpsig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _tmpsig.Add(force, false);
                    RunMethodS("BestellungsposGetObject", _tmpsig);
                    return ((CacheBinaryReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call that returns the referenced Bestellungspos id as a string.
        /// </summary>
        public virtual string BestellungsposGetObjectId()
        {
            lock (this.Connection)
            {
                CacheMethodSignature _tmpsig = null;
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = Connection.GetMtdSignature();
                    _tmpsig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BestellungsposGetObjectId", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Id lookup with the force argument appended after the empty argument list of the overload
        /// above.
        /// </summary>
        public virtual string BestellungsposGetObjectId(Nullable<long> force)
        {
            lock (this.Connection)
            {
                CacheMethodSignature _tmpsig = null;
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = Connection.GetMtdSignature();
                    _tmpsig.SetReturnType(Connection, ClientTypeId.tString);
                    _tmpsig.Add(force, false);
                    RunMethodS("BestellungsposGetObjectId", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validity check for a Bestellungspos reference, passed as a string value. It needs
        /// no bound instance.
        /// </summary>
        public static CacheStatus BestellungsposIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as binary to the server method BestellungsposSetObject on this instance
        /// and returns the status. It is the byte-level counterpart of the Bestellungspos setter.
        /// </summary>
        public virtual CacheStatus BestellungsposSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                CacheMethodSignature _tmpsig = null;
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = Connection.GetMtdSignature();
                    _tmpsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmpsig.Add(newvalue, false);
                    RunMethodS("BestellungsposSetObject", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sets the referenced Bestellungspos by id string on the server instance and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus BestellungsposSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                CacheMethodSignature _tmpsig = null;
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = Connection.GetMtdSignature();
                    _tmpsig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _tmpsig.Add(newid, false);
                    RunMethodS("BestellungsposSetObjectId", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for DatumZeit. The result comes back as tTimeStamp, so it
        /// arrives as a nullable DateTime.
        /// </summary>
        public static Nullable<System.DateTime> DatumZeitDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tTimeStamp);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitDisplayToLogical", _tmpsig);
                    return ((CacheTimestampReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side validity check for a DatumZeit value given as a string.
        /// </summary>
        public static CacheStatus DatumZeitIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for DatumZeit, from a nullable DateTime to the server's
        /// string.
        /// </summary>
        public static string DatumZeitLogicalToDisplay(CacheConnection conn, Nullable<System.DateTime> _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls the server class method GetAnzahlGebinde with an order-position object id and
        /// returns the server's integer.
        /// </summary>
        public static Nullable<long> GetAnzahlGebinde(CacheConnection conn, string BestPosOid)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig.Add(BestPosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlGebinde", _tmpsig);
                    return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same shape as GetAnzahlGebinde but calls GetAnzahlPaletten. Note the server name ends in
        /// "Paletten", unlike the AnzahlPalette property.
        /// </summary>
        public static Nullable<long> GetAnzahlPaletten(CacheConnection conn, string BestPosOid)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig.Add(BestPosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlPaletten", _tmpsig);
                    return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls GetGewichtBrutto with an object id. It requests tInt, so the result arrives as a
        /// nullable long, unlike the decimal GewichtBrutto property.
        /// </summary>
        public static Nullable<long> GetGewichtBrutto(CacheConnection conn, string BestPosOid)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig.Add(BestPosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtBrutto", _tmpsig);
                    return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls GetGewichtNetto. Like GetGewichtBrutto, it requests tInt and returns a nullable
        /// long.
        /// </summary>
        public static Nullable<long> GetGewichtNetto(CacheConnection conn, string BestPosOid)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tInt);
                    _tmpsig.Add(BestPosOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetGewichtNetto", _tmpsig);
                    return ((CacheIntReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for GewichtBrutto. It requests tDouble, so the result is a
        /// nullable double, not the decimal the property returns.
        /// </summary>
        public static Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tDouble);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoDisplayToLogical", _tmpsig);
                    return ((CacheDoubleReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side validity check for a GewichtBrutto value.
        /// </summary>
        public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for GewichtBrutto. Takes a nullable double, so a decimal
        /// from the property needs an explicit conversion before it is passed in.
        /// </summary>
        public static string GewichtBruttoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtBruttoLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for GewichtNetto, returned as a nullable double.
        /// </summary>
        public static Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tDouble);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoDisplayToLogical", _tmpsig);
                    return ((CacheDoubleReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side validity check for a GewichtNetto value.
        /// </summary>
        public static CacheStatus GewichtNettoIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for GewichtNetto, from a nullable double to a string.
        /// </summary>
        public static string GewichtNettoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtNettoLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for GewichtTaraGebinde, returned as a nullable double.
        /// </summary>
        public static Nullable<double> GewichtTaraGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tDouble);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraGebindeDisplayToLogical", _tmpsig);
                    return ((CacheDoubleReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side validity check for a GewichtTaraGebinde value.
        /// </summary>
        public static CacheStatus GewichtTaraGebindeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraGebindeIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for GewichtTaraGebinde, from a nullable double to a
        /// string.
        /// </summary>
        public static string GewichtTaraGebindeLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraGebindeLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for GewichtTaraPalette, returned as a nullable double.
        /// </summary>
        public static Nullable<double> GewichtTaraPaletteDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tDouble);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraPaletteDisplayToLogical", _tmpsig);
                    return ((CacheDoubleReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Server-side validity check for a GewichtTaraPalette value.
        /// </summary>
        public static CacheStatus GewichtTaraPaletteIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraPaletteIsValid", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Logical-to-display conversion for GewichtTaraPalette, from a nullable double to a
        /// string.
        /// </summary>
        public static string GewichtTaraPaletteLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tString);
                    _tmpsig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GewichtTaraPaletteLogicalToDisplay", _tmpsig);
                    return ((CacheStringReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Deletes by the two-part key. K1 and K2 are sent in that order as the first and second
        /// server arguments, and the status is returned.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(K1, false);
                    _tmpsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same delete with concurrency appended as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tStatus);
                    _tmpsig.Add(K1, false);
                    _tmpsig.Add(K2, false);
                    _tmpsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _tmpsig);
                    return ((CacheStatusReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Checks whether an object with keys K1 and K2 exists. The answer comes back as tBool,
        /// read through CacheBooleanReturnValue.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig.Add(K1, false);
                    _tmpsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _tmpsig);
                    return ((CacheBooleanReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Existence check that also returns an id through the by-reference argument.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, ClientTypeId.tBool);
                    _tmpsig.Add(K1, false);
                    _tmpsig.Add(K2, false);
                    // Added third, so it sits at zero-based index 2. The caller's id is sent and
                    // then replaced with the server's value.
                    _tmpsig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _tmpsig);
                    // Index 2 matches the third Add. This line must run before the return so the
                    // ref parameter is filled.
                    id = ((CacheStringArgument)_tmpsig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens an instance by its two-part key and returns it as a Waageposition proxy, using the
        /// same Type-based return as the Bestellungspos getter.
        /// </summary>
        public static TalleBex.Waageposition IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, typeof(Waageposition));
                    _tmpsig.Add(K1, false);
                    _tmpsig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _tmpsig);
                    return (Waageposition)((CacheObjReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Key-based open with a concurrency argument appended after K2.
        /// </summary>
        public static TalleBex.Waageposition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, typeof(Waageposition));
                    _tmpsig.Add(K1, false);
                    _tmpsig.Add(K2, false);
                    _tmpsig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _tmpsig);
                    return (Waageposition)((CacheObjReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Key-based open that also returns a status through sc. The status rides as a by-reference
        /// fourth argument.
        /// </summary>
        public static TalleBex.Waageposition IDKEYOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                CacheMethodSignature _tmpsig = null;
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                try
                {
                    _tmpsig = conn.GetMtdSignature();
                    _tmpsig.SetReturnType(conn, typeof(Waageposition));
                    _tmpsig.Add(K1, false);
                    _tmpsig.Add(K2, false);
                    _tmpsig.Add(concurrency, false);
                    // This Add overload takes the connection, like the object setter. True makes
                    // sc by-reference at index 3.
                    _tmpsig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _tmpsig);
                    // Index 3 matches the fourth Add. The status is copied out before the proxy is
                    // returned.
                    sc = ((CacheStatusArgument)_tmpsig.Arguments[3]).Value;
                    return (Waageposition)((CacheObjReturnValue)_tmpsig.ReturnValue).Value;
                }
                finally
                {
                    _tmpsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns, unrun, a command that calls the Extent query. With ServerClassName the text
        /// becomes "{ call TalleBex.Waageposition_Extent}". It takes no lock and needs conn to
        /// actually be a CacheADOConnection, or the cast throws.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call " + ServerClassName + "_Extent}", (CacheADOConnection)conn);
            return cmd;
        }
        /// <summary>
        /// Opens by binary id with a concurrency value and reports the status through out. Unlike
        /// the other calls, it uses OpenProxyObj directly instead of a method signature.
        /// </summary>
        public static TalleBex.Waageposition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The result is cast to Waageposition. The typeof argument names the proxy
                    // class that OpenProxyObj is asked to build.
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency,
                        typeof(Waageposition), out status);
                }
                finally
                {
                    // Runs whether or not the open succeeded, matching the cleanup of the
                    // signature-based calls.
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary-id open without a concurrency value, still reporting the status through out.
        /// </summary>
        public static TalleBex.Waageposition Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id,
                        typeof(Waageposition), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary-id open without concurrency or a status out parameter. Failures are not reported
        /// through a status here.
        /// </summary>
        public static TalleBex.Waageposition Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id, typeof(Waageposition));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Binary-id open with both concurrency and a timeout, reporting the status through out.
        /// </summary>
        public static TalleBex.Waageposition Open(CacheConnection conn, byte[] id, int concurrency,
            int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Waageposition), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The OpenId family matches the Open overloads above one for one but takes the id as a
        /// string instead of bytes.
        /// </summary>
        public static TalleBex.Waageposition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency,
                        typeof(Waageposition), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id open without concurrency, with the status reported through out.
        /// </summary>
        public static TalleBex.Waageposition OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id,
                        typeof(Waageposition), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id open with no concurrency and no status out parameter.
        /// </summary>
        public static TalleBex.Waageposition OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id, typeof(Waageposition));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id open with concurrency, a timeout and the status reported through out.
        /// </summary>
        public static TalleBex.Waageposition OpenId(CacheConnection conn, string id, int concurrency,
            int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (Waageposition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Waageposition), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Delegates to the base helper with ServerClassName. It takes no lock and sets no
        /// GeneratedAssembly here, unlike the calls above.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by string id through the base helper, bound to this server class name.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Removes the whole extent through the base helper with ServerClassName. The server-side
        /// counterpart with counters is SysDeleteExtent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion
        #region _RunTimeMetaInfo methods
        /// <summary>
        /// Appends the server class name to the caller's list. Calling it twice adds the name
        /// twice, because List allows duplicates.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance entry point that forwards to the static method, so code holding any proxy can
        /// register that proxy's class.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches the server's runtime definition of this class and hands it ClassCheckSum plus
        /// the three tables filled in the static constructor, with the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef info = conn.GetGenRuntimeClassDef(ServerClassName);
            if (info.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
                GetAllPropertiesInfoColn()))
            {
            }
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// Cache for GetAllPropertiesInfoColn; it stays null until the first call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it. Later calls return
        /// that same list, so later changes to PropertyInfoColn do not show up in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same name as ServerClassName, for code that has only a proxy instance.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
        #region runtimeMetaInfo
        /// <summary>
        /// Passed as the first argument to Validate.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Runs once, before the first use of the class, so the tables are ready before
        /// ValidateRuntimeMetaInfo or any other static member reads them. Dictionary.Add throws on
        /// a repeated key, so a duplicate name here would make the type fail to initialise.
        /// </summary>
        static Waageposition()
        {
            // The capacities 40, 1 and 9 equal the numbers of entries added below.
            CheckSumMethodDict = new Dictionary<string, int>(40);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(9);
            // Registers this proxy type under ServerClassName with the connection class,
            // statically, for all connections.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Waageposition));
            // One entry per property, in the same order as the accessors above. Names must match
            // the strings passed to GetPropertyS and SetPropertyS, and the type ids match those
            // used in the getters. The trailing numbers are passed to Validate as given.
            PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("AnzahlPalette", ClientTypeId.tInt, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Benutzername", ClientTypeId.tString, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Bestellungspos", ClientTypeId.tObject, 0, 17217));
            PropertyInfoColn.Add(new PropertyInfo("DatumZeit", ClientTypeId.tTimeStamp, 0, 11140));
            PropertyInfoColn.Add(new PropertyInfo("GewichtBrutto", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("GewichtNetto", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("GewichtTaraGebinde", ClientTypeId.tDecimal, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("GewichtTaraPalette", ClientTypeId.tDecimal, 0, 50725));
            // One entry per server method name called above, 40 in all. Overloads add no extra
            // entries, so adding a new server method means adding its name here too.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("AnzahlPaletteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AnzahlPaletteIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlPaletteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BenutzernameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("BenutzernameIsValid", 4756);
            CheckSumMethodDict.Add("BenutzernameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("BestellungsposGetObject", 44394);
            CheckSumMethodDict.Add("BestellungsposGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellungsposIsValid", 30030);
            CheckSumMethodDict.Add("BestellungsposSetObject", 15000);
            CheckSumMethodDict.Add("BestellungsposSetObjectId", 27957);
            CheckSumMethodDict.Add("DatumZeitDisplayToLogical", 22122);
            CheckSumMethodDict.Add("DatumZeitIsValid", 4756);
            CheckSumMethodDict.Add("DatumZeitLogicalToDisplay", 27845);
            CheckSumMethodDict.Add("GetAnzahlGebinde", 40977);
            CheckSumMethodDict.Add("GetAnzahlPaletten", 40977);
            CheckSumMethodDict.Add("GetGewichtBrutto", 40977);
            CheckSumMethodDict.Add("GetGewichtNetto", 40977);
            CheckSumMethodDict.Add("GewichtBruttoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GewichtBruttoIsValid", 4756);
            CheckSumMethodDict.Add("GewichtBruttoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GewichtNettoDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GewichtNettoIsValid", 4756);
            CheckSumMethodDict.Add("GewichtNettoLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GewichtTaraGebindeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GewichtTaraGebindeIsValid", 4756);
            CheckSumMethodDict.Add("GewichtTaraGebindeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GewichtTaraPaletteDisplayToLogical", 34006);
            CheckSumMethodDict.Add("GewichtTaraPaletteIsValid", 4756);
            CheckSumMethodDict.Add("GewichtTaraPaletteLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 56425);
            // The only query entry, named like the "_Extent" call built by Extent().
            CheckSumQueryDict.Add("Extent", 27952);
        }
        #endregion runtimeMetaInfo
    }
}

/*
 * Forwards every property access and method call on TblSRgkEntry to the server class named by
 * ServerClassName over a CacheConnection, so no entry data is stored in this class itself. Each
 * call runs the same sequence: lock the connection with Monitor, check the connection (instance
 * members only), record the executing assembly on the connection, take a method signature from it,
 * declare the return type, add arguments in the server's parameter order, run the server property
 * or method, read the return value and any by-reference arguments back, then clear the signature,
 * call PostProcessing and release the lock. Instance members act on the server object this proxy
 * is bound to through Init or an Open call; static members address the server class by name. The
 * static constructor registers the proxy type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
namespace TalleBex.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// AssertIsConnected, Connection, Init, GetPropertyS, SetPropertyS, RunMethodS and the
    /// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers are not declared here and
    /// are reached through the CachePersistent base. The ClientTypeId each member declares decides
    /// which return-value class it casts to afterwards: tBool goes with CacheBooleanReturnValue,
    /// tInt with CacheIntReturnValue, tString with CacheStringReturnValue, tStatus with
    /// CacheStatusReturnValue, tBinary with CacheBinaryReturnValue, and a proxy type or the Text
    /// array with CacheObjReturnValue. Keeping each pair in step matters, because a mismatch only
    /// shows up at run time as an InvalidCastException.
    /// </summary>
    public class TblSRgkEntry : CachePersistent
    {
        /// <summary>
        /// No Init call runs here, so the instance is not bound to any connection or server object
        /// by this constructor; instance members that need Connection depend on something else
        /// binding it before they are used.
        /// </summary>
        public TblSRgkEntry()
        {
        }

        /// <summary>
        /// Binds the new proxy to conn through Init, naming the server class by ServerClassName and
        /// passing args on unchanged; how many arguments are accepted and what they mean is decided
        /// by Init and the server class, not by this constructor.
        /// </summary>
        public TblSRgkEntry(CacheConnection conn, params object[] args)
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the constructor above but with no extra arguments, so only the
        /// connection and ServerClassName reach Init.
        /// </summary>
        public TblSRgkEntry(CacheConnection conn)
        {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Boolean property whose value lives on the server object: every read goes through
        /// GetPropertyS and every write through SetPropertyS, and nothing is kept in this class
        /// between calls. A null from the server stays null in the returned
        /// Nullable&lt;Boolean&gt;.
        /// </summary>
        public virtual Nullable<Boolean> Aktiv
        {
            get
            {
                try
                {
                    // Every member of this class locks the same connection object, so two threads
                    // calling through one connection run their calls one after the other and
                    // cannot mix arguments or return values in the signature.
                    Monitor.Enter(Connection);
                    // Throws before any signature is taken when the proxy has no usable
                    // connection; because it sits inside the try, the outer finally still runs
                    // Monitor.Exit.
                    AssertIsConnected();
                    // Set on each call while the lock is held, so the connection's
                    // GeneratedAssembly is this assembly for the whole call, whatever another
                    // caller set it to before.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // The signature collects the return type and arguments for exactly one call;
                    // it is taken after the lock is acquired and cleared before the lock is
                    // released.
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type has to match the cast below: tBool pairs with
                        // CacheBooleanReturnValue, and declaring anything else would make the cast
                        // throw.
                        args.SetReturnType(Connection, ClientTypeId.tBool);

                        // The server property name is passed as a plain string, so a spelling that
                        // differs from the server property is not caught at compile time and only
                        // fails when this line runs.
                        this.GetPropertyS("Aktiv", args);
                        return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on exceptions alike, so a failed call leaves no
                        // arguments or return type behind in the signature.
                        args.Clear();
                        // PostProcessing follows Clear and still runs inside the outer try, before
                        // Monitor.Exit hands the connection to the next caller.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            // Sends value, null included, to the server as the new Aktiv value; there is no
            // client-side check, so whatever the server rejects surfaces from SetPropertyS.
            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The false flag marks an input-only argument; true is used only where a
                        // value is read back from the signature after the call.
                        args.Add(value, false);
                        this.SetPropertyS("Aktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Integer property following the same path as Aktiv but declaring tInt and unwrapping
        /// CacheIntReturnValue; Breite, FontColor, Index and Nummer have the same shape and differ
        /// only in the property name string.
        /// </summary>
        public virtual Nullable<Int64> Ausrichtung
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // tInt has to stay paired with the CacheIntReturnValue cast on the return
                        // line.
                        args.SetReturnType(Connection, ClientTypeId.tInt);

                        this.GetPropertyS("Ausrichtung", args);
                        return ((CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Scalar values use the two-argument Add; the object-valued setters
                        // further down use a different overload.
                        args.Add(value, false);
                        this.SetPropertyS("Ausrichtung", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Integer property read and written on the server object; converting it to or from a
        /// display string is left to BreiteDisplayToLogical and BreiteLogicalToDisplay, which this
        /// accessor does not call.
        /// </summary>
        public virtual Nullable<Int64> Breite
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, ClientTypeId.tInt);

                        this.GetPropertyS("Breite", args);
                        return ((CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("Breite", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Object-valued property: the getter declares the proxy type DBCore.COFont as the return
        /// type and casts the CacheObjReturnValue to it, so the caller gets a COFont proxy rather
        /// than raw data.
        /// </summary>
        public virtual global::DBCore.COFont Font
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring the return by proxy type instead of by ClientTypeId is what
                        // makes the result arrive as a CacheObjReturnValue holding a COFont.
                        args.SetReturnType(Connection, typeof(global::DBCore.COFont));

                        this.GetPropertyS("Font", args);
                        return (global::DBCore.COFont)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Object values go through the Add overload that also takes the
                        // connection, with null in the third position; scalar setters use the
                        // two-argument form.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Font", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Integer property like Ausrichtung; FontColorDisplayToLogical, FontColorIsValid and
        /// FontColorLogicalToDisplay exist as separate class methods and are not involved in this
        /// accessor.
        /// </summary>
        public virtual Nullable<Int64> FontColor
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, ClientTypeId.tInt);

                        this.GetPropertyS("FontColor", args);
                        return ((CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("FontColor", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Object-valued property typed as a DBCore.COFormat proxy; FormatGetObject,
        /// FormatGetObjectId, FormatSetObject and FormatSetObjectId reach the same reference by
        /// binary value or by id instead of by proxy.
        /// </summary>
        public virtual global::DBCore.COFormat Format
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, typeof(global::DBCore.COFormat));

                        this.GetPropertyS("Format", args);
                        // Casts twice: first to CacheObjReturnValue, then its Value to COFormat,
                        // so a server reply of another type fails at one of the two casts.
                        return (global::DBCore.COFormat)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Passes the COFormat proxy with the connection; a null value is sent as
                        // it is.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Format", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Integer property of the server object; its conversion and validation counterparts are
        /// the static IndexDisplayToLogical, IndexIsValid and IndexLogicalToDisplay.
        /// </summary>
        public virtual Nullable<Int64> Index
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, ClientTypeId.tInt);

                        this.GetPropertyS("Index", args);
                        return ((CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("Index", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Integer property that the static NummerIndexExists looks entries up by, taking the same
        /// Nullable&lt;Int64&gt; type as its key.
        /// </summary>
        public virtual Nullable<Int64> Nummer
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, ClientTypeId.tInt);

                        this.GetPropertyS("Nummer", args);
                        return ((CacheIntReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, false);
                        this.SetPropertyS("Nummer", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Object-valued property typed as a DBCore.CORahmen proxy; the Rahmen* methods further
        /// down work with the same reference in binary or id form.
        /// </summary>
        public virtual global::DBCore.CORahmen Rahmen
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection, typeof(global::DBCore.CORahmen));

                        this.GetPropertyS("Rahmen", args);
                        return (global::DBCore.CORahmen)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Rahmen", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Reference to a TblKopf proxy from the same namespace; GetTblSRgkEntryOidByNr takes a
        /// TblKopf id together with an entry number.
        /// </summary>
        public virtual global::TalleBex.SD.TblKopf Tabellenkopf
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Return type is declared as the TblKopf proxy type, matching the cast on
                        // the return line.
                        args.SetReturnType(Connection, typeof(global::TalleBex.SD.TblKopf));

                        this.GetPropertyS("Tabellenkopf", args);
                        return (global::TalleBex.SD.TblKopf)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // Sends the TblKopf proxy with the connection, the same way the other
                        // object-valued setters do.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Tabellenkopf", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Collection property exposed as CacheArrayOfStrings; unlike the other getters it declares
        /// its return type with an extra value 2 ahead of tString.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
            get
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // The 2 here matches the 2 recorded for Text in the static constructor's
                        // property list, the only entry there that is not 0.
                        args.SetReturnType(Connection, 2, ClientTypeId.tString);

                        this.GetPropertyS("Text", args);
                        // The array arrives inside a CacheObjReturnValue and is cast to
                        // CacheArrayOfStrings.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }

            set
            {
                try
                {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try {
                        // The whole array is sent as one object argument through the
                        // connection-aware Add overload.
                        args.Add(value, Connection, null, false);
                        this.SetPropertyS("Text", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Static member, so there is no AssertIsConnected and no instance; the caller must hand in
        /// a usable conn. Sends id to the server's %ComposeOid and declares a void return, so
        /// nothing computed by the server is passed back to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // tVoid means no ReturnValue is read afterwards; the call is made only for
                    // what it does on the server.
                    args.SetReturnType(conn, ClientTypeId.tVoid);
                    args.Add(id, false);
                    // RunClassMethodS addresses the server class by ServerClassName instead of an
                    // object, which is what separates the static members from the RunMethodS
                    // instance members.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released last, after the inner finally has cleared the signature and run
                // PostProcessing.
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent on the server with concurrency as input and deletecount and
        /// instancecount passed by reference; both strings are overwritten with what the server
        /// leaves in them and the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as values to read back;
                    // concurrency, added first with false, is input only.
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    // Arguments are indexed in the order added: concurrency is 0, deletecount 1
                    // and instancecount 2, so inserting an argument before them would shift these
                    // indexes and read the wrong value.
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    // The status comes back as a value and is not inspected here; the caller
                    // decides what a failing status means.
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same call as the overload above with pInitializeExtent added last, at position 3, so the
        /// read-back indexes 1 and 2 for the two counts stay correct.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(concurrency, false);
                    args.Add(deletecount, true);
                    args.Add(instancecount, true);
                    // pInitializeExtent must stay after the by-reference arguments; moving it
                    // earlier would change which positions hold deletecount and instancecount.
                    args.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
                    deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends isclass to the server's %IsA and returns the integer the server answers with as a
        /// Nullable&lt;Int64&gt;; no instance or AssertIsConnected is involved.
        /// </summary>
        public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads all call %SaveIndices and differ only in how many of
        /// pStartId, pEndId and lockExtent they append, always in that order; this one sends no
        /// arguments at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends only pStartId, so the server call receives one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId; their order in the signature is the order the server
        /// receives them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Fullest overload: pStartId, pEndId and lockExtent, with lockExtent as a nullable Boolean
        /// that is sent even when null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<Boolean> lockExtent)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(pStartId, false);
                    args.Add(pEndId, false);
                    args.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Hands the display string to the server's AktivDisplayToLogical and unwraps a
        /// CacheBooleanReturnValue, so the conversion rules are entirely the server's.
        /// </summary>
        public static Nullable<Boolean> AktivDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Aktiv is the only property here with a zero-argument IsValid overload; this one sends
        /// AktivIsValid an empty argument list and returns the server's status.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// One-argument form of AktivIsValid: _argument1 is sent as a string whatever the
        /// property's type, and the outcome comes back as a CacheStatus rather than as an
        /// exception.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reverse of AktivDisplayToLogical: sends a nullable Boolean and returns the server's
        /// string form of it.
        /// </summary>
        public static String AktivLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the display string to AusrichtungDisplayToLogical and returns the server's integer
        /// result, which may be null.
        /// </summary>
        public static Nullable<Int64> AusrichtungDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string form of Ausrichtung on the server; the returned status has to be
        /// checked by the caller.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the integer to AusrichtungLogicalToDisplay and returns the server's display
        /// string.
        /// </summary>
        public static String AusrichtungLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-stored conversion for Breite, done entirely by the server;
        /// BreiteLogicalToDisplay goes the other way.
        /// </summary>
        public static Nullable<Int64> BreiteDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a string form of Breite, returning the status as a value.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Stored-to-display conversion for Breite: an Int64 goes in, the server's string comes
        /// out.
        /// </summary>
        public static String BreiteLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for FontColor into its stored integer on the server.
        /// </summary>
        public static Nullable<Int64> FontColorDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side check of a FontColor string; like the other IsValid methods it returns a
        /// status instead of throwing.
        /// </summary>
        public static CacheStatus FontColorIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Turns a stored FontColor integer into the server's display string.
        /// </summary>
        public static String FontColorLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call: runs FontGetObject on the bound server object and returns its binary
        /// reply unchanged, so the caller receives the Font reference as bytes instead of as a
        /// COFont proxy.
        /// </summary>
        public virtual Byte[] FontGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast below.
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("FontGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same as the overload above with force added as the only argument; what force changes is
        /// decided by the server method.
        /// </summary>
        public virtual Byte[] FontGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("FontGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the server's string for the Font reference from FontGetObjectId, without
        /// building a COFont proxy.
        /// </summary>
        public virtual String FontGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("FontGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the single argument to FontGetObjectId; the result is still a string.
        /// </summary>
        public virtual String FontGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("FontGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static validation for the Font property; the parameter is named value here, but like the
        /// scalar IsValid methods it sends one string and returns a status.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Replaces the Font reference on the server object with the binary value from newvalue and
        /// returns the server's status; a failing status is returned, not thrown.
        /// </summary>
        public virtual CacheStatus FontSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("FontSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sets the Font reference by id string instead of by binary value; the server's
        /// CacheStatus reports the outcome.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("FontSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Reads the Format reference of the bound server object in binary form, mirroring
        /// FontGetObject.
        /// </summary>
        public virtual Byte[] FormatGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("FormatGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Passes force to FormatGetObject as its only argument and returns the binary reply.
        /// </summary>
        public virtual Byte[] FormatGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("FormatGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Format reference as the server's id string.
        /// </summary>
        public virtual String FormatGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("FormatGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Id-string read of Format with the extra force argument.
        /// </summary>
        public virtual String FormatGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("FormatGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static server-side check of a Format value given as a string.
        /// </summary>
        public static CacheStatus FormatIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Writes the Format reference from a binary value; the caller has to check the returned
        /// status.
        /// </summary>
        public virtual CacheStatus FormatSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("FormatSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Writes the Format reference from an id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus FormatSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("FormatSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance call that sends MandOid then Lang to the server method GetFormatTextFallsLeer
        /// and returns its string; the bound object supplies which entry is meant.
        /// </summary>
        public virtual String GetFormatTextFallsLeer(String MandOid, String Lang)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    this.RunMethodS("GetFormatTextFallsLeer", args);
                    // The result is read from the return value only; neither argument is passed by
                    // reference.
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static counterpart of GetFormatTextFallsLeer: the entry is named by myID, sent first,
        /// instead of by a bound proxy, so it can run without opening the object. Order is myID,
        /// MandOid, Lang.
        /// </summary>
        public static String GetFormatTextFallsLeerClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(myID, false);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Class method that sends TblKopfOid and TblSRgkEntryNr, in that order, to
        /// GetTblSRgkEntryOidByNr and returns the server's string reply.
        /// </summary>
        public static String GetTblSRgkEntryOidByNr(CacheConnection conn, String TblKopfOid, Nullable<Int64> TblSRgkEntryNr)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(TblKopfOid, false);
                    args.Add(TblSRgkEntryNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblSRgkEntryOidByNr", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call with the same argument shape as GetFormatTextFallsLeer: MandOid then Lang,
        /// answered with one string by the server method GetText.
        /// </summary>
        public virtual String GetText(String MandOid, String Lang)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    this.RunMethodS("GetText", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static form of GetText taking the entry's id as myID ahead of MandOid and Lang, for
        /// callers that hold an id but no opened proxy.
        /// </summary>
        public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(myID, false);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Deletes through the server's IDKEYDelete using the two key parts K1 and K2, sent in that
        /// order, and returns the server's status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same delete with concurrency appended as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks IDKEYExists about the key pair K1, K2 and returns the server's Boolean as a
        /// Nullable&lt;Boolean&gt;.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id by reference so the server can hand back an id alongside the Boolean answer.
        /// </summary>
        public static Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, String K2, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
                    // id sits at position 2 because K1 and K2 occupy 0 and 1; it is copied back
                    // before the return value is read.
                    id = ((CacheStringArgument)args.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens an entry by its key pair through IDKEYOpen and casts the returned object to this
        /// proxy type.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry IDKEYOpen(CacheConnection conn, String K1, String K2)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    // Declaring this class as the return type makes the reply arrive as a
                    // CacheObjReturnValue holding a TblSRgkEntry.
                    args.SetReturnType(conn, typeof(TalleBex.SD.TblSRgkEntry));
                    args.Add(K1, false);
                    args.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (TalleBex.SD.TblSRgkEntry)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Key-pair open with concurrency appended as the third argument.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(TalleBex.SD.TblSRgkEntry));
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    return (TalleBex.SD.TblSRgkEntry)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Fullest IDKEYOpen overload: sc goes in by reference after K1, K2 and concurrency, so the
        /// server's status can be read back next to the opened object.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency, ref CacheStatus sc)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, typeof(TalleBex.SD.TblSRgkEntry));
                    args.Add(K1, false);
                    args.Add(K2, false);
                    args.Add(concurrency, false);
                    // The status uses the Add overload that takes the connection, with true
                    // marking it for read-back.
                    args.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
                    // sc is at position 3: K1 is 0, K2 is 1, concurrency is 2. It is assigned
                    // before the cast of the returned object, so sc is already updated if that
                    // cast throws.
                    sc = ((CacheStatusArgument)args.Arguments[3]).Value;
                    return (TalleBex.SD.TblSRgkEntry)((CacheObjReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for Index into its stored integer on the server.
        /// </summary>
        public static Nullable<Int64> IndexDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validates a string form of Index on the server and returns the status.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a stored Index integer into the server's display string.
        /// </summary>
        public static String IndexLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display-to-stored conversion for Nummer, performed by the server.
        /// </summary>
        public static Nullable<Int64> NummerDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tInt);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", args);
                    return ((CacheIntReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Looks up whether an entry exists for the Nummer value K1; the key is sent as a
        /// Nullable&lt;Int64&gt;, matching the Nummer property type.
        /// </summary>
        public static Nullable<Boolean> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", args);
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds id by reference so the server can return an id together with the Boolean.
        /// </summary>
        public static Nullable<Boolean> NummerIndexExists(CacheConnection conn, Nullable<Int64> K1, ref String id)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tBool);
                    args.Add(K1, false);
                    args.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", args);
                    // id is at position 1 here, right after K1 at 0, unlike IDKEYExists where two
                    // key parts push it to 2.
                    id = ((CacheStringArgument)args.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Server-side validation of a Nummer string, returned as a status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Stored-to-display conversion for Nummer: integer in, server string out.
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reads the Rahmen reference of the bound server object in binary form.
        /// </summary>
        public virtual Byte[] RahmenGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("RahmenGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Binary read of Rahmen with force as the only argument.
        /// </summary>
        public virtual Byte[] RahmenGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("RahmenGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Rahmen reference as the server's id string.
        /// </summary>
        public virtual String RahmenGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("RahmenGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Id-string read of Rahmen with the extra force argument.
        /// </summary>
        public virtual String RahmenGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("RahmenGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static server check of a Rahmen value given as a string.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Writes the Rahmen reference from a binary value and returns the server's status without
        /// inspecting it.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("RahmenSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Writes the Rahmen reference from an id string; the status tells the caller whether the
        /// server accepted it.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("RahmenSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance call with a void return: MandOid, Lang and Value are sent in that order to
        /// SetFormatTextFallsLeerLeer, and no result comes back to inspect.
        /// </summary>
        public virtual void SetFormatTextFallsLeerLeer(String MandOid, String Lang, String Value)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    // With tVoid nothing is read after RunMethodS, so a failure only becomes
                    // visible if the call itself throws.
                    args.SetReturnType(Connection, ClientTypeId.tVoid);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    args.Add(Value, false);
                    this.RunMethodS("SetFormatTextFallsLeerLeer", args);
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Writing counterpart of GetText: sends MandOid, Lang and Value in that order and returns
        /// nothing.
        /// </summary>
        public virtual void SetText(String MandOid, String Lang, String Value)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tVoid);
                    args.Add(MandOid, false);
                    args.Add(Lang, false);
                    args.Add(Value, false);
                    this.RunMethodS("SetText", args);
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Reads the Tabellenkopf reference of the bound server object in binary form.
        /// </summary>
        public virtual Byte[] TabellenkopfGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("TabellenkopfGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Binary read of Tabellenkopf with force as the only argument.
        /// </summary>
        public virtual Byte[] TabellenkopfGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("TabellenkopfGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the Tabellenkopf reference as the server's id string.
        /// </summary>
        public virtual String TabellenkopfGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("TabellenkopfGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Id-string read of Tabellenkopf with the extra force argument.
        /// </summary>
        public virtual String TabellenkopfGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("TabellenkopfGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static server check of a Tabellenkopf value given as a string.
        /// </summary>
        public static CacheStatus TabellenkopfIsValid(CacheConnection conn, String value)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Writes the Tabellenkopf reference from a binary value and returns the status.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObject(Byte[] newvalue)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newvalue, false);
                    this.RunMethodS("TabellenkopfSetObject", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Writes the Tabellenkopf reference from an id string and returns the server's status.
        /// </summary>
        public virtual CacheStatus TabellenkopfSetObjectId(String newid)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tStatus);
                    args.Add(newid, false);
                    this.RunMethodS("TabellenkopfSetObjectId", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends a display string to TextDisplayToLogical; unlike the integer properties both the
        /// argument and the result are strings.
        /// </summary>
        public static String TextDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Reads the Text collection of the bound server object in binary form, as opposed to the
        /// CacheArrayOfStrings the Text getter returns.
        /// </summary>
        public virtual Byte[] TextGetObject()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("TextGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Binary read of Text with force as the only argument.
        /// </summary>
        public virtual Byte[] TextGetObject(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tBinary);
                    args.Add(force, false);
                    this.RunMethodS("TextGetObject", args);
                    return ((CacheBinaryReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the server's id string for the Text collection.
        /// </summary>
        public virtual String TextGetObjectId()
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("TextGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Id-string read of Text with the extra force argument.
        /// </summary>
        public virtual String TextGetObjectId(Nullable<Int64> force)
        {
            try
            {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = Connection.GetMtdSignature();
                try
                {
                    args.SetReturnType(Connection, ClientTypeId.tString);
                    args.Add(force, false);
                    this.RunMethodS("TextGetObjectId", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    Connection.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Validates a string form of Text on the server and returns the status.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tStatus);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", args);
                    return ((CacheStatusReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Stored-to-display conversion for Text; string in, string out.
        /// </summary>
        public static String TextLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try
            {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature args = conn.GetMtdSignature();
                try
                {
                    args.SetReturnType(conn, ClientTypeId.tString);
                    args.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", args);
                    return ((CacheStringReturnValue)args.ReturnValue).Value;
                }
                finally
                {
                    args.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Builds but does not run a call command for the Extent query; unlike the other members it
        /// takes no lock and touches neither GeneratedAssembly nor PostProcessing, leaving
        /// execution and disposal of the command to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
             // conn is cast to CacheADOConnection for the command constructor; a connection of
             // another runtime type makes this cast throw.
             CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.TblSRgkEntry_Extent}", (CacheADOConnection)conn);
        return (CacheCommand)cmd;
        }

        /// <summary>
        /// Opens the server object with the binary id at the given concurrency and returns it as
        /// this proxy type; the outcome is reported through status, which OpenProxyObj assigns.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry Open(CacheConnection conn, Byte[] id, Int32 concurrency, out CacheStatus status)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // id is boxed to Object, so the same OpenProxyObj overloads serve both the Byte[]
                // Open and the String OpenId members.
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, (Int32)concurrency, typeof(TalleBex.SD.TblSRgkEntry), out status);
            }
            finally
            {
                // PostProcessing runs whether OpenProxyObj returns or throws, and before the lock
                // is released.
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// Open without a concurrency argument; status still reports the outcome.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, typeof(TalleBex.SD.TblSRgkEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// Returns only the proxy; this overload gives the caller no status to inspect.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry Open(CacheConnection conn, Byte[] id)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, typeof(TalleBex.SD.TblSRgkEntry));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// Open with both concurrency and timeout, passed to OpenProxyObj as Int32 values next to
        /// the binary id.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry Open(CacheConnection conn, Byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, (Int32)concurrency, (Int32)timeout, typeof(TalleBex.SD.TblSRgkEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// OpenId mirrors Open with a string id instead of a binary one; this overload takes
        /// concurrency and reports status.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry OpenId(CacheConnection conn, String id, Int32 concurrency, out CacheStatus status)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, (Int32)concurrency, typeof(TalleBex.SD.TblSRgkEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// String-id open with status but no concurrency.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, typeof(TalleBex.SD.TblSRgkEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// String-id open returning only the proxy, with no status.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry OpenId(CacheConnection conn, String id)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, typeof(TalleBex.SD.TblSRgkEntry));
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// String-id open with concurrency and timeout, matching the fullest Open overload.
        /// </summary>
        public static TalleBex.SD.TblSRgkEntry OpenId(CacheConnection conn, String id, Int32 concurrency, Int32 timeout, out CacheStatus status)
        {
            try
            {
               Monitor.Enter(conn);
               conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (TalleBex.SD.TblSRgkEntry)conn.OpenProxyObj(ServerClassName, (Object)id, (Int32)concurrency, (Int32)timeout, typeof(TalleBex.SD.TblSRgkEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                Monitor.Exit(conn);
          }
        }

        /// <summary>
        /// Delegates to the inherited ExistsIdInternal with ServerClassName; any locking happens
        /// there, not at this level.
        /// </summary>
        public static Nullable<Boolean> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes one entry by id through the inherited DeleteIdInternal, returning its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Hands ServerClassName to the inherited KillExtentInternal; unlike SysDeleteExtent, no
        /// concurrency or counts are exchanged.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #region MetaInfo

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for it, so two calls put
        /// the name in twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding only a base-class reference reach the static
        /// AddToRuntimeMetaInfoClassList.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName from conn and hands
        /// Validate the class checksum, the declared property list, both checksum tables and the
        /// full property list from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance override forwarding to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list lazily: the first call copies PropertyInfoColn into a new
        /// list and every later call returns that same list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once set, the cached list is returned as it is, so entries added to PropertyInfoColn
            // after the first call would not show up in it.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // A new list is built from PropertyInfoColn, so adding to or removing from the
            // returned list does not change PropertyInfoColn itself.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        #endregion

        /// <summary>
        /// Returns ServerClassName, the same name used for Init, the class method calls and
        /// registration.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        /// <summary>
        /// The one server class name behind every RunClassMethodS call, Init, OpenProxyObj and the
        /// metadata registration; changing it redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "TalleBex.SD.TblSRgkEntry";
        /// <summary>
        /// Passed to Validate as the class-level checksum; this class only hands it on.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Checksums keyed by server method name, filled once in the static constructor and passed
        /// to Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Checksums keyed by query name; it holds one entry, for Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Declared properties with their client types, filled in the static constructor;
        /// GetAllPropertiesInfoColn copies it.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Starts null and is filled on the first GetAllPropertiesInfoColn call.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once before the type is first used. Dictionary.Add throws on a duplicate key, so a
        /// repeated method name below would fail the static constructor and leave the whole type
        /// unusable through a TypeInitializationException.
        /// </summary>
        static TblSRgkEntry()
        {
            // The capacities equal the number of entries added below: 58 methods, 1 query and 11
            // properties.
            CheckSumMethodDict = new Dictionary<string, int>(58);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(11);
            // Registers this proxy type under ServerClassName with the connection class before any
            // instance or static member of the type can run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.SD.TblSRgkEntry));
            // Each entry gives the property name, its client type, a third value that is 0 for
            // every property except Text, and a checksum handed to Validate; the names match the
            // strings used by GetPropertyS and SetPropertyS.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Breite", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Font", ClientTypeId.tObject, 0, 35799L));
            PropertyInfoColn.Add(new PropertyInfo("FontColor", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Format", ClientTypeId.tObject, 0, 54443L));
            PropertyInfoColn.Add(new PropertyInfo("Index", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Rahmen", ClientTypeId.tObject, 0, 48308L));
            PropertyInfoColn.Add(new PropertyInfo("Tabellenkopf", ClientTypeId.tObject, 0, 51248L));
            PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, 2, 54996L));
            // Names must match the strings passed to RunMethodS and RunClassMethodS; overloaded
            // methods share one entry, so the four SysSaveIndices overloads all map to
            // %SaveIndices and the three IDKEYOpen overloads to IDKEYOpen.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("AktivIsValid", 11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
            CheckSumMethodDict.Add("BreiteIsValid", 4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
            CheckSumMethodDict.Add("FontColorIsValid", 4756);
            CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("FontGetObject", 44394);
            CheckSumMethodDict.Add("FontGetObjectId", 4555);
            CheckSumMethodDict.Add("FontIsValid", 30030);
            CheckSumMethodDict.Add("FontSetObject", 15000);
            CheckSumMethodDict.Add("FontSetObjectId", 27957);
            CheckSumMethodDict.Add("FormatGetObject", 44394);
            CheckSumMethodDict.Add("FormatGetObjectId", 4555);
            CheckSumMethodDict.Add("FormatIsValid", 30030);
            CheckSumMethodDict.Add("FormatSetObject", 15000);
            CheckSumMethodDict.Add("FormatSetObjectId", 27957);
            CheckSumMethodDict.Add("GetFormatTextFallsLeer", 44251);
            CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
            CheckSumMethodDict.Add("GetTblSRgkEntryOidByNr", 27623);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 54308);
            CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
            CheckSumMethodDict.Add("IndexIsValid", 4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIndexExists", 25380);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("RahmenGetObject", 44394);
            CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
            CheckSumMethodDict.Add("RahmenIsValid", 30030);
            CheckSumMethodDict.Add("RahmenSetObject", 15000);
            CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
            CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer", 4889);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
            CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
            CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
            CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
            CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            // Extent is the only query entry, the same name as the stored call that Extent builds.
            CheckSumQueryDict.Add("Extent", 26685);
        }
    }
}

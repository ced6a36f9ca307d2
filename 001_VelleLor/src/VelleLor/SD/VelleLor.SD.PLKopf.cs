/*
 * Exposes a server-side object and its class to .NET through the InterSystems Caché client,
 * forwarding each method to a server method named by a string literal and returning the typed
 * result. Instance methods work on the object behind this proxy through its Connection and
 * RunMethodS. Static methods need only a CacheConnection and call a class method through
 * ServerClassName. Every method follows the same order: lock the connection, set the return type
 * on a signature taken from it, add arguments, invoke, read ReturnValue, then clear the signature,
 * call PostProcessing and release the lock. The members are conversion pairs between display
 * strings and logical long or bool values, IsValid checks that return a CacheStatus, and get/set
 * accessors for binary data and ids.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
/* ---------------------- Compiled Class code ---------------------- */
public partial class PLKopf : CachePersistent {

    #region Methods
    
    #region SetBezeichnung
    /// <summary>
    /// Sends three strings to the instance method of the same name on the server, in the order
    /// MandOid, Lang, Value. The signature carries no names, so the order of the Add calls is all
    /// that matches them to the server parameters; swapping two Add lines swaps the values. The
    /// return type is tVoid and ReturnValue is never read, so the caller gets no result or status,
    /// and a failure can only surface as an exception from one of the calls inside.
    /// </summary>
    public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
    {
        try {
            // Every method locks the connection object before touching it, which keeps callers
            // that share this connection from interleaving their signatures. Enter sits inside the
            // try, so a null Connection ends the call with ArgumentNullException before anything
            // is sent.
            System.Threading.Monitor.Enter(Connection);
            // Runs after the lock is taken but before any signature is fetched. If it throws,
            // nothing has been taken from the connection, the inner finally is never entered, and
            // only the outer finally runs to release the lock.
            AssertIsConnected();
            // Assigned on every call while the lock is held. The value therefore stays in place
            // until this call finishes, provided every other user of the connection takes the same
            // lock.
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection rather than being created here. For that
            // reason it is cleared in the finally below while the lock is still held, so the next
            // caller finds it empty.
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                // Set first, ahead of the arguments, as in every method here. With tVoid, nothing
                // is read from ReturnValue after the call.
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                
                // Arguments are positional. With byRef false, nothing is read back from them after
                // the call; only ReturnValue is used anywhere in this class.
                _sig.Add(MandOid, /* byRef */ false);
                _sig.Add(Lang, /* byRef */ false);
                _sig.Add(Value, /* byRef */ false);
                // The literal is the only link to the server method. Renaming the C# method leaves
                // this string unchanged, and a typo here reaches the server as written.
                RunMethodS("SetBezeichnung", _sig);
            }
            finally {
                // Runs whether the server call succeeded or threw. It clears the arguments and
                // return type from the signature before PostProcessing, and both happen before the
                // outer finally gives up the lock.
                _sig.Clear();
                // Still under the lock. If Clear or PostProcessing throws, the outer finally still
                // releases the lock, but that exception replaces any exception from the server
                // call.
                Connection.PostProcessing();
            }
        }
        finally {
            // Exit sits in the outermost finally, so the lock is released on every path, including
            // exceptions from AssertIsConnected, the server call or the cleanup.
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region SpaltenAbstandDisplayToLogical
    /// <summary>
    /// Static, so no loaded object is needed: it passes one string to the class method of the same
    /// name and returns the result as a nullable long. The tInt return type and the cast to
    /// CacheIntReturnValue belong together; changing one without the other makes the cast throw
    /// InvalidCastException. Trace for "5": lock conn, set tInt, add "5", run the class method,
    /// read Value, then Clear, PostProcessing and unlock, in that order.
    /// </summary>
    public static System.Nullable<long> SpaltenAbstandDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            // Static methods lock the conn they receive instead of an instance's Connection. They
            // make no connection check of their own, unlike the instance methods with
            // AssertIsConnected.
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                _sig.Add(_argument1, /* byRef */ false);
                // Takes conn, ServerClassName and the method name, so no instance or object id is
                // involved in the call.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SpaltenAbstandDisplayToLogical", _sig);
                // Read inside the try, before the finally clears the signature. Moving this read
                // after Clear would lose the result.
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region SpaltenAbstandIsValid
    /// <summary>
    /// Returns the server's CacheStatus for one SpaltenAbstand string, going through the static
    /// class-method path. Nothing on this side inspects the status, so success or failure reaches
    /// the caller only inside the returned value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SpaltenAbstandIsValid(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(_argument1, /* byRef */ false);
                // Same class-method route as the conversions above. Only the method name and the
                // tStatus return type distinguish this call.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SpaltenAbstandIsValid", _sig);
                // CacheStatusReturnValue matches the tStatus set above. The pair must change
                // together, as with the int and string casts elsewhere.
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region SpaltenAbstandLogicalToDisplay
    /// <summary>
    /// Goes the opposite way from SpaltenAbstandDisplayToLogical: a nullable long goes in and the
    /// string from the server class method comes out through CacheStringReturnValue, matching the
    /// tString return type.
    /// </summary>
    public static string SpaltenAbstandLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                // The nullable long is added as is. HasValue is not checked here, so a null
                // argument is handed on to the signature rather than rejected on this side.
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SpaltenAbstandLogicalToDisplay", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzAbstandNachDisplayToLogical
    /// <summary>
    /// Same shape as SpaltenAbstandDisplayToLogical, applied to TzAbstandNach: one string in, tInt
    /// return type, nullable long out through CacheIntReturnValue. It forms a set with
    /// TzAbstandNachLogicalToDisplay, which maps the long back to a string, and
    /// TzAbstandNachIsValid, which returns a status for a string.
    /// </summary>
    public static System.Nullable<long> TzAbstandNachDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                _sig.Add(_argument1, /* byRef */ false);
                // Only this literal separates the call from the other DisplayToLogical methods.
                // Copying a block to add a new property means changing this string too.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzAbstandNachDisplayToLogical", _sig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzAbstandNachIsValid
    /// <summary>
    /// One string in, CacheStatus out, through the static class-method path. No conversion is
    /// returned, only the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzAbstandNachIsValid(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(_argument1, /* byRef */ false);
                // The name sent here must match the server class method exactly. No check is made
                // on this side before the call.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzAbstandNachIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzAbstandNachLogicalToDisplay
    /// <summary>
    /// Maps a nullable long for TzAbstandNach back to its display string by calling the server
    /// class method. The result is read through CacheStringReturnValue, so the tString return type
    /// has to stay set before the call.
    /// </summary>
    public static string TzAbstandNachLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                _sig.Add(_argument1, /* byRef */ false);
                // The argument was added as a nullable long, the same type
                // TzAbstandNachDisplayToLogical returns, so the output of one can be passed
                // straight to the other.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzAbstandNachLogicalToDisplay", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzAktivDisplayToLogical
    /// <summary>
    /// Unlike the other DisplayToLogical methods, this one sets tBool and casts to
    /// CacheBooleanReturnValue, returning a nullable bool. The return type and the cast must change
    /// together, or the cast throws InvalidCastException.
    /// </summary>
    public static System.Nullable<bool> TzAktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzAktivDisplayToLogical", _sig);
                // The bool cast here corresponds to the tBool set above, not to the tInt used by
                // the other DisplayToLogical methods.
                return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzAktivIsValid

    /// <summary>
    /// This overload adds no argument, so the signature carries only the return type when the
    /// server class method is called. The overload below sends one string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzAktivIsValid(CacheConnection conn)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                // No Add call precedes this, so the server sees a call with no arguments rather
                // than a call with a null string.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzAktivIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same server method name as the parameterless overload, but with one string added. C# chooses
    /// this overload whenever a second argument is written, even a literal null, and that null is
    /// then added as an argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzAktivIsValid(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzAktivIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzAktivLogicalToDisplay
    /// <summary>
    /// Takes a nullable bool and returns the server's display string for it, going the opposite way
    /// from TzAktivDisplayToLogical. The argument type matches what that method returns, so the two
    /// can be chained.
    /// </summary>
    public static string TzAktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzAktivLogicalToDisplay", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumArtDisplayToLogical
    /// <summary>
    /// String to nullable long for TzDatumArt, through tInt and CacheIntReturnValue. Together with
    /// TzDatumArtXSDToLogical it is one of two routes to the same return type; in this code the two
    /// differ only in the server method named.
    /// </summary>
    public static System.Nullable<long> TzDatumArtDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumArtDisplayToLogical", _sig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumArtIsValid
    /// <summary>
    /// Returns the server's CacheStatus for a TzDatumArt string. Nothing here inspects the status,
    /// so acting on a failing one is left to the caller.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzDatumArtIsValid(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumArtIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumArtLogicalToDisplay
    /// <summary>
    /// Nullable long to display string for TzDatumArt. The argument type matches the return type of
    /// both TzDatumArtDisplayToLogical and TzDatumArtXSDToLogical.
    /// </summary>
    public static string TzDatumArtLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumArtLogicalToDisplay", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumArtXSDToLogical
    /// <summary>
    /// Sends one string to the XSDToLogical server method and returns a nullable long, using the
    /// same tInt and CacheIntReturnValue pair as the DisplayToLogical methods. This code differs
    /// from TzDatumArtDisplayToLogical only in the name passed to RunClassMethodS.
    /// </summary>
    public static System.Nullable<long> TzDatumArtXSDToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumArtXSDToLogical", _sig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumAusrDisplayToLogical
    /// <summary>
    /// String to nullable long for TzDatumAusr, following the same lock, signature, call and
    /// cleanup order as every static method in the class.
    /// </summary>
    public static System.Nullable<long> TzDatumAusrDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumAusrDisplayToLogical", _sig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumAusrIsValid
    /// <summary>
    /// CacheStatus for one TzDatumAusr string, returned unchanged from the server class method.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzDatumAusrIsValid(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumAusrIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumAusrLogicalToDisplay
    /// <summary>
    /// Maps a TzDatumAusr nullable long back to a string through the tString and
    /// CacheStringReturnValue pair.
    /// </summary>
    public static string TzDatumAusrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumAusrLogicalToDisplay", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumAusrXSDToLogical
    /// <summary>
    /// XSDToLogical for TzDatumAusr. As with TzDatumArtXSDToLogical, the result comes back as a
    /// nullable long through CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<long> TzDatumAusrXSDToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumAusrXSDToLogical", _sig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumBreiteDisplayToLogical
    /// <summary>
    /// String to nullable long for TzDatumBreite, following the same pattern as the other
    /// DisplayToLogical methods: the tInt return type, then one argument, the class-method call and
    /// the int cast.
    /// </summary>
    public static System.Nullable<long> TzDatumBreiteDisplayToLogical(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumBreiteDisplayToLogical", _sig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumBreiteIsValid
    /// <summary>
    /// Returns the CacheStatus from the server class method for one TzDatumBreite string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzDatumBreiteIsValid(CacheConnection conn, string _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumBreiteIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzDatumBreiteLogicalToDisplay
    /// <summary>
    /// Nullable long to display string for TzDatumBreite. This is the reverse of
    /// TzDatumBreiteDisplayToLogical.
    /// </summary>
    public static string TzDatumBreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                _sig.Add(_argument1, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzDatumBreiteLogicalToDisplay", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzFontGetObject
    /// <summary>
    /// Instance call that reads binary data from the server method of the same name, typed tBinary
    /// and returned as a byte array from CacheBinaryReturnValue. As an instance method it uses this
    /// object's Connection, checks it with AssertIsConnected after locking, and goes through
    /// RunMethodS rather than a class method. This overload adds no argument.
    /// </summary>
    public virtual byte[] TzFontGetObject()
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                // No argument precedes this call, unlike the force overload below, which sends the
                // same method name with one value.
                RunMethodS("TzFontGetObject", _sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same server method as the parameterless overload, with force added as a nullable long.
    /// Passing null here still adds an argument, which is not the same call as using the overload
    /// without force.
    /// </summary>
    public virtual byte[] TzFontGetObject(System.Nullable<long> force)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                
                // force is the only argument and is passed by value; nothing is read back from it.
                _sig.Add(force, /* byRef */ false);
                RunMethodS("TzFontGetObject", _sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region TzFontGetObjectId
    /// <summary>
    /// Returns the string from the server method TzFontGetObjectId with no arguments. It pairs with
    /// TzFontSetObjectId, which sends a string id and returns a status.
    /// </summary>
    public virtual string TzFontGetObjectId()
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                RunMethodS("TzFontGetObjectId", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same server method as the overload above, with force added as a nullable long. A null force
    /// still counts as one argument.
    /// </summary>
    public virtual string TzFontGetObjectId(System.Nullable<long> force)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                _sig.Add(force, /* byRef */ false);
                RunMethodS("TzFontGetObjectId", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region TzFontIsValid
    /// <summary>
    /// Static check that passes value to the server class method and returns its CacheStatus. Only
    /// a connection is needed, not a loaded instance.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzFontIsValid(CacheConnection conn, string value)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(value, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzFontIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzFontSetObject
    /// <summary>
    /// Sends newvalue to the server method on this object as one binary argument in a single Add
    /// call and returns the server's CacheStatus. Unlike the getters, the result is a status rather
    /// than data.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TzFontSetObject(byte[] newvalue)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                // The whole array goes in as one argument. Its length is not checked on this side.
                _sig.Add(newvalue, /* byRef */ false);
                RunMethodS("TzFontSetObject", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region TzFontSetObjectId
    /// <summary>
    /// Sends newid as one string to the server method on this object and returns its CacheStatus.
    /// TzFontGetObjectId reads the id back as a string.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TzFontSetObjectId(string newid)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(newid, /* byRef */ false);
                RunMethodS("TzFontSetObjectId", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region TzRahmenGetObject
    /// <summary>
    /// Counterpart of TzFontGetObject for TzRahmen: this instance call uses the tBinary return
    /// type, sends no argument and returns the byte array from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] TzRahmenGetObject()
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                RunMethodS("TzRahmenGetObject", _sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same server method as the parameterless TzRahmenGetObject, with force added as a nullable
    /// long. A null force is still sent as an argument.
    /// </summary>
    public virtual byte[] TzRahmenGetObject(System.Nullable<long> force)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                
                _sig.Add(force, /* byRef */ false);
                RunMethodS("TzRahmenGetObject", _sig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region TzRahmenGetObjectId
    /// <summary>
    /// Returns the string from TzRahmenGetObjectId without arguments. It pairs with
    /// TzRahmenSetObjectId.
    /// </summary>
    public virtual string TzRahmenGetObjectId()
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                RunMethodS("TzRahmenGetObjectId", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }

    /// <summary>
    /// Same server method with force added. This call is chosen whenever a second argument is
    /// written, including null.
    /// </summary>
    public virtual string TzRahmenGetObjectId(System.Nullable<long> force)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                
                _sig.Add(force, /* byRef */ false);
                RunMethodS("TzRahmenGetObjectId", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region TzRahmenIsValid
    /// <summary>
    /// Static check for a TzRahmen value string, returning the server's CacheStatus. It uses the
    /// passed conn, not an instance's Connection.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TzRahmenIsValid(CacheConnection conn, string value)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = conn.GetMtdSignature();
            try {
                _sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(value, /* byRef */ false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TzRahmenIsValid", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    #endregion

    #region TzRahmenSetObject
    /// <summary>
    /// Sends newvalue as one binary argument to the server method on this object and returns the
    /// CacheStatus, mirroring TzFontSetObject.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TzRahmenSetObject(byte[] newvalue)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(newvalue, /* byRef */ false);
                RunMethodS("TzRahmenSetObject", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #region TzRahmenSetObjectId
    /// <summary>
    /// Sends newid as a string to TzRahmenSetObjectId and returns its CacheStatus. As in every
    /// instance method here, AssertIsConnected runs under the lock before the signature is taken.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus TzRahmenSetObjectId(string newid)
    {
        try {
            System.Threading.Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _sig = Connection.GetMtdSignature();
            try {
                _sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                
                _sig.Add(newid, /* byRef */ false);
                // Runs on this object through RunMethodS. The literal must match the server
                // method, just as in the Font counterpart.
                RunMethodS("TzRahmenSetObjectId", _sig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) _sig.ReturnValue).Value;
            }
            finally {
                _sig.Clear();
                Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    #endregion

    #endregion

}

}

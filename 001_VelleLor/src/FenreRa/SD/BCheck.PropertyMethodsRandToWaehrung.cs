/*
 * Runs server-side methods of a persistent Caché class for .NET callers: each method takes a
 * method signature from the connection, packs its arguments into it, runs the named server method
 * and unpacks the typed return value. Static members run class methods through RunClassMethodS
 * with ServerClassName on a connection the caller passes in. Virtual instance members run methods
 * on this object through base.RunMethodS, after AssertIsConnected. Every member holds a Monitor
 * lock on the connection from before the signature is fetched until after Clear and PostProcessing
 * have run, so calls sharing one connection are serialized.
 */
namespace FenreRa.SD {

public partial class BCheck : InterSystems.Data.CacheTypes.CachePersistent {
    /// <summary>
    /// Turns a nullable double into a string by running the server class method of the same name on
    /// ServerClassName. No instance is involved, so the caller supplies the connection and no
    /// connected check is made.
    /// </summary>
    public static string RandLinksLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
        try {
            // The lock on conn is held until the outer finally. Any other thread that locks the
            // same connection cannot fetch, fill or run a signature until this call has finished
            // its cleanup.
            System.Threading.Monitor.Enter(conn);
            // Set on each call while the lock is held, so the assembly in place during this server
            // call is the one set here, whatever an earlier call left.
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection and is used only inside the locked region.
            // Its use ends with Clear in the inner finally.
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                // Code 4 goes with the CacheStringReturnValue cast on the return line. Keep the
                // two in step when either one changes.
                _mtdSig.SetReturnType(conn, 4);
                // Each Add appends one argument. This method sends just the one value, with false
                // as the second Add argument, as in every Add call here.
                _mtdSig.Add(_argument1, false);
                // The server method is chosen by this string literal, not by the C# method name.
                // Renaming the wrapper does not change which server method runs.
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RandLinksLogicalToDisplay", _mtdSig);
                // C# evaluates the return expression before the finally blocks run. Value is
                // therefore read out of the signature before Clear runs on it.
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                // Clear and PostProcessing run on success and on exception, and both run before
                // the lock is released. The next locked caller starts only after this cleanup.
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            // Released in its own finally, so an exception from the server call, the cast or the
            // cleanup still releases the connection's lock.
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Goes in the reverse direction of RandObenLogicalToDisplay: it sends a string and gets a
    /// nullable double back. Code 2 is paired with the CacheDoubleReturnValue cast, where the
    /// string-returning converters use 4.
    /// </summary>
    public static System.Nullable<double> RandObenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                // The code here selects a double result instead of a string result. Changing it
                // means changing the cast on the return line with it.
                _mtdSig.SetReturnType(conn, 2);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RandObenDisplayToLogical", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Sends a string to the server class method and returns its CacheStatus as received. This
    /// wrapper does not turn a failing status into an exception, so the caller must inspect it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus RandObenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                // Code 5 is paired with the CacheStatusReturnValue cast, as in every IsValid and
                // SetObject method in this class.
                _mtdSig.SetReturnType(conn, 5);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RandObenIsValid", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Counterpart of RandObenDisplayToLogical: it takes the nullable double and returns the string
    /// the server produces for it. It uses the same lock, signature and cleanup order as the other
    /// static methods.
    /// </summary>
    public static string RandObenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 4);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RandObenLogicalToDisplay", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Both the argument and the result are strings, so only code 4 and the string cast appear. The
    /// call and cleanup follow the same sequence as RandLinksLogicalToDisplay.
    /// </summary>
    public static string SchachtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 4);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtDisplayToLogical", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Validates a string through the server class method and passes back its CacheStatus. A
    /// failing status is returned to the caller, not thrown.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SchachtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 5);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtIsValid", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Sends a string and gets a string back, the same shape as SchachtDisplayToLogical. Only the
    /// server method name in the literal differs.
    /// </summary>
    public static string SchachtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 4);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtLogicalToDisplay", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Turns a string into a nullable long. Code 1 is paired with the CacheIntReturnValue cast, and
    /// that Value is returned directly as the long? result.
    /// </summary>
    public static System.Nullable<long> TypReferenzzeileDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                // Code 1 appears in this file only here, with the CacheIntReturnValue cast. Both
                // must change together.
                _mtdSig.SetReturnType(conn, 1);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypReferenzzeileDisplayToLogical", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Runs the server validation for a string and returns its CacheStatus as is. Checking the
    /// outcome is left to the caller.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TypReferenzzeileIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 5);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypReferenzzeileIsValid", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Reverse of TypReferenzzeileDisplayToLogical: it takes a nullable long and returns a string
    /// from the server. The argument goes in through the same Add call that other types use.
    /// </summary>
    public static string TypReferenzzeileLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 4);
                _mtdSig.Add(_argument1, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TypReferenzzeileLogicalToDisplay", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Instance method that runs the server method on this object and returns its result as a byte
    /// array. It adds no arguments; only the return-type code goes into the signature.
    /// </summary>
    public virtual byte[] UnterschriftFontGetObject() {
        try {
            // The instance methods lock this.Connection, the object's own connection, so they
            // serialize with static calls that are given the same connection.
            System.Threading.Monitor.Enter(this.Connection);
            // Checked inside the lock and before any signature is fetched, so nothing is sent for
            // an object that fails the check.
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                // Code 3 goes with the CacheBinaryReturnValue cast, and that Value is the byte[]
                // returned. It is used by every GetObject method in this class.
                _mtdSig.SetReturnType(this.Connection, 3);
                // base.RunMethodS runs the named method on this object's server side, where the
                // static methods use RunClassMethodS with ServerClassName.
                base.RunMethodS("UnterschriftFontGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Same as the parameterless overload except that force is added as the single argument. The
    /// parameterless overload sends no argument at all.
    /// </summary>
    public virtual byte[] UnterschriftFontGetObject(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 3);
                _mtdSig.Add(force, false);
                base.RunMethodS("UnterschriftFontGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Returns a string from the server method of the same name on this object, using code 4 and
    /// the string cast. No argument is sent.
    /// </summary>
    public virtual string UnterschriftFontGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                base.RunMethodS("UnterschriftFontGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Overload of UnterschriftFontGetObjectId that also sends force as its one argument. The rest
    /// of the call matches the parameterless form.
    /// </summary>
    public virtual string UnterschriftFontGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                _mtdSig.Add(force, false);
                base.RunMethodS("UnterschriftFontGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Static check of a string value through the server class method. No instance or connected
    /// check is involved, and the CacheStatus comes back unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus UnterschriftFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 5);
                _mtdSig.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterschriftFontIsValid", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Sends a byte array to the server method on this object and returns the CacheStatus it
    /// reports. The bytes travel through the same Add call that the scalar arguments use.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus UnterschriftFontSetObject(byte[] newvalue) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 5);
                // The byte array is the only argument. The result is a status, not the stored
                // value, so a caller that needs the value afterwards uses
                // UnterschriftFontGetObject.
                _mtdSig.Add(newvalue, false);
                base.RunMethodS("UnterschriftFontSetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Sends a string newid to the server method on this object and returns its CacheStatus. It
    /// pairs with UnterschriftFontGetObjectId, which reads a string back.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus UnterschriftFontSetObjectId(string newid) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 5);
                _mtdSig.Add(newid, false);
                base.RunMethodS("UnterschriftFontSetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Same pattern as UnterschriftFontGetObject, with a different server method name: no
    /// arguments, code 3, and a byte[] taken from CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] UnterschriftPosGetObject() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 3);
                base.RunMethodS("UnterschriftPosGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Adds force as the one argument before running the server method. Otherwise it matches the
    /// parameterless UnterschriftPosGetObject.
    /// </summary>
    public virtual byte[] UnterschriftPosGetObject(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 3);
                _mtdSig.Add(force, false);
                base.RunMethodS("UnterschriftPosGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Returns the string result of the server method on this object. Value is read before the
    /// finally blocks clear the signature.
    /// </summary>
    public virtual string UnterschriftPosGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                base.RunMethodS("UnterschriftPosGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Overload of UnterschriftPosGetObjectId that sends force as its one argument. The lock is
    /// held over the whole call and released in the outer finally even if the call throws.
    /// </summary>
    public virtual string UnterschriftPosGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                _mtdSig.Add(force, false);
                base.RunMethodS("UnterschriftPosGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Static validation of a string through the server class method. It returns the CacheStatus
    /// without interpreting it.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus UnterschriftPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 5);
                _mtdSig.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UnterschriftPosIsValid", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Sends newvalue as a byte array to the server method on this object and returns the resulting
    /// CacheStatus. AssertIsConnected runs first, inside the lock.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus UnterschriftPosSetObject(byte[] newvalue) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 5);
                _mtdSig.Add(newvalue, false);
                base.RunMethodS("UnterschriftPosSetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Sends newid as a string to the server method on this object. The status is returned to the
    /// caller rather than raised as an exception.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus UnterschriftPosSetObjectId(string newid) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 5);
                _mtdSig.Add(newid, false);
                base.RunMethodS("UnterschriftPosSetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Reads a byte array from the server method on this object, with no arguments and code 3. The
    /// same lock and cleanup order apply as in the other instance methods.
    /// </summary>
    public virtual byte[] WaehrungFontGetObject() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 3);
                base.RunMethodS("WaehrungFontGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Same as WaehrungFontGetObject but adds force as the single argument.
    /// </summary>
    public virtual byte[] WaehrungFontGetObject(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 3);
                _mtdSig.Add(force, false);
                base.RunMethodS("WaehrungFontGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Returns the string produced by the server method on this object, using code 4 and the
    /// CacheStringReturnValue cast. No arguments are added.
    /// </summary>
    public virtual string WaehrungFontGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                base.RunMethodS("WaehrungFontGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Overload of WaehrungFontGetObjectId that sends force as its one argument. Clear and
    /// PostProcessing still run before the lock is released.
    /// </summary>
    public virtual string WaehrungFontGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                _mtdSig.Add(force, false);
                base.RunMethodS("WaehrungFontGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Static method that validates a string through the server class method and hands back the
    /// CacheStatus. It does not use any instance state.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus WaehrungFontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 5);
                _mtdSig.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungFontIsValid", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Sends a byte array to the server method on this object and returns its status. It pairs with
    /// WaehrungFontGetObject, which reads bytes back.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungFontSetObject(byte[] newvalue) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 5);
                _mtdSig.Add(newvalue, false);
                base.RunMethodS("WaehrungFontSetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Sends a string newid to the server method on this object and returns the CacheStatus it
    /// reports.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungFontSetObjectId(string newid) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 5);
                _mtdSig.Add(newid, false);
                base.RunMethodS("WaehrungFontSetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Reads a byte array from the server method on this object with no arguments. Code 3 and the
    /// binary cast are set together.
    /// </summary>
    public virtual byte[] WaehrungPosGetObject() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 3);
                base.RunMethodS("WaehrungPosGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Adds force as the one argument, then runs the same server method as the parameterless
    /// WaehrungPosGetObject.
    /// </summary>
    public virtual byte[] WaehrungPosGetObject(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 3);
                _mtdSig.Add(force, false);
                base.RunMethodS("WaehrungPosGetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Returns the string result of the server method on this object. Value is captured by the
    /// return expression before Clear runs.
    /// </summary>
    public virtual string WaehrungPosGetObjectId() {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                base.RunMethodS("WaehrungPosGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Overload of WaehrungPosGetObjectId that sends force as its one argument before the call.
    /// </summary>
    public virtual string WaehrungPosGetObjectId(System.Nullable<long> force) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 4);
                _mtdSig.Add(force, false);
                base.RunMethodS("WaehrungPosGetObjectId", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
    /// <summary>
    /// Static validation of a string through the server class method on ServerClassName, using the
    /// caller's connection. The CacheStatus is returned as is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus WaehrungPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = conn.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(conn, 5);
                _mtdSig.Add(value, false);
                InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungPosIsValid", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                conn.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(conn);
        }
    }
    /// <summary>
    /// Sends newvalue as a byte array to the server method on this object and returns the resulting
    /// CacheStatus. Its lock, connected check and cleanup follow the same order as every other
    /// instance method here.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus WaehrungPosSetObject(byte[] newvalue) {
        try {
            System.Threading.Monitor.Enter(this.Connection);
            base.AssertIsConnected();
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            InterSystems.Data.CacheTypes.CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
            try {
                _mtdSig.SetReturnType(this.Connection, 5);
                _mtdSig.Add(newvalue, false);
                base.RunMethodS("WaehrungPosSetObject", _mtdSig);
                return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
            }
            finally {
                _mtdSig.Clear();
                this.Connection.PostProcessing();
            }
        }
        finally {
            System.Threading.Monitor.Exit(this.Connection);
        }
    }
}
}

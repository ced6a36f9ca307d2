/*
 * Forwards calls from .NET to methods of the server-side class behind BestStrg through the
 * InterSystems Caché client; each wrapper names one server method. Each wrapper locks the
 * connection, takes a method signature from it, sets the expected return type, adds the arguments
 * in the order the server method takes them, runs the call by name and casts the return value to a
 * .NET type. Instance wrappers go through this.Connection and RunMethodS after AssertIsConnected.
 * Static wrappers take a CacheConnection and call RunClassMethodS with ServerClassName. In every
 * wrapper the signature is cleared and PostProcessing runs in a finally block, whether the call
 * returns or throws.
 */
using System;

namespace TalleBex {
    public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Runs the instance method OffertenanfrageFusstextGetObjectId on the server with no
        /// arguments and returns its string result. The return type is set to tString so that
        /// ReturnValue can be cast to CacheStringReturnValue. The cast and the type id must be
        /// changed together.
        /// </summary>
        public virtual string OffertenanfrageFusstextGetObjectId() {
            // Locking the connection object serializes this call with every other wrapper here,
            // instance or static, that locks the same connection. This keeps their signatures and
            // GeneratedAssembly settings from interleaving.
            lock (this.Connection) {
                AssertIsConnected();
                // Assigned inside the lock, so no other caller that locks this connection can
                // change the value between here and the server call.
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken only after the lock is held. From here on, every path
                // ends in the finally block below.
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // The server method is chosen by this string alone, so it must match the
                    // server-side name exactly; the compiler cannot check it.
                    RunMethodS("OffertenanfrageFusstextGetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsig.ReturnValue).Value;
                } finally {
                    // Clear runs on both success and exception, so no argument or return value
                    // from this call is left in the signature. PostProcessing follows it while the
                    // lock is still held.
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method as the parameterless overload, but it sends force as the one
        /// argument. The server method therefore receives one argument here and none from the
        /// overload above.
        /// </summary>
        public virtual string OffertenanfrageFusstextGetObjectId(Nullable<System.Int64> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // force is added even when it is null. The false flag marks it as not read
                    // back after the call, unlike the id argument in the ref overloads further
                    // down.
                    retsig.Add(force, false);
                    RunMethodS("OffertenanfrageFusstextGetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check run through RunClassMethodS against ServerClassName, so no instance and no
        /// AssertIsConnected are involved; the caller supplies the connection. K1 is added together
        /// with conn and typeof(TalleBex.SD.Fusstext), while plain strings and numbers elsewhere
        /// are added alone. The result is the Nullable&lt;bool&gt; held by CacheBooleanReturnValue.
        /// </summary>
        public static Nullable<bool> OffertenanfrageFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Fusstext K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The declared type passed here matches the parameter type of K1. The GebFuss
                    // and Drucktyp variants pass their own types in the same position.
                    ___mtdsig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageFusstextIndexExists", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Overload of the check above that also returns an id through a ref parameter. K1 goes in
        /// at argument index 0 and id at index 1, and only id is flagged true for reading back.
        /// </summary>
        public static Nullable<bool> OffertenanfrageFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Fusstext K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ___mtdsig.Add(K1, conn, typeof(TalleBex.SD.Fusstext), false);
                    // The true flag is what lets the changed value be read from Arguments after
                    // the call. The caller's incoming id is sent along as well.
                    ___mtdsig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageFusstextIndexExists", ___mtdsig);
                    // Index 1 because K1 was added first at index 0. The caller's id is
                    // overwritten only once RunClassMethodS has returned; if the call throws, id
                    // keeps its old value. Both this read and the return read happen before the
                    // finally block clears the signature.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(___mtdsig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validation of a string value through the server method
        /// OffertenanfrageFusstextIsValid. The result is a CacheStatus rather than a bool, and this
        /// wrapper hands it back without testing it, so the caller must inspect the status to learn
        /// the outcome.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OffertenanfrageFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ___mtdsig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageFusstextIsValid", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as one binary argument to OffertenanfrageFusstextSetObject on this
        /// instance and returns the resulting CacheStatus unchecked. Its byte[] parameter has the
        /// same shape as the byte[] result of the GetObject wrappers.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OffertenanfrageFusstextSetObject(byte[] newvalue) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    retsig.Add(newvalue, false);
                    RunMethodS("OffertenanfrageFusstextSetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newid as a single string argument to OffertenanfrageFusstextSetObjectId and
        /// returns the CacheStatus unchecked. It mirrors OffertenanfrageFusstextGetObjectId, which
        /// returns a string of the same kind.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OffertenanfrageFusstextSetObjectId(string newid) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    retsig.Add(newid, false);
                    RunMethodS("OffertenanfrageFusstextSetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Reads a binary result from the instance method OffertenanfrageGebFussGetObject. It uses
        /// tBinary with CacheBinaryReturnValue, so the value arrives as byte[] and not as a typed
        /// proxy object.
        /// </summary>
        public virtual byte[] OffertenanfrageGebFussGetObject() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    // tBinary here and the CacheBinaryReturnValue cast below form a pair; changing
                    // one without the other breaks the cast.
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("OffertenanfrageGebFussGetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Variant of OffertenanfrageGebFussGetObject that passes force as its only argument, by
        /// value.
        /// </summary>
        public virtual byte[] OffertenanfrageGebFussGetObject(Nullable<System.Int64> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // As in the other force overloads, a null force is still added, so the
                    // argument count stays at one.
                    retsig.Add(force, false);
                    RunMethodS("OffertenanfrageGebFussGetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the string from the instance method OffertenanfrageGebFussGetObjectId, which
        /// takes no arguments. It follows the same path as OffertenanfrageFusstextGetObjectId.
        /// </summary>
        public virtual string OffertenanfrageGebFussGetObjectId() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("OffertenanfrageGebFussGetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// OffertenanfrageGebFussGetObjectId with force added as its single by-value argument.
        /// </summary>
        public virtual string OffertenanfrageGebFussGetObjectId(Nullable<System.Int64> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    retsig.Add(force, false);
                    RunMethodS("OffertenanfrageGebFussGetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static index check for a TalleBex.SD.FormGebFuss key, run on ServerClassName. The caller
        /// must pass an open connection, because static wrappers do not call AssertIsConnected.
        /// </summary>
        public static Nullable<bool> OffertenanfrageGebFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.FormGebFuss K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // K1 is sent together with the connection and typeof(TalleBex.SD.FormGebFuss),
                    // in the same way as the Fusstext check.
                    ___mtdsig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageGebFussIndexExists", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Variant of the FormGebFuss check that also writes the server's id into the caller's ref
        /// string.
        /// </summary>
        public static Nullable<bool> OffertenanfrageGebFussIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.FormGebFuss K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ___mtdsig.Add(K1, conn, typeof(TalleBex.SD.FormGebFuss), false);
                    // Added second, so it occupies Arguments[1]. Inserting another argument before
                    // it would shift that index.
                    ___mtdsig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageGebFussIndexExists", ___mtdsig);
                    // Read back after the call and before the finally block clears the signature.
                    // If the server call throws, this line is skipped and the caller's id is left
                    // unchanged.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(___mtdsig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check of a string value through the server method OffertenanfrageGebFussIsValid.
        /// The CacheStatus is returned as it comes, not turned into a bool or an exception.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OffertenanfrageGebFussIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ___mtdsig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OffertenanfrageGebFussIsValid", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call that passes newvalue as binary data to OffertenanfrageGebFussSetObject and
        /// returns the server's CacheStatus without testing it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OffertenanfrageGebFussSetObject(byte[] newvalue) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    retsig.Add(newvalue, false);
                    RunMethodS("OffertenanfrageGebFussSetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call that sends newid to OffertenanfrageGebFussSetObjectId and returns the
        /// CacheStatus unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus OffertenanfrageGebFussSetObjectId(string newid) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    retsig.Add(newid, false);
                    RunMethodS("OffertenanfrageGebFussSetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static conversion from a display string to a logical value, done by the server method
        /// SAIntArtDisplayToLogical. The result is read through tInt and CacheIntReturnValue, so it
        /// arrives as a nullable 64-bit integer.
        /// </summary>
        public static Nullable<System.Int64> SAIntArtDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    // _argument1 is the only argument and is sent by value as a string.
                    ___mtdsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SAIntArtDisplayToLogical", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static check of a string through SAIntArtIsValid. It returns CacheStatus and leaves the
        /// caller to test it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SAIntArtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ___mtdsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SAIntArtIsValid", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opposite direction to SAIntArtDisplayToLogical: it sends a nullable 64-bit integer and
        /// reads back a string through tString and CacheStringReturnValue.
        /// </summary>
        public static string SAIntArtLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // A null _argument1 is still added as the single argument.
                    ___mtdsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SAIntArtLogicalToDisplay", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static conversion of a display string to a nullable 64-bit integer through the server
        /// method SammelabrechnungAnzKopienDisplayToLogical. It has the same shape as the SAIntArt
        /// conversion.
        /// </summary>
        public static Nullable<System.Int64> SammelabrechnungAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    // tInt pairs with the CacheIntReturnValue cast below.
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    ___mtdsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungAnzKopienDisplayToLogical", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validation of a string through SammelabrechnungAnzKopienIsValid. It returns the
        /// server's CacheStatus untested.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SammelabrechnungAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ___mtdsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungAnzKopienIsValid", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a nullable 64-bit integer to its display string through the server method
        /// SammelabrechnungAnzKopienLogicalToDisplay. It is the reverse of
        /// SammelabrechnungAnzKopienDisplayToLogical.
        /// </summary>
        public static string SammelabrechnungAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.Int64> _argument1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    ___mtdsig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungAnzKopienLogicalToDisplay", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call to SammelabrechnungDrucktypGetObject with no arguments; it returns the
        /// binary result as byte[].
        /// </summary>
        public virtual byte[] SammelabrechnungDrucktypGetObject() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    // tBinary must match the CacheBinaryReturnValue cast in the return line.
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("SammelabrechnungDrucktypGetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method as above, with force sent as its only by-value argument.
        /// </summary>
        public virtual byte[] SammelabrechnungDrucktypGetObject(Nullable<System.Int64> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    retsig.Add(force, false);
                    RunMethodS("SammelabrechnungDrucktypGetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call that returns the string result of SammelabrechnungDrucktypGetObjectId.
        /// AssertIsConnected runs before any signature is taken.
        /// </summary>
        public virtual string SammelabrechnungDrucktypGetObjectId() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("SammelabrechnungDrucktypGetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// SammelabrechnungDrucktypGetObjectId with force as its single argument, added even when
        /// it is null.
        /// </summary>
        public virtual string SammelabrechnungDrucktypGetObjectId(Nullable<System.Int64> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    retsig.Add(force, false);
                    RunMethodS("SammelabrechnungDrucktypGetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static index check for a TalleBex.SD.Drucktyp key against ServerClassName. It returns
        /// the Nullable&lt;bool&gt; from CacheBooleanReturnValue.
        /// </summary>
        public static Nullable<bool> SammelabrechnungDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Drucktyp K1) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The key is added with its connection and declared type, as in the other
                    // IndexExists wrappers.
                    ___mtdsig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungDrucktypIndexExists", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Drucktyp check that also returns an id through the ref parameter. K1 sits at index 0 and
        /// id at index 1.
        /// </summary>
        public static Nullable<bool> SammelabrechnungDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, TalleBex.SD.Drucktyp K1, ref string id) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ___mtdsig.Add(K1, conn, typeof(TalleBex.SD.Drucktyp), false);
                    // The true flag makes id an argument that is read back after the call.
                    ___mtdsig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungDrucktypIndexExists", ___mtdsig);
                    // The read has to come after RunClassMethodS and before Clear in the finally
                    // block. On an exception from the call, id is not assigned.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(___mtdsig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Static validation of a string through SammelabrechnungDrucktypIsValid. Its CacheStatus
        /// is returned as received.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SammelabrechnungDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ___mtdsig = conn.GetMtdSignature();
                try {
                    ___mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ___mtdsig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SammelabrechnungDrucktypIsValid", ___mtdsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)___mtdsig.ReturnValue).Value;
                } finally {
                    ___mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newvalue as binary data to SammelabrechnungDrucktypSetObject on this instance and
        /// returns the CacheStatus unchecked.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SammelabrechnungDrucktypSetObject(byte[] newvalue) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    retsig.Add(newvalue, false);
                    RunMethodS("SammelabrechnungDrucktypSetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends newid to SammelabrechnungDrucktypSetObjectId and returns the CacheStatus
        /// unchecked. The lock is held for the whole call, including PostProcessing.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SammelabrechnungDrucktypSetObjectId(string newid) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    retsig.Add(newid, false);
                    RunMethodS("SammelabrechnungDrucktypSetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance call to SammelabrechnungEMailTextGetObject with no arguments; the result is
        /// read as byte[] through CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] SammelabrechnungEMailTextGetObject() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("SammelabrechnungEMailTextGetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// SammelabrechnungEMailTextGetObject with force added as its only by-value argument.
        /// </summary>
        public virtual byte[] SammelabrechnungEMailTextGetObject(Nullable<System.Int64> force) {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is added after SetReturnType, in the same order as every other
                    // wrapper.
                    retsig.Add(force, false);
                    RunMethodS("SammelabrechnungEMailTextGetObject", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Returns the string from SammelabrechnungEMailTextGetObjectId. As in every instance
        /// wrapper, the signature is cleared and PostProcessing runs even when the call or the cast
        /// throws.
        /// </summary>
        public virtual string SammelabrechnungEMailTextGetObjectId() {
            lock (this.Connection) {
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retsig = this.Connection.GetMtdSignature();
                try {
                    retsig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("SammelabrechnungEMailTextGetObjectId", retsig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)retsig.ReturnValue).Value;
                } finally {
                    retsig.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }
}

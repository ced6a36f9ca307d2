/*
 * Exposes server-side methods of a persistent Caché class as typed C# calls; each method is a thin
 * proxy that ships its arguments to the server and returns what the server computed, with no logic
 * of its own. Each method takes a lock on the connection, points the connection at this assembly,
 * fetches a method signature, declares the return type, adds arguments in server parameter order,
 * invokes the server method by its string name and reads back the typed return value. A finally
 * block clears the signature and runs the connection's post-processing whether the call succeeds
 * or throws. Static members take an explicit connection and call through ServerClassName; virtual
 * members use this object's own Connection and first assert that it is connected.
 */
namespace TalleBex
{
    public partial class BestellungsKopf : global::InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Sends one string to the server method Abzug3MwstSatzExportIsValid and returns the
        /// CacheStatus it produces unchanged. Nothing is checked on the client, so whether a value
        /// passes depends entirely on the server-side implementation.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Abzug3MwstSatzExportIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Locking the connection keeps other threads that lock the same connection from
            // interleaving with this call, because the call sets a shared property and then drives
            // a signature and a round trip that must not mix with another call's.
            lock (conn) {
                // Sets the shared GeneratedAssembly property inside the lock, so no other caller
                // that locks the same connection can change it while this call runs.
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection rather than being constructed here, so
                // it must be cleared in the finally block before the lock is released.
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // The return type code must agree with the cast on the return line. That cast
                    // expects a CacheStatusReturnValue, and if ReturnValue has any other runtime
                    // type the cast throws InvalidCastException.
                    ret.SetReturnType(conn, 5);
                    // The false flag marks a by-value argument. Compare AdresseIndexExists with
                    // ref id, which passes true and reads the value back afterwards.
                    ret.Add(_argument1, false);
                    // The server method is found by this string, not by the C# method name, so
                    // renaming the C# method leaves the call unchanged and a typo surfaces only at
                    // run time.
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzExportIsValid", ret);
                    // C# evaluates the return expression before the finally block runs, so the
                    // status is read out of the signature before Clear is called.
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    // Runs even when the server call throws, so the signature is reset on both the
                    // success and the failure path.
                    ret.Clear();
                    // Post-processing happens while the lock is still held, so the next caller on
                    // this connection starts only after it has finished.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a nullable double to its display string on the server. A null argument is
        /// handed to the signature as-is, and what it turns into is decided by the server method.
        /// </summary>
        public static string Abzug3MwstSatzExportLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // This code is paired with the CacheStringReturnValue cast below. The status
                    // methods use a different code because they cast to CacheStatusReturnValue.
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzExportLogicalToDisplay", ret);
                    // The string is extracted before the finally block clears the signature.
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A separate server call from Abzug3MwstSatzExportIsValid, with the same shape. The two
        /// validators are independent round trips, and passing one says nothing about the other.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Abzug3MwstSatzIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // Same return type code as the other validators, matching the status cast
                    // below.
                    ret.SetReturnType(conn, 5);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzIsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Nullable double in, display string out. The non-Export counterpart of
        /// Abzug3MwstSatzExportLogicalToDisplay, built the same way but calling a different server
        /// method.
        /// </summary>
        public static string Abzug3MwstSatzLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3MwstSatzLogicalToDisplay", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method that stores a binary value on the server-side object through
        /// Abzug3MwstSetObject and returns the server's status rather than throwing on a rejected
        /// value, so callers need to inspect the returned CacheStatus.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus Abzug3MwstSetObject(byte[] newvalue)
        {
            // Locks this object's Connection, so calls on other objects that share the connection
            // are serialized with this one as well.
            lock (this.Connection) {
                // The connection check comes before any use of Connection, so a disconnected
                // object fails here without changing the connection's GeneratedAssembly.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    ret.SetReturnType(this.Connection, 5);
                    ret.Add(newvalue, false);
                    // RunMethodS targets this particular object instance on the server, unlike the
                    // static members, which invoke a class method by ServerClassName.
                    this.RunMethodS("Abzug3MwstSetObject", ret);
                    // The status is returned as-is, so a failed set is reported only through this
                    // value.
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as Abzug3MwstSetObject, but it sends a string id instead of a byte array to
        /// the server method Abzug3MwstSetObjectId.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus Abzug3MwstSetObjectId(string newid)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    ret.SetReturnType(this.Connection, 5);
                    // The id string is passed by value, and nothing on the client checks it before
                    // the call.
                    ret.Add(newid, false);
                    this.RunMethodS("Abzug3MwstSetObjectId", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses a display string into a nullable double on the server. Unlike the
        /// string-returning converters, the result is read through a CacheDoubleReturnValue.
        /// </summary>
        public static double? Abzug3ProzentDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // This code must correspond to the CacheDoubleReturnValue cast on the return
                    // line, otherwise that cast throws.
                    ret.SetReturnType(conn, 2);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentDisplayToLogical", ret);
                    // Returns double?, so a missing value can come back as null rather than a
                    // number.
                    return ((global::InterSystems.Data.CacheTypes.CacheDoubleReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates one string through the server method Abzug3ProzentIsValid and returns its
        /// status. The status cast below depends on the return type code 5.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Abzug3ProzentIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 5);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentIsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of Abzug3ProzentDisplayToLogical: a nullable double goes in and the server's
        /// display string comes out.
        /// </summary>
        public static string Abzug3ProzentLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // Code 4 is paired with the string cast below, the same pairing used by every
                    // string-returning method in this class.
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentLogicalToDisplay", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-to-string conversion: both the argument and the result are strings, and the
        /// server performs the transformation.
        /// </summary>
        public static string Abzug3TextDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // Even though the input is already a string, the return type is declared
                    // explicitly so the string cast below matches.
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextDisplayToLogical", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the string to Abzug3TextIsValid and returns the server's verdict as a CacheStatus.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Abzug3TextIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 5);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextIsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart of Abzug3TextDisplayToLogical; both directions take and return strings.
        /// </summary>
        public static string Abzug3TextLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TextLogicalToDisplay", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parses a display string into a nullable long on the server. It is read through
        /// CacheIntReturnValue even though the C# result type is long?.
        /// </summary>
        public static long? Abzug3TypDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // This code must match the CacheIntReturnValue cast on the return line.
                    ret.SetReturnType(conn, 1);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TypDisplayToLogical", ret);
                    // Value is assigned to long?, so a null from the server stays null rather than
                    // turning into zero.
                    return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same validator pattern as the other IsValid methods, calling the server method
        /// Abzug3TypIsValid.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Abzug3TypIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 5);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TypIsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a nullable long, the same type Abzug3TypDisplayToLogical returns, so the two can
        /// be chained for a round trip through the server.
        /// </summary>
        public static string Abzug3TypLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    // The long? is added as-is, so a null reaches the server and the server
                    // decides how to render it.
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3TypLogicalToDisplay", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless overload that fetches the Adresse reference from the server-side object as
        /// a byte array. No argument is added, so the server method receives only the return slot.
        /// </summary>
        public virtual byte[] AdresseGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    // Code 3 is paired with the CacheBinaryReturnValue cast below.
                    ret.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AdresseGetObject", ret);
                    // The byte array comes straight from the return value object, and the finally
                    // block then clears the signature.
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the parameterless overload, with one extra argument, force, passed
        /// through to the server. The C# code does not interpret it.
        /// </summary>
        public virtual byte[] AdresseGetObject(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    ret.SetReturnType(this.Connection, 3);
                    // The nullable long force is added as the single by-value argument, so a null
                    // force is sent as a null argument rather than being omitted.
                    ret.Add(force, false);
                    this.RunMethodS("AdresseGetObject", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the id of the object held in Adresse as a string, read from the server-side
        /// instance.
        /// </summary>
        public virtual string AdresseGetObjectId()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    // The string return type matches the CacheStringReturnValue cast below.
                    ret.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AdresseGetObjectId", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as AdresseGetObjectId() but forwards force to the server, mirroring the pair of
        /// AdresseGetObject overloads.
        /// </summary>
        public virtual string AdresseGetObjectId(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    ret.SetReturnType(this.Connection, 4);
                    ret.Add(force, false);
                    this.RunMethodS("AdresseGetObjectId", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level lookup that asks the server whether an index entry exists for the given
        /// Kreditor object, returning a nullable bool.
        /// </summary>
        public static bool? AdresseIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBDebiKredi.Kreditor K1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    // Code 9 is paired with the CacheBooleanReturnValue cast below.
                    ret.SetReturnType(conn, 9);
                    // The Kreditor is passed as an object reference: it is cast to ICacheObject
                    // and its declared type is supplied so it can be sent across the connection. A
                    // Kreditor that does not implement ICacheObject would make this cast throw.
                    ret.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof (global::DBDebiKredi.Kreditor), false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same index check, but it also hands back an id through the ref parameter. id is
        /// overwritten only if the server call returns normally; if the call throws, the caller's
        /// variable keeps its old value.
        /// </summary>
        public static bool? AdresseIndexExists(global::InterSystems.Data.CacheClient.CacheConnection conn, global::DBDebiKredi.Kreditor K1, ref string id)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 9);
                    // K1 is added first, so it sits at argument index 0; the order of the Add
                    // calls fixes the indices used after the call.
                    ret.Add((global::InterSystems.Data.CacheTypes.ICacheObject)K1, conn, typeof (global::DBDebiKredi.Kreditor), false);
                    // The true flag marks id as by-reference, so the server can write a value into
                    // this slot.
                    ret.Add(id, true);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", ret);
                    // Index 1 is the id slot because K1 was added first. Reordering the Add calls
                    // would make this read pick up the wrong argument or fail the
                    // CacheStringArgument cast.
                    id = ((global::InterSystems.Data.CacheTypes.CacheStringArgument)ret.Arguments[1]).Value;
                    // The id is copied out before the boolean result is returned, and both reads
                    // happen before the finally block clears the signature.
                    return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string for Adresse through the server's AdresseIsValid and returns its
        /// status, following the same pattern as the other validators.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus AdresseIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 5);
                    ret.Add(value, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance setter that sends a byte array to the server object through AdresseSetObject
        /// and returns the status without throwing on rejection. It pairs with AdresseGetObject,
        /// which returns the same kind of value.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AdresseSetObject(byte[] newvalue)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    ret.SetReturnType(this.Connection, 5);
                    // newvalue is added as a by-value argument, and the array is not inspected on
                    // the client.
                    ret.Add(newvalue, false);
                    this.RunMethodS("AdresseSetObject", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Adresse reference by id string instead of by binary value. It is the
        /// counterpart of AdresseGetObjectId.
        /// </summary>
        public virtual global::InterSystems.Data.CacheTypes.CacheStatus AdresseSetObjectId(string newid)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    ret.SetReturnType(this.Connection, 5);
                    ret.Add(newid, false);
                    // Runs against this instance, so the change applies to the server object this
                    // proxy stands for.
                    this.RunMethodS("AdresseSetObjectId", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side conversion of a display string for Adresszeile1 into its stored string form.
        /// </summary>
        public static string Adresszeile1DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string through Adresszeile1IsValid and returns the CacheStatus produced by
        /// the server.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Adresszeile1IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 5);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts an Adresszeile1 string from its stored form to display form on the server. The
        /// client passes it through unchanged.
        /// </summary>
        public static string Adresszeile1LogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as Adresszeile1DisplayToLogical, but it calls the server method for
        /// Adresszeile2.
        /// </summary>
        public static string Adresszeile2DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status-returning validator for Adresszeile2. The string is sent by value and the result
        /// is returned unchanged.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Adresszeile2IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 5);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts Adresszeile2 from its stored form to display form. The only difference from the
        /// Adresszeile1 version is the method name string.
        /// </summary>
        public static string Adresszeile2LogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-stored conversion for Adresszeile3, following the same pattern as the two
        /// address-line converters before it.
        /// </summary>
        public static string Adresszeile3DisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validator for Adresszeile3. Because each address line has its own server method,
        /// validating one line checks nothing about the others.
        /// </summary>
        public static global::InterSystems.Data.CacheTypes.CacheStatus Adresszeile3IsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 5);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stored-to-display conversion for Adresszeile3, with the string returned exactly as the
        /// server produced it.
        /// </summary>
        public static string Adresszeile3LogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = conn.GetMtdSignature();
                try {
                    ret.SetReturnType(conn, 4);
                    ret.Add(_argument1, false);
                    global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Parameterless fetch of the Agent reference from the server object as a byte array,
        /// structured like AdresseGetObject.
        /// </summary>
        public virtual byte[] AgentGetObject()
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    // The binary return type matches the CacheBinaryReturnValue cast on the return
                    // line.
                    ret.SetReturnType(this.Connection, 3);
                    this.RunMethodS("AgentGetObject", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that forwards a force argument to AgentGetObject on the server, mirroring the
        /// AdresseGetObject(long?) overload.
        /// </summary>
        public virtual byte[] AgentGetObject(long? force)
        {
            lock (this.Connection) {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
                global::InterSystems.Data.CacheTypes.CacheMethodSignature ret = this.Connection.GetMtdSignature();
                try {
                    ret.SetReturnType(this.Connection, 3);
                    // force is the only argument, so the server method receives it as its first
                    // parameter.
                    ret.Add(force, false);
                    this.RunMethodS("AgentGetObject", ret);
                    return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue)ret.ReturnValue).Value;
                } finally {
                    ret.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }
}

/*
 * Wraps calls to a Caché server class behind the KontoJahr type. Static members run class methods
 * by name through a CacheConnection the caller passes in. Instance members run methods on this
 * object's own server instance through its Connection property. Every method follows the same
 * sequence while holding a lock on the connection: set GeneratedAssembly, take a method signature,
 * declare the return type, add arguments in the server's parameter order, run the call, cast the
 * result, then clear the signature and call PostProcessing in a finally block. None of the
 * accounting values are computed here, so every result comes from the server.
 */
using System;

namespace FenreRa
{
    /// <summary>
    /// Kontenplan des jew.Mandanten, in welchem Konto definitiv existiert
    /// </summary>
    public partial class KontoJahr : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Turns a nullable double into a display string by asking the server class; the C# side
        /// does no formatting of its own. FibuVorjahr2MengeDisplayToLogical and
        /// FibuVorjahr2MengeLogicalToDisplay below use the same call pattern for the Menge variant.
        /// </summary>
        public static string FibuVorjahr2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            // The connection is locked for the whole call so that two threads sharing one
            // CacheConnection cannot interleave their signature setup, call and cleanup. Locking a
            // null connection throws ArgumentNullException before any server work starts.
            lock (conn) {
                // Set on every call, not once, because another caller using the same connection
                // may have left a different assembly in this property.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is emptied in the finally block, so
                // it must not be kept or reused after this method returns.
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The declared return type must match the ReturnValue subclass cast below;
                    // here tString pairs with CacheStringReturnValue.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Arguments are positional: each Add appends the next parameter of the server
                    // method. The false flag is passed unchanged with every argument in this
                    // class.
                    sig.Add( _argument1
                    , false);
                    // The method name string must match the server method exactly. ServerClassName
                    // picks the class the call is run against.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"FibuVorjahr2LogicalToDisplay", sig);
                    // If the server sent back a different kind of value, this cast throws
                    // InvalidCastException, but the finally block below still runs.
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    // Clearing runs on success and on exception alike, so a failed call leaves no
                    // stale arguments in the signature for the next caller on this connection.
                    sig.Clear();
                    // PostProcessing runs last, after the signature is cleared and while the lock
                    // is still held, whether or not the call threw.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse direction of the LogicalToDisplay conversions: a display string goes in, and a
        /// nullable double comes back from the server.
        /// </summary>
        public static Nullable<double> FibuVorjahr2MengeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tDouble tells the connection to build a CacheDoubleReturnValue, which is why
                    // the cast below names that type.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    sig.Add( _argument1
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"FibuVorjahr2MengeDisplayToLogical", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheDoubleReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// stateless validator
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FibuVorjahr2MengeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The outcome comes back as a CacheStatus value and this wrapper never inspects it, so
            // the caller must check the status to learn whether the string passed.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add( _argument1
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"FibuVorjahr2MengeIsValid", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same steps as FibuVorjahr2LogicalToDisplay, but the server runs
        /// FibuVorjahr2MengeLogicalToDisplay. The two can give different strings for the same
        /// number.
        /// </summary>
        public static string FibuVorjahr2MengeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( _argument1
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"FibuVorjahr2MengeLogicalToDisplay", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Fremdwaehrung.<br/>
        /// INTERNAL USE ONLY.
        /// </summary>
        public virtual  byte[] FremdwaehrungGetObject()
        {
            // Instance members lock this object's own Connection rather than a passed-in one, so
            // they serialise with any static call made on that same connection.
            lock ( Connection ) {
                // Checked before the assembly or signature is touched, so an object that is not
                // connected fails here instead of partway through a call.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS targets the server instance behind this object, unlike
                    // RunClassMethodS, which needs ServerClassName and an explicit connection.
                    RunMethodS(@"FremdwaehrungGetObject", sig);
                    // tBinary pairs with CacheBinaryReturnValue, so the caller receives the raw
                    // bytes exactly as the server returned them.
                    return ( (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Fremdwaehrung.<br/>
        /// INTERNAL USE ONLY.
        /// </summary>
        public virtual  byte[] FremdwaehrungGetObject(Nullable<long> force)
        {
            // Differs from the parameterless overload only by sending force as one extra argument.
            // Without it, the server method runs with no argument at all.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is forwarded unchanged, including a null value, and this code gives it
                    // no meaning of its own.
                    sig.Add( force
                    , false);
                    RunMethodS(@"FremdwaehrungGetObject", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Fremdwaehrung.
        /// </summary>
        public virtual  string FremdwaehrungGetObjectId()
        {
            // Returns the id string for Fremdwaehrung, where FremdwaehrungGetObject returns bytes.
            // Both go to the same server instance.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // Runs without any Add, so the server receives zero arguments for this
                    // overload.
                    RunMethodS(@"FremdwaehrungGetObjectId", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Fremdwaehrung.
        /// </summary>
        public virtual  string FremdwaehrungGetObjectId(Nullable<long> force)
        {
            // Overload of FremdwaehrungGetObjectId that also sends force; the return handling is
            // the same.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( force
                    , false);
                    RunMethodS(@"FremdwaehrungGetObjectId", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Package method to do validation for foreign key
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FremdwaehrungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Static, so it can be called without a KontoJahr instance. It needs only a connection
            // and the candidate value, and it reports the result through the returned status.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add( value
                    , false);
                    // Runs FremdwaehrungIsValid on the server class, not on an instance, which is
                    // why ServerClassName is passed here.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"FremdwaehrungIsValid", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Fremdwaehrung.<br/>
        /// INTERNAL USE ONLY.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheStatus FremdwaehrungSetObject(byte[] newvalue)
        {
            // Sends a byte array to the server instance and returns the server's status. The
            // caller must inspect that status, because this method never raises it as an
            // exception.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The array reference is handed to the signature as-is; the method makes no
                    // length or null check before sending it.
                    sig.Add( newvalue
                    , false);
                    RunMethodS(@"FremdwaehrungSetObject", sig);
                    // A tStatus return pairs with CacheStatusReturnValue; its Value is what the
                    // caller must test.
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Fremdwaehrung.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheStatus FremdwaehrungSetObjectId(string newid)
        {
            // Sets Fremdwaehrung by id string instead of by bytes, and returns the server's status
            // in the same way as FremdwaehrungSetObject.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // newid is the only argument, so the server method receives exactly one
                    // parameter.
                    sig.Add( newid
                    , false);
                    RunMethodS(@"FremdwaehrungSetObjectId", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Gegenkonto.<br/>
        /// INTERNAL USE ONLY.
        /// </summary>
        public virtual  byte[] GegenkontoGetObject()
        {
            // Gegenkonto accessors repeat the Fremdwaehrung set one for one: two GetObject
            // overloads, two GetObjectId overloads, a static IsValid, SetObject and SetObjectId.
            // Only the server method names differ.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // Parameterless form: no Add call, so the server's own default for the missing
                    // argument applies.
                    RunMethodS(@"GegenkontoGetObject", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Gegenkonto.<br/>
        /// INTERNAL USE ONLY.
        /// </summary>
        public virtual  byte[] GegenkontoGetObject(Nullable<long> force)
        {
            // With force, the one extra argument is the only difference from the overload above.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    sig.Add( force
                    , false);
                    RunMethodS(@"GegenkontoGetObject", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheBinaryReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Gegenkonto.
        /// </summary>
        public virtual  string GegenkontoGetObjectId()
        {
            // Returns the Gegenkonto id string read from the server instance.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS(@"GegenkontoGetObjectId", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Gegenkonto.
        /// </summary>
        public virtual  string GegenkontoGetObjectId(Nullable<long> force)
        {
            // Same as the parameterless GegenkontoGetObjectId plus the force argument.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( force
                    , false);
                    RunMethodS(@"GegenkontoGetObjectId", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Package method to do validation for foreign key
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GegenkontoIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Class-level check that needs no instance. The string value is the only input and the
            // returned status is the only output.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add( value
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GegenkontoIsValid", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Gegenkonto.<br/>
        /// INTERNAL USE ONLY.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheStatus GegenkontoSetObject(byte[] newvalue)
        {
            // Writes Gegenkonto as bytes on the server instance and returns the status without
            // checking it.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add( newvalue
                    , false);
                    RunMethodS(@"GegenkontoSetObject", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Property Accessor Method for Property KontoJahr::Gegenkonto.
        /// </summary>
        public virtual  InterSystems.Data.CacheTypes.CacheStatus GegenkontoSetObjectId(string newid)
        {
            // Writes Gegenkonto by id and hands the server's status back to the caller.
            lock ( Connection ) {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add( newid
                    , false);
                    RunMethodS(@"GegenkontoSetObjectId", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Kurznamen generieren falls möglich
        /// </summary>
        public static void GenerateKurznamen(InterSystems.Data.CacheClient.CacheConnection conn, string mandOid)
        {
            // Void server call: nothing is read from sig.ReturnValue, so the caller learns of a
            // failure only if RunClassMethodS throws.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tVoid is declared so the connection expects no return value from
                    // GenerateKurznamen.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    sig.Add( mandOid
                    , false);
                    // mandOid is the only input. Any effect of this call happens on the server,
                    // and this method has nothing to return.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GenerateKurznamen", sig);
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One of three count lookups that differ in the key they are given: this one takes a
        /// Mandant oid, GetAnzahlBuchungen takes a konto oid, and GetAnzahlKonti takes a
        /// MandantJahr oid.
        /// </summary>
        public static Nullable<long> GetAnzahlBuchkto(InterSystems.Data.CacheClient.CacheConnection conn, string mandOid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tInt pairs with CacheIntReturnValue, whose nullable Value becomes this
                    // method's Nullable<long> result.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add( mandOid
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAnzahlBuchkto", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns how many Booking this account has
        /// </summary>
        public static Nullable<long> GetAnzahlBuchungen(InterSystems.Data.CacheClient.CacheConnection conn, string kontoOid)
        {
            // The key here is a konto oid, so this count is per account rather than per Mandant.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add( kontoOid
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAnzahlBuchungen", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Anzahl Konte für ein Jahr
        /// </summary>
        public static Nullable<long> GetAnzahlKonti(InterSystems.Data.CacheClient.CacheConnection conn, string mandJahrOid)
        {
            // The key here is a MandantJahr oid, so the count covers one year entry rather than
            // the whole Mandant.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    sig.Add( mandJahrOid
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetAnzahlKonti", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Bereich for a account 
        /// </summary>
        public static string GetBereichInklKonto(InterSystems.Data.CacheClient.CacheConnection conn, string KontoNr)
        {
            // Sends a KontoNr string, not an oid, and returns whatever string the server gives
            // back.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( KontoNr
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetBereichInklKonto", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same KontoNr input as GetBereichInklKonto but runs a different server method,
        /// so the two can return different strings.
        /// </summary>
        public static string GetBereichTypNr(InterSystems.Data.CacheClient.CacheConnection conn, string KontoNr)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( KontoNr
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetBereichTypNr", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ob der EB dieses Kontos im Vorjahr gesperrt ist
        /// </summary>
        public static Nullable<bool> GetEBGesperrt(InterSystems.Data.CacheClient.CacheConnection conn, string KontoJahrOid)
        {
            // tBool maps to CacheBooleanReturnValue. The nullable result lets the server's answer
            // arrive as true, false or null.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add( KontoJahrOid
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetEBGesperrt", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Ob der EB dieses Kontos im Vorjahr gesperrt ist
        /// </summary>
        public static Nullable<bool> GetEBGesperrtByKontoNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantJahrOid, Nullable<long> KontoOid)
        {
            // Two arguments, added in this order: the MandantJahr oid string, then KontoOid as a
            // nullable long. Swapping the Add calls would shift the server's parameters.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    sig.Add( MandantJahrOid
                    , false);
                    // KontoOid is a number here, unlike the string oids elsewhere in this class,
                    // and is forwarded unchanged.
                    sig.Add( KontoOid
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetEBGesperrtByKontoNr", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Uses tCurrency, so the value arrives as a CacheDecimalReturnValue and reaches the caller
        /// as Nullable&lt;decimal&gt;.
        /// </summary>
        public static Nullable<decimal> GetEbVorjahrClass(InterSystems.Data.CacheClient.CacheConnection conn, string oid)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tCurrency rather than tDouble keeps the amount as a decimal on the C# side.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tCurrency);
                    sig.Add( oid
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetEbVorjahrClass", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// total account balance
        /// </summary>
        public static Nullable<decimal> GetFibuSaldo(InterSystems.Data.CacheClient.CacheConnection conn, string soll, string eb, string umsatzS, string umsatzH)
        {
            // Four string arguments with no validation here. The server method receives soll, eb,
            // umsatzS and umsatzH in exactly that order.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tCurrency);
                    // soll is added first; if the Add calls are reordered, the server assigns
                    // these strings to the wrong parameters.
                    sig.Add( soll
                    , false);
                    sig.Add( eb
                    , false);
                    sig.Add( umsatzS
                    , false);
                    sig.Add( umsatzH
                    , false);
                    // The balance is computed entirely by GetFibuSaldo on the server; this method
                    // only forwards the four strings and casts the result.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFibuSaldo", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes three nullable decimals as inputs but returns only a status. Nothing else is read
        /// back from the signature, so the caller's decimal variables are left unchanged by this
        /// call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus GetFibuUmsatz(InterSystems.Data.CacheClient.CacheConnection conn, string kontoOid, Nullable<bool> soll, Nullable<decimal> umsatz, Nullable<decimal> umsatzFW, Nullable<decimal> umsatzMenge)
        {
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The return type is tStatus even though the name suggests an amount, so the
                    // caller gets a CacheStatus rather than a number.
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    sig.Add( kontoOid
                    , false);
                    sig.Add( soll
                    , false);
                    sig.Add( umsatz
                    , false);
                    sig.Add( umsatzFW
                    , false);
                    sig.Add( umsatzMenge
                    , false);
                    // The five arguments reach the server in the order kontoOid, soll, umsatz,
                    // umsatzFW, umsatzMenge.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFibuUmsatz", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns total turnover for a specific period
        /// </summary>
        public static Nullable<decimal> GetFibuUmsatzPeriode(InterSystems.Data.CacheClient.CacheConnection conn, string kontoOid, Nullable<bool> soll, Nullable<long> periode)
        {
            // Like GetFibuUmsatz, but it sends a period number and returns a currency value
            // instead of a status.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tCurrency);
                    sig.Add( kontoOid
                    , false);
                    sig.Add( soll
                    , false);
                    // periode is sent as a nullable long; this method applies no range check.
                    sig.Add( periode
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFibuUmsatzPeriode", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the OID of the first bookable account for the given Mand.
        /// </summary>
        public static string GetFirstBuchungsktoID(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
        {
            // Returns a string oid, not a KontoJahr object; to load the account itself, see
            // GetKontoByKontoNr.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( MandantOid
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFirstBuchungsktoID", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetFirstKontoJahrAnlageCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantJahrOid, string AnlageCodeD0, string AnlageCodeD1)
        {
            // The MandantJahr oid and the two AnlageCode strings are sent in that order, and the
            // server returns one string.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( MandantJahrOid
                    , false);
                    sig.Add( AnlageCodeD0
                    , false);
                    sig.Add( AnlageCodeD1
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFirstKontoJahrAnlageCode", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetFirstKontoJahrNrBySteuerungscode(InterSystems.Data.CacheClient.CacheConnection conn, string MandJahrOid, string Steuerungscode1, string Steuerungscode2)
        {
            // Same shape as GetFirstKontoJahrAnlageCode: a year oid plus two code strings, with a
            // string result.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( MandJahrOid
                    , false);
                    sig.Add( Steuerungscode1
                    , false);
                    sig.Add( Steuerungscode2
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFirstKontoJahrNrBySteuerungscode", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string GetFirstKontoNrOfKontobereich(InterSystems.Data.CacheClient.CacheConnection conn, string MandantJahrOid, string Anfangsziffer, Nullable<long> KontoNrLen)
        {
            // KontoNrLen is sent as a nullable long after the Anfangsziffer string. Both are
            // forwarded exactly as given.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    sig.Add( MandantJahrOid
                    , false);
                    sig.Add( Anfangsziffer
                    , false);
                    sig.Add( KontoNrLen
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetFirstKontoNrOfKontobereich", sig);
                    return ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue ).Value;
                } finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static KontoJahr GetKontoByKontoNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, string Kontonr)
        {
            // The only method here that returns a KontoJahr object, built from the server's result
            // rather than returned as an id string.
            lock (conn) {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Declaring the return type with typeof(KontoJahr) makes the connection
                    // produce a CacheObjReturnValue for this class, which the cast below depends
                    // on.
                    sig.SetReturnType(conn, typeof(KontoJahr));
                    // MandantOid comes first and Kontonr second; both are plain strings with no
                    // check here.
                    sig.Add( MandantOid
                    , false);
                    sig.Add( Kontonr
                    , false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, @"GetKontoByKontoNr", sig);
                    // If the server returns no object, the C# cast of a null reference succeeds
                    // and the caller receives null, so callers must check for it.
                    return (KontoJahr)( (InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue ).Value;
                } finally {
                    // Cleared as in every other method. The returned KontoJahr does not depend on
                    // the signature after this point.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


    }
}

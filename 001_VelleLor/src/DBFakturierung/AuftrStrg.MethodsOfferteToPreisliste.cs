/*
 * Calls server-side class and instance methods of the AuftrStrg persistent class through the
 * InterSystems Caché .NET client, one wrapper per server method. Each wrapper takes a method
 * signature from the connection, sets its return type, adds the arguments in order, runs the
 * server method named by the string literal, and casts the signature's return value to the
 * matching typed wrapper. Static wrappers take an explicit connection and call
 * CacheObject.RunClassMethodS with ServerClassName. Instance wrappers use this object's
 * Connection, check it with AssertIsConnected, and call RunMethodS. Every wrapper holds a lock on
 * the connection from setting GeneratedAssembly through PostProcessing, and a finally block clears
 * the signature even when the call throws.
 */
using System;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
    public partial class AuftrStrg: CachePersistent
    {
        /// <summary>
        /// Sends a display string to the server class method of the same name and returns its
        /// logical integer as a nullable long, so callers must be ready for null rather than assume
        /// a number. The string goes over unchanged as the only argument, and nothing is checked on
        /// the client side.
        /// </summary>
        public static long? OfferteAnzKopienDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
        {
            // Locks the caller's connection so that the signature setup, the server call and the
            // cleanup in finally run as one unit. No other wrapper in this file that locks the
            // same connection can run in between.
            lock(conn)
            {
                // GeneratedAssembly is a property of the shared connection, so it is set again on
                // every call. It names the assembly that holds this class.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained inside the lock and released in finally. It is never
                // handed out of the method.
                var signature = conn.GetMtdSignature();
                try
                {
                    // The declared return type must agree with the cast below: tInt pairs with
                    // CacheIntReturnValue. A mismatch would throw InvalidCastException only after
                    // the server method had already run.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    // The false flag sends the argument by value. The IndexExists overloads with a
                    // ref id pass true for the one argument they read back after the call.
                    signature.Add(_argument1, false);
                    // A class method runs against ServerClassName, so no instance or connection
                    // check is needed. The method name string must match the server method
                    // exactly.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnzKopienDisplayToLogical", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception, so a failed server call or a failed cast
                    // does not leave this call's arguments on the signature for the next call on
                    // the connection.
                    signature.Clear();
                    // PostProcessing comes after Clear and still inside the lock, so it completes
                    // before another locked call can start on this connection.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server class method whether a display string is acceptable for OfferteAnzKopien
        /// and returns the CacheStatus exactly as received. An invalid value does not raise an
        /// exception here, so callers must inspect the status themselves.
        /// </summary>
        public static CacheStatus OfferteAnzKopienIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnzKopienIsValid", signature);
                    // tStatus in SetReturnType pairs with CacheStatusReturnValue here; changing
                    // one without the other breaks the cast.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Works in the opposite direction to OfferteAnzKopienDisplayToLogical: a nullable long
        /// goes to the server and its display string comes back. A null argument is still added to
        /// the signature and is not rejected on the client side.
        /// </summary>
        public static string OfferteAnzKopienLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteAnzKopienLogicalToDisplay", signature);
                    // tString pairs with CacheStringReturnValue; the value is returned without
                    // trimming or null handling.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the OfferteDrucktyp reference of this instance from the server in binary form.
        /// Unlike the static wrappers, it works on this object's own Connection and checks it
        /// before doing anything else.
        /// </summary>
        public virtual byte[] OfferteDrucktypGetObject()
        {
            lock(Connection)
            {
                // Runs before the try block, so if it throws, no signature has been taken and
                // neither Clear nor PostProcessing runs. The lock is still released when the lock
                // block exits.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS targets this object on the server, whereas the static wrappers
                    // name the class through ServerClassName.
                    RunMethodS("OfferteDrucktypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Makes the same server call as the parameterless overload but adds force as a nullable
        /// long argument. The parameterless form adds no argument at all, so the server receives
        /// zero arguments in one case and one in the other.
        /// </summary>
        public virtual byte[] OfferteDrucktypGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument, at index 0. It is sent by value and never read
                    // back.
                    signature.Add(force, false);
                    RunMethodS("OfferteDrucktypGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the id of the OfferteDrucktyp reference as a string instead of its binary form.
        /// It needs no arguments and uses the same connection check and cleanup as the binary
        /// reader.
        /// </summary>
        public virtual String OfferteDrucktypGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OfferteDrucktypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of OfferteDrucktypGetObjectId that forwards force as the only argument. It is
        /// otherwise identical, including the string return type.
        /// </summary>
        public virtual String OfferteDrucktypGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("OfferteDrucktypGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server class method whether an index entry exists for the key K1 and returns a
        /// nullable bool. K1 is added together with the connection and typeof(SD.Drucktyp), unlike
        /// the plain values elsewhere, which are added with only a by-reference flag.
        /// </summary>
        public static bool? OfferteDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, SD.Drucktyp K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The connection and the declared type travel with K1, so the object argument
                    // is tied to the same connection the call is locked on.
                    signature.Add(K1, conn, typeof(SD.Drucktyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Performs the same index lookup but also hands back an id through the ref parameter. The
        /// incoming id is sent as the second argument with the by-reference flag set. After the
        /// call, the caller's variable is overwritten with the value the server left in that
        /// argument, whether or not the key was found.
        /// </summary>
        public static bool? OfferteDrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, SD.Drucktyp K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(SD.Drucktyp), false);
                    // Passing true marks id as an argument whose value is read back after the
                    // server call.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIndexExists", signature);
                    // Index 1 follows from the Add order: Arguments[0] is K1 and Arguments[1] is
                    // id. Inserting another Add before id would require changing this index. The
                    // read must stay before finally calls Clear.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a candidate OfferteDrucktyp value, given as a string, with the server class
        /// method and returns the status unchanged for the caller to check.
        /// </summary>
        public static CacheStatus OfferteDrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteDrucktypIsValid", signature);
                    // A failed validation arrives as a status value, not as an exception.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stores a new OfferteDrucktyp reference on this instance from its binary form. The
        /// server's status is returned rather than thrown, so a rejected set must be detected by
        /// the caller.
        /// </summary>
        public virtual CacheStatus OfferteDrucktypSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    // The byte array is sent by value as the only argument; a null array is added
                    // as is.
                    RunMethodS("OfferteDrucktypSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Stores the OfferteDrucktyp reference by id string instead of binary form. The id is sent
        /// by value and the server status is returned as received.
        /// </summary>
        public virtual CacheStatus OfferteDrucktypSetObjectId(String newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("OfferteDrucktypSetObjectId", signature);
                    // The status is returned without checking; nothing here turns a failure status
                    // into an exception.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the OfferteEMailText reference of this instance in binary form. It follows the
        /// same lock, connection check, call and cleanup order as the OfferteDrucktyp reader.
        /// </summary>
        public virtual byte[] OfferteEMailTextGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("OfferteEMailTextGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forwards force to the server as the only argument. It is otherwise identical to the
        /// parameterless overload.
        /// </summary>
        public virtual byte[] OfferteEMailTextGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("OfferteEMailTextGetObject", signature);
                    // The byte array comes from the CacheBinaryReturnValue cast, which matches
                    // tBinary set above.
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the id of the OfferteEMailText reference as a string, taking no arguments.
        /// </summary>
        public virtual String OfferteEMailTextGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OfferteEMailTextGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id reader with force added at index 0 of the signature. The return is still a plain
        /// string.
        /// </summary>
        public virtual String OfferteEMailTextGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("OfferteEMailTextGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side validation of a candidate OfferteEMailText value, run as a class method on
        /// the supplied connection. Unlike the Drucktyp and Fusstext groups, this file shows no
        /// IndexExists wrapper for OfferteEMailText.
        /// </summary>
        public static CacheStatus OfferteEMailTextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteEMailTextIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the OfferteEMailText reference from its binary form and returns the server status.
        /// The caller must check the status, because no exception is raised for a failure.
        /// </summary>
        public virtual CacheStatus OfferteEMailTextSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("OfferteEMailTextSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the OfferteEMailText reference by id string and returns the server status
        /// unchanged.
        /// </summary>
        public virtual CacheStatus OfferteEMailTextSetObjectId(String newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("OfferteEMailTextSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the OfferteFusstext reference of this instance in binary form, following the same
        /// pattern as the other GetObject wrappers.
        /// </summary>
        public virtual byte[] OfferteFusstextGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("OfferteFusstextGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Variant with force that adds the value as argument 0. It is otherwise the same call.
        /// </summary>
        public virtual byte[] OfferteFusstextGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("OfferteFusstextGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the OfferteFusstext reference id as a string.
        /// </summary>
        public virtual String OfferteFusstextGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OfferteFusstextGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Id reader that forwards force to the server. AssertIsConnected still runs before any
        /// signature is taken.
        /// </summary>
        public virtual String OfferteFusstextGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("OfferteFusstextGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks on the server whether an index entry exists for the key K1, marshalled with the
        /// connection and typeof(SD.Fusstext). It returns a nullable bool.
        /// </summary>
        public static bool? OfferteFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, SD.Fusstext K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(SD.Fusstext), false);
                    // Runs as a class method, so the check works without an AuftrStrg instance.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index lookup that also writes back an id through the ref parameter. id is the second
        /// argument and is flagged by reference.
        /// </summary>
        public static bool? OfferteFusstextIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, SD.Fusstext K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(SD.Fusstext), false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIndexExists", signature);
                    // Reads from Arguments[1] because K1 occupies index 0. This must happen before
                    // finally clears the signature, or the returned id would be lost.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a candidate OfferteFusstext string on the server and returns the status for
        /// the caller to inspect.
        /// </summary>
        public static CacheStatus OfferteFusstextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteFusstextIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the OfferteFusstext reference from bytes and returns the server status rather than
        /// throwing on failure.
        /// </summary>
        public virtual CacheStatus OfferteFusstextSetObject(byte[] newvalue)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("OfferteFusstextSetObject", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the OfferteFusstext reference by id string and returns the status. The id is sent
        /// by value and not read back.
        /// </summary>
        public virtual CacheStatus OfferteFusstextSetObjectId(String newid)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("OfferteFusstextSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the Preisliste reference of this instance in binary form, using this object's
        /// Connection after the connected check.
        /// </summary>
        public virtual byte[] PreislisteGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PreislisteGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Preisliste binary reader that sends force as the only argument.
        /// </summary>
        public virtual byte[] PreislisteGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("PreislisteGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Preisliste reference id as a string, with no arguments sent.
        /// </summary>
        public virtual String PreislisteGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PreislisteGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Preisliste id reader with force forwarded at index 0.
        /// </summary>
        public virtual String PreislisteGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("PreislisteGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server class method check for an index entry keyed by K1, passed with the connection and
        /// typeof(SD.Preisliste). The nullable bool result is returned as is.
        /// </summary>
        public static bool? PreislisteIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, SD.Preisliste K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(SD.Preisliste), false);
                    // ServerClassName selects the server class, so the method name alone is not
                    // enough to route the call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIndexExists", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index lookup that also returns an id through ref. The caller's id is sent first and then
        /// replaced by the value left in the second argument.
        /// </summary>
        public static bool? PreislisteIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, SD.Preisliste K1, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(SD.Preisliste), false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIndexExists", signature);
                    // Arguments[1] is the id because it was added after K1. The read stays inside
                    // the try so that it runs before Clear.
                    id = ((CacheStringArgument)signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a candidate Preisliste string with the server class method and returns the
        /// CacheStatus unchanged. Like the other IsValid wrappers, it never throws for an invalid
        /// value.
        /// </summary>
        public static CacheStatus PreislisteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreislisteIsValid", signature);
                    // The status cast pairs with tStatus, set at the start of the try.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    // Cleanup runs last inside the lock, whether validation succeeded, failed, or
                    // the call threw.
                    conn.PostProcessing();
                }
            }
        }
    }
}

/*
 * Forwards calls on a QSMeldung object, or on its server class, to server methods of the same name
 * through the Caché client library, and hands back their results. Every method runs one sequence
 * under a lock on the connection: point the connection at this assembly, take a method signature,
 * declare the return type, add the arguments in server order, run the named method, read the typed
 * return value, then clear the signature and call PostProcessing in a finally block. Instance
 * methods use this object's Connection and call AssertIsConnected first. Static methods take a
 * CacheConnection and address the class through ServerClassName. Results come back as nullable
 * values or CacheStatus objects, and no method here inspects them.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using DBCore;

namespace TalleBex
{
    public partial class QSMeldung : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// EkAbteilungGetObjectId: Private Extension wrapper for method GetObjectId
        public virtual System.String EkAbteilungGetObjectId(System.Nullable<System.Int64> force)
        {
            // Locking Connection makes the steps from GetMtdSignature through PostProcessing one
            // unit for every thread that also locks this connection, so two calls cannot
            // interleave their signature set-up and run on it.
            lock(Connection)
            {
                // The connection is asserted before anything is written to it, so
                // GeneratedAssembly and the signature are only touched on an object that passed
                // this check.
                AssertIsConnected();
                // GeneratedAssembly is set on every call and before the signature is fetched, so
                // during this call it holds the value set here under the lock, whatever an earlier
                // call on the same connection left in it.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // The declared return type decides which return value class the cast below
                    // needs: tString pairs with CacheStringReturnValue, and a mismatch there would
                    // raise an InvalidCastException.
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // The false flag adds force as an input-only argument. A null force is still
                    // sent as one argument, which is a different call from the parameterless
                    // GetObjectId overloads that add none.
                    signature.Add(force, false);

                    // RunMethodS runs the named method on the server object behind this instance,
                    // so the result depends on that object's state, unlike the static class
                    // methods that go through ServerClassName.
                    RunMethodS ("EkAbteilungGetObjectId", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    // The result is held in a local before the finally block runs, so Clear and
                    // PostProcessing cannot change what the caller receives.
                    return __retval;
                } finally {
                    // Clear and PostProcessing run both on success and when RunMethodS or the cast
                    // throws; any exception still reaches the caller after them, and the lock is
                    // released as the block exits.
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server class whether an EkAbteilung index entry exists for key K1. The result
        /// is a nullable bool, so callers must handle null as well as true and false.
        /// </summary>
        public static System.Nullable<System.Boolean> EkAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung K1)
        {
            // Static methods take no AssertIsConnected step; the state of conn is only checked by
            // whatever the library calls below do with it.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // Unlike the plain values passed elsewhere, the object argument is added
                    // together with conn and the declared type DBCore.Abteilung, still as input
                    // only.
                    signature.Add (K1, conn, typeof(DBCore.Abteilung), false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkAbteilungIndexExists", signature);
                    System.Nullable<System.Boolean> __retval = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the overload above, with id as a second argument. The caller's
        /// incoming id is sent too, and whatever the server leaves in that argument is written back
        /// into id.
        /// </summary>
        public static System.Nullable<System.Boolean> EkAbteilungIndexExists(CacheConnection conn, DBCore.Abteilung K1, ref System.String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add (K1, conn, typeof(DBCore.Abteilung), false);
                    // The true flag makes id a by-reference argument. Because it is added second,
                    // it sits at index 1 of the argument list.
                    signature.Add (id, true);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkAbteilungIndexExists", signature);
                    // Arguments[0] is K1 and Arguments[1] is id, which shows the return type is
                    // kept apart from the argument list. Inserting another argument before id
                    // would shift this index. The read happens before the finally block clears the
                    // signature.
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    System.Nullable<System.Boolean> __retval = ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// Validate check method
        public static CacheStatus EkAbteilungIsValid(CacheConnection conn, System.String value)
        {
            // Validation happens entirely on the server. The CacheStatus is returned without being
            // checked, so this method raises nothing itself for an invalid value, and the caller
            // must inspect the status.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkAbteilungIsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// EkAbteilungSetObject: Private Extension wrapper for method SetObject
        public virtual CacheStatus EkAbteilungSetObject(System.Byte[] newvalue)
        {
            // The byte array is added as it is, so a null or empty array is still sent as one
            // argument and the server decides what it means for EkAbteilungSetObject.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // Like every setter here, the outcome arrives as a CacheStatus and not as an
                    // exception, so a failed set leaves only that status as evidence.
                    signature.Add(newvalue, false);

                    RunMethodS ("EkAbteilungSetObject", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkAbteilungSetObjectId: Private Extension wrapper for method SetObjectId
        public virtual CacheStatus EkAbteilungSetObjectId(System.String newid)
        {
            // The EkAbteilung methods touch separate server members by name: SetObjectId here
            // takes an id string, while EkAbteilungSetObject above takes bytes.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // newid is sent as input only; nothing from the argument list is read back, so
                    // the caller learns the outcome only from the status.
                    signature.Add(newid, false);

                    RunMethodS ("EkAbteilungSetObjectId", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Converts a display string for EkAnzahlGebinde into its logical form, returned as a
        /// nullable 64-bit integer, so a null result has to be handled by the caller.
        /// </summary>
        public static System.Nullable<System.Int64> EkAnzahlGebindeDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // tInt pairs with CacheIntReturnValue, whose Value is read straight into a
                    // Nullable<long>, so no narrowing happens on this side.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkAnzahlGebindeDisplayToLogical", signature);
                    System.Nullable<System.Int64> __retval = ((CacheIntReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This check takes the string form, while EkAnzahlGebindeLogicalToDisplay takes the
        /// logical Int64 form. Callers holding a logical value would need to convert it to a string
        /// before validating.
        /// </summary>
        public static CacheStatus EkAnzahlGebindeIsValid(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkAnzahlGebindeIsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of EkAnzahlGebindeDisplayToLogical. A display-to-logical-to-display round trip
        /// is two server calls, each taking and releasing the lock on conn, so other threads may
        /// use conn between them.
        /// </summary>
        public static System.String EkAnzahlGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // A null _argument1 is still added as one argument; what the server returns
                    // for it is up to the server method.
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkAnzahlGebindeLogicalToDisplay", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// For EkBemerkung both directions map string to string, so the C# types do not show which
        /// form a value is in, and callers must track whether they hold the display or the logical
        /// form.
        /// </summary>
        public static System.String EkBemerkungDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBemerkungDisplayToLogical", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the string as given, with no conversion on this side; whether the caller passes
        /// the display or the logical form is decided by the caller.
        /// </summary>
        public static CacheStatus EkBemerkungIsValid(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBemerkungIsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each conversion is its own server round trip under its own lock, and nothing is cached
        /// here, so repeated calls with the same value each go to the server.
        /// </summary>
        public static System.String EkBemerkungLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBemerkungLogicalToDisplay", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// EkBild2GetObjectId: Private Extension wrapper for method GetObjectId
        public virtual System.String EkBild2GetObjectId()
        {
            // This overload adds no argument at all, so only the return type is declared; it is a
            // different call shape from passing a null force.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);

                    // The method name is a string literal, so renaming the server method or this
                    // literal on one side only is not caught by the compiler and fails only when
                    // the call is made.
                    RunMethodS ("EkBild2GetObjectId", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBild2GetObjectId: Private Extension wrapper for method GetObjectId
        public virtual System.String EkBild2GetObjectId(System.Nullable<System.Int64> force)
        {
            // Overload of the parameterless EkBild2GetObjectId that also sends force as one input
            // argument.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);

                    RunMethodS ("EkBild2GetObjectId", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// Validate check method
        public static CacheStatus EkBild2IsValid(CacheConnection conn, System.String value)
        {
            // Same pattern as the other validators: the result is a CacheStatus that the caller
            // has to check, since nothing is thrown here for an invalid value.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBild2IsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// EkBild2Set: Private Extension wrapper for method Set
        public virtual CacheStatus EkBild2Set(System.String newvalue)
        {
            // EkBild2 has three setters that call different server methods: Set with a string
            // value, SetObject with raw bytes and SetObjectId with an id string.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);

                    // Runs against this instance on the server; the returned status is the only
                    // sign of whether the set took effect.
                    RunMethodS ("EkBild2Set", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBild2SetObject: Private Extension wrapper for method SetObject
        public virtual CacheStatus EkBild2SetObject(System.Byte[] newvalue)
        {
            // Byte-array variant for EkBild2; the array reference is added as it is, and a null
            // array is still sent as one argument.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);

                    RunMethodS ("EkBild2SetObject", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBild2SetObjectId: Private Extension wrapper for method SetObjectId
        public virtual CacheStatus EkBild2SetObjectId(System.String newid)
        {
            // Sets EkBild2 by id string; the caller receives only the status, and no id or value
            // is read back from the argument list.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);

                    RunMethodS ("EkBild2SetObjectId", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBild3GetObjectId: Private Extension wrapper for method GetObjectId
        public virtual System.String EkBild3GetObjectId()
        {
            // The EkBild3 methods have the same shapes as the EkBild2 ones; only the literal
            // server names differ, so code copied from one group must have every literal changed.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);

                    RunMethodS ("EkBild3GetObjectId", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBild3GetObjectId: Private Extension wrapper for method GetObjectId
        public virtual System.String EkBild3GetObjectId(System.Nullable<System.Int64> force)
        {
            // The force overload sends one argument, while the overload above sends none; both
            // read a string result through CacheStringReturnValue.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);

                    RunMethodS ("EkBild3GetObjectId", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// Validate check method
        public static CacheStatus EkBild3IsValid(CacheConnection conn, System.String value)
        {
            // Static like the other validators, so it works without a QSMeldung instance but needs
            // a CacheConnection from the caller, which is locked for the duration of the call.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBild3IsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// EkBild3Set: Private Extension wrapper for method Set
        public virtual CacheStatus EkBild3Set(System.String newvalue)
        {
            // String setter for EkBild3; the status returned from the server is passed to the
            // caller unchanged.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);

                    RunMethodS ("EkBild3Set", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBild3SetObject: Private Extension wrapper for method SetObject
        public virtual CacheStatus EkBild3SetObject(System.Byte[] newvalue)
        {
            // Byte-array setter for EkBild3, with input-only marshalling like the other SetObject
            // methods.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);

                    RunMethodS ("EkBild3SetObject", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBild3SetObjectId: Private Extension wrapper for method SetObjectId
        public virtual CacheStatus EkBild3SetObjectId(System.String newid)
        {
            // Id setter for EkBild3; like all the instance methods it first asserts that this
            // object is connected.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);

                    RunMethodS ("EkBild3SetObjectId", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBildGetObjectId: Private Extension wrapper for method GetObjectId
        public virtual System.String EkBildGetObjectId()
        {
            // The EkBild group mirrors EkBild2 and EkBild3 under its own names, beginning with a
            // parameterless GetObjectId.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);

                    RunMethodS ("EkBildGetObjectId", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// EkBildGetObjectId: Private Extension wrapper for method GetObjectId
        public virtual System.String EkBildGetObjectId(System.Nullable<System.Int64> force)
        {
            // The force value goes out as input only; a null value is still added as one argument.
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    signature.Add(force, false);

                    RunMethodS ("EkBildGetObjectId", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    Connection.PostProcessing();
                }
            }
        }

        /// Validate check method
        public static CacheStatus EkBildIsValid(CacheConnection conn, System.String value)
        {
            // Returns the server's CacheStatus for value without checking it, so the caller must
            // inspect it before relying on the value.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildIsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical conversion for EkBildName2, string to string, one server round trip
        /// under its own lock.
        /// </summary>
        public static System.String EkBildName2DisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // _argument1 is passed through without trimming or checking, so empty or null
                    // strings reach the server as they are.
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildName2DisplayToLogical", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates the string as given; it does not convert it first, so callers choose which
        /// form to check.
        /// </summary>
        public static CacheStatus EkBildName2IsValid(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildName2IsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display for EkBildName2; the result may be null, because the return value is
        /// read as a reference string with no default applied.
        /// </summary>
        public static System.String EkBildName2LogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildName2LogicalToDisplay", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical for EkBildName3, with the same shape as the EkBildName2 version but a
        /// different server method literal.
        /// </summary>
        public static System.String EkBildName3DisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildName3DisplayToLogical", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validator for EkBildName3; its CacheStatus is handed back unchanged for the caller to
        /// check.
        /// </summary>
        public static CacheStatus EkBildName3IsValid(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildName3IsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display for EkBildName3, one server round trip that takes and releases the
        /// lock on conn.
        /// </summary>
        public static System.String EkBildName3LogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildName3LogicalToDisplay", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Display-to-logical for EkBildName, the last of the three name groups; like them, it
        /// takes the connection per call and keeps no state here.
        /// </summary>
        public static System.String EkBildNameDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildNameDisplayToLogical", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validator for EkBildName, which returns the server's status and performs no local check.
        /// </summary>
        public static CacheStatus EkBildNameIsValid(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildNameIsValid", signature);
                    CacheStatus __retval = ((CacheStatusReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display for EkBildName. Like every method here, its finally block clears the
        /// signature and calls PostProcessing even when the server call throws.
        /// </summary>
        public static System.String EkBildNameLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);

                    CacheObject.RunClassMethodS (conn, ServerClassName, "EkBildNameLogicalToDisplay", signature);
                    System.String __retval = ((CacheStringReturnValue) signature.ReturnValue).Value;
                    return __retval;
                } finally {
                    signature.Clear ();
                    conn.PostProcessing();
                }
            }
        }
    }
}

/*
 * Calls server-side methods of the class named by Adresse.ServerClassName through the InterSystems
 * Caché managed provider, one C# wrapper per server method. Static wrappers take an explicit
 * CacheConnection and run class methods, so they need no loaded object. Virtual instance wrappers
 * use the object's own Connection, check that it is connected, and run the method on this object.
 * Every wrapper follows the same order: lock the connection, set its GeneratedAssembly, fetch a
 * method signature, declare the return type, add the arguments in position order, run the call,
 * and cast the typed return value; a finally block then clears the signature and calls
 * PostProcessing. The groups named Mandatskontrolle, MedReserve, Medikament, Meldestelle,
 * MitarbeiterAdresse, Mitarbeiterbewertung and Mitarbeiterwohnung each have byte-returning
 * GetObject and string-returning GetObjectId wrappers, with and without a force argument, and most
 * have a static IsValid that returns a CacheStatus.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAdressen
{
    public partial class Adresse : CachePersistent
    {

        /// <summary>
        /// Sends one string to the server class method MandantDisplayToLogical and returns the
        /// string it produces. It is static, so any open connection can be used without an Adresse
        /// instance, and no connection check is made before the call.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Holds the connection's monitor for the whole build-run-clear sequence, so another
            // thread locking the same connection object cannot add its own arguments to this
            // signature or clear it mid-call.
            lock(conn)
            {
                // Assigned on every call, inside the lock, so the connection refers to the
                // assembly holding this class for this call, even if other code on the same
                // connection set the property to something else.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature object comes from the connection, not from new, which is why it is
                // cleared in finally rather than simply dropped.
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    // The return type is declared before any argument is added; the cast to
                    // CacheStringReturnValue further down depends on this tString setting.
                    MtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // False marks the argument as passed by value, so nothing is read back from it
                    // after the call.
                    MtdSignature.Add(_argument1, false);
                    // RunClassMethodS takes the server class name and method name as strings, so a
                    // rename on the server fails at run time rather than at compile time.
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MandantDisplayToLogical", MtdSignature);
                    // The string is read out of the signature while the lock is still held, before
                    // the finally block clears it.
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the call returns or throws, so a failed call does not leave its
                    // argument in the signature for the next wrapper that uses this connection.
                    MtdSignature.Clear();
                    // Called after Clear, as the last step of every wrapper in this file, and
                    // still inside the lock.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server class method MandantIdxExists whether key K1 is present and returns its
        /// boolean answer as a nullable bool. Use the overload below to also get back the matching
        /// id.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with the CacheBooleanReturnValue cast; the wrapper's result is
                    // bool?, so callers must handle a null value as well as true and false.
                    MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    MtdSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MandantIdxExists", MtdSignature);
                    return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server call as the overload above, plus a by-reference id argument: the value the
        /// server leaves in that argument is copied back into the caller's id before the boolean is
        /// returned.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1,ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 goes in first, so it is argument 0; the read-back below depends on this
                    // order.
                    MtdSignature.Add(K1, false);
                    // True marks id as by reference, which is what lets the server's value for it
                    // be read back from the signature after the call.
                    MtdSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MandantIdxExists", MtdSignature);
                    // Arguments[1] is id because K1 was added at index 0; adding another argument
                    // before id would shift it and this read would pick up the wrong value. The
                    // read happens before Clear in finally empties the list.
                    id = ((CacheStringArgument)MtdSignature.Arguments[1]).Value;
                    // id has already been updated when the boolean is returned, so the caller sees
                    // both results together.
                    return ((CacheBooleanReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server class method MandantIsValid on one string and returns its CacheStatus
        /// instead of throwing on a rejected value; callers inspect the status themselves.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MandantIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to the server class method MandantLogicalToDisplay and returns its
        /// string result. Apart from the method name it is built the same way as
        /// MandantDisplayToLogical.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    MtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MandantLogicalToDisplay", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MandatskontrolleGetObject on this loaded object and returns the binary result as a
        /// byte array. It is virtual, so a subclass may replace the call.
        /// </summary>
        public virtual byte[] MandatskontrolleGetObject()
        {
            // Locks this object's Connection property instead of a parameter; other objects
            // sharing that connection serialise on the same lock.
            lock(Connection)
            {
                // Checked before anything else, so a disconnected object throws here and never
                // touches the connection's assembly setting or signature.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast below, giving a byte[]
                    // result.
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS, unlike RunClassMethodS, takes no class name: it runs the named
                    // method on this object, with only the return type set and no arguments added.
                    RunMethodS("MandatskontrolleGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as the overload above, but first passes force, as a nullable long, as the only
        /// argument.
        /// </summary>
        public virtual byte[] MandatskontrolleGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is argument 0 and passed by value; this Add is the only difference
                    // from the parameterless overload.
                    MtdSignature.Add(force, false);
                    RunMethodS("MandatskontrolleGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MandatskontrolleGetObjectId on this object and returns the string result.
        /// </summary>
        public virtual string MandatskontrolleGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    // tString here, not tBinary, so the result is cast to CacheStringReturnValue
                    // instead of the byte wrapper used by GetObject.
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MandatskontrolleGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as MandatskontrolleGetObjectId above, with force added as the single by-value
        /// argument.
        /// </summary>
        public virtual string MandatskontrolleGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("MandatskontrolleGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of one string against the server class method MandatskontrolleIsValid; the
        /// outcome comes back as a CacheStatus, and no Adresse instance or connection check is
        /// involved.
        /// </summary>
        public static CacheStatus MandatskontrolleIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MandatskontrolleIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MedReserveGetObject on this object with no arguments and returns the bytes it
        /// produces.
        /// </summary>
        public virtual byte[] MedReserveGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MedReserveGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MedReserveGetObject variant that passes force, a nullable long, as argument 0 before
        /// running the call.
        /// </summary>
        public virtual byte[] MedReserveGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("MedReserveGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MedReserveGetObjectId on this object and returns its string result.
        /// </summary>
        public virtual string MedReserveGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MedReserveGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MedReserveGetObjectId variant that passes force as its single by-value argument.
        /// </summary>
        public virtual string MedReserveGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("MedReserveGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static: runs the server class method MedReserveIsValid on one string through the given
        /// connection and returns the resulting CacheStatus.
        /// </summary>
        public static CacheStatus MedReserveIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MedReserveIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MedikamentGetObject on this object and returns the binary result; AssertIsConnected
        /// guards the call as in every instance wrapper here.
        /// </summary>
        public virtual byte[] MedikamentGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MedikamentGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MedikamentGetObject with force added at index 0; otherwise identical to the
        /// parameterless overload.
        /// </summary>
        public virtual byte[] MedikamentGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("MedikamentGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MedikamentGetObjectId on this object and returns its string result.
        /// </summary>
        public virtual string MedikamentGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MedikamentGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MedikamentGetObjectId variant that sends force as its only argument.
        /// </summary>
        public virtual string MedikamentGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("MedikamentGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static: validates one string with the server class method MedikamentIsValid and returns
        /// the CacheStatus without checking it.
        /// </summary>
        public static CacheStatus MedikamentIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MedikamentIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MeldestelleGetObject on this object and returns the byte array taken from the
        /// binary return value.
        /// </summary>
        public virtual byte[] MeldestelleGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MeldestelleGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MeldestelleGetObject variant passing force by value as argument 0.
        /// </summary>
        public virtual byte[] MeldestelleGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("MeldestelleGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MeldestelleGetObjectId on this object and returns its string result.
        /// </summary>
        public virtual string MeldestelleGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MeldestelleGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MeldestelleGetObjectId variant passing force by value as the only argument.
        /// </summary>
        public virtual string MeldestelleGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("MeldestelleGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static: runs the server class method MeldestelleIsValid on one string and returns its
        /// CacheStatus; the connection is passed in, not taken from an instance.
        /// </summary>
        public static CacheStatus MeldestelleIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MeldestelleIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MitarbeiterAdresseGetObject on this object and returns the bytes it produces.
        /// </summary>
        public virtual byte[] MitarbeiterAdresseGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterAdresseGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MitarbeiterAdresseGetObject variant that adds force, a nullable long, before the call.
        /// </summary>
        public virtual byte[] MitarbeiterAdresseGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("MitarbeiterAdresseGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MitarbeiterAdresseGetObjectId on this object and returns its string result.
        /// </summary>
        public virtual string MitarbeiterAdresseGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterAdresseGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MitarbeiterAdresseGetObjectId variant that passes force as its single argument.
        /// </summary>
        public virtual string MitarbeiterAdresseGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("MitarbeiterAdresseGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static: validates one string with the server class method MitarbeiterAdresseIsValid and
        /// returns the CacheStatus.
        /// </summary>
        public static CacheStatus MitarbeiterAdresseIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MitarbeiterAdresseIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MitarbeiterbewertungGetObject on this object and returns its binary result as
        /// bytes.
        /// </summary>
        public virtual byte[] MitarbeiterbewertungGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterbewertungGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MitarbeiterbewertungGetObject variant that passes force by value at index 0.
        /// </summary>
        public virtual byte[] MitarbeiterbewertungGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("MitarbeiterbewertungGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MitarbeiterbewertungGetObjectId on this object and returns its string result.
        /// </summary>
        public virtual string MitarbeiterbewertungGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterbewertungGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MitarbeiterbewertungGetObjectId variant that sends force as the only argument.
        /// </summary>
        public virtual string MitarbeiterbewertungGetObjectId(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    MtdSignature.Add(force, false);
                    RunMethodS("MitarbeiterbewertungGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static: runs the server class method MitarbeiterbewertungIsValid on one string and
        /// returns the CacheStatus to the caller.
        /// </summary>
        public static CacheStatus MitarbeiterbewertungIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = conn.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    MtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, Adresse.ServerClassName, "MitarbeiterbewertungIsValid", MtdSignature);
                    return ((CacheStatusReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MitarbeiterwohnungGetObject on this object and returns its binary result as a byte
        /// array.
        /// </summary>
        public virtual byte[] MitarbeiterwohnungGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterwohnungGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// MitarbeiterwohnungGetObject variant that adds force by value as argument 0 before the
        /// call.
        /// </summary>
        public virtual byte[] MitarbeiterwohnungGetObject(long? force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    MtdSignature.Add(force, false);
                    RunMethodS("MitarbeiterwohnungGetObject", MtdSignature);
                    return ((CacheBinaryReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MitarbeiterwohnungGetObjectId on this object with no arguments and returns its
        /// string result; it is the only force-less wrapper for this name here, so callers needing
        /// force must go through another path.
        /// </summary>
        public virtual string MitarbeiterwohnungGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature MtdSignature = Connection.GetMtdSignature();
                try
                {
                    MtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterwohnungGetObjectId", MtdSignature);
                    return ((CacheStringReturnValue)MtdSignature.ReturnValue).Value;
                }
                finally
                {
                    MtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}

/*
 * Forwards calls from client code to methods of the persistent server class through the
 * InterSystems Caché client, one wrapper per server method. Static wrappers take a caller-supplied
 * connection and call class methods by the name in ServerClassName. Instance wrappers use this
 * object's Connection and call methods on the bound server object. Every wrapper follows the same
 * order inside one lock on the connection: stamp the executing assembly, take a method signature,
 * declare the return type, add the arguments, run the call, and read the result. In finally, each
 * wrapper clears the signature and then calls PostProcessing.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace TalleBex
{
    public partial class BestellungsKopf : CachePersistent
    {

        /// <summary>
        /// Calls the server method LieferartSetObjectId on the object this proxy is bound to,
        /// passing the new id as its only argument. The result is the CacheStatus the server
        /// reports, so callers must check it to learn whether the change took effect.
        /// </summary>
        public virtual CacheStatus LieferartSetObjectId(string newid)
        {
            // The lock is on the connection object, not on this proxy, so it also blocks static
            // wrappers and other proxies that share this connection until cleanup in finally has
            // finished.
            lock(Connection) {
                // Checked before anything on the connection is changed, so a proxy without a
                // connection fails before any signature is taken.
                AssertIsConnected();

                // Set on every call while the lock is held, so another thread using the same
                // connection cannot change the value this call runs with.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The signature is taken from the connection rather than constructed here. It is
                // emptied by Clear in finally before the lock is released.
                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    // The cast after the call assumes a CacheStatusReturnValue. If this declared
                    // type changes, that cast must change with it, or the cast throws
                    // InvalidCastException.
                    _methSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // Arguments are positional, so the order of Add calls must match the parameter
                    // order of the server method.
                    _methSig.Add(newid);
                    // The method name is a plain string and is not checked at compile time. A typo
                    // only shows up when the call runs against the server.
                    RunMethodS("LieferartSetObjectId", _methSig);
                    // The value is read inside try, before finally clears the signature that holds
                    // it.
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    // Runs whether the call succeeded or threw, so the signature is emptied on
                    // both paths.
                    _methSig.Clear();
                    // Comes after Clear and still inside the lock, so the connection's post-call
                    // work finishes before another caller can enter.
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls a class method on the server, so no instance and no AssertIsConnected check are
        /// involved. The caller must supply a usable connection. The one string argument goes out,
        /// and the server's string comes back unchanged on the client side.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Locks the caller's connection. Instance wrappers that use the same connection object
            // contend for this same lock.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    // The target class is named by ServerClassName and the method by a string.
                    // Both must match the server definitions exactly.
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "MandantDisplayToLogical", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server whether an index entry exists for K1. The return type is bool?, so a
        /// caller testing it must handle null as well as true and false.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tBool);
                    _methSig.Add(K1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "MandantIdxExists", _methSig);
                    return  ((CacheBooleanReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload also hands back an id through ref. The incoming value of id is sent as
        /// well, because it is added as an argument before the call.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tBool);
                    _methSig.Add(K1);
                    // The second argument to Add is true only for this parameter. Its written-back
                    // value is read from the signature after the call.
                    _methSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "MandantIdxExists", _methSig);
                    // Index 1 is used because K1 was added first, at index 0. Inserting another
                    // argument before id would require changing this index. The id is copied out
                    // before the return value is read, and both happen before Clear.
                    id = ((CacheStringArgument) _methSig.Arguments[1]).Value; 
                    return  ((CacheBooleanReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string instead of a bool. Callers inspect
        /// the status to see whether the value passed.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "MandantIsValid", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same shape as MandantDisplayToLogical but names the server method
        /// MandantLogicalToDisplay. That string is the only thing that chooses the conversion.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "MandantLogicalToDisplay", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Each Name wrapper matches its Mandant counterpart line for line. Only the server method
        /// name string differs.
        /// </summary>
        public static string NameDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "NameDisplayToLogical", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The outcome comes back as a status. Any exception thrown by the client library still
        /// propagates to the caller, after finally has cleared the signature and run
        /// PostProcessing.
        /// </summary>
        public static CacheStatus NameIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "NameIsValid", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The tString return type declared before the call and the CacheStringReturnValue cast
        /// after it must stay in step.
        /// </summary>
        public static string NameLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "NameLogicalToDisplay", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends no arguments and returns the server result as a byte array. The tBinary return
        /// type is declared for it and read back through CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] OPGetObject()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("OPGetObject", _methSig);
                    return  ((CacheBinaryReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the parameterless overload, which adds no argument at all, this one passes force
        /// as the single argument.
        /// </summary>
        public virtual byte[] OPGetObject(long? force)
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is a nullable long, so null is a legal value here and is added as
                    // given.
                    _methSig.Add (force);
                    RunMethodS("OPGetObject", _methSig);
                    return  ((CacheBinaryReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's string result for OPGetObjectId. The parameterless form sends no
        /// arguments.
        /// </summary>
        public virtual string OPGetObjectId()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OPGetObjectId", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force ahead of the call. This is the only difference from the overload above.
        /// </summary>
        public virtual string OPGetObjectId(long? force)
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tString);
                    _methSig.Add (force);
                    RunMethodS("OPGetObjectId", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// K1 is a DBDebiKredi.OPKredi object rather than a string. It is passed to the server
        /// class method OPIndexExists, which returns a nullable bool.
        /// </summary>
        public static bool? OPIndexExists(CacheConnection conn, DBDebiKredi.OPKredi K1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tBool);
                    // An object argument is added together with the connection and its declared
                    // type, unlike the plain strings in the other wrappers.
                    _methSig.Add(K1, conn, typeof(DBDebiKredi.OPKredi));
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "OPIndexExists", _methSig);
                    return  ((CacheBooleanReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id by reference after the object key and copies the server's value for it back to
        /// the caller.
        /// </summary>
        public static bool? OPIndexExists(CacheConnection conn, DBDebiKredi.OPKredi K1, ref string id)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tBool);
                    _methSig.Add(K1, conn, typeof(DBDebiKredi.OPKredi));
                    _methSig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "OPIndexExists", _methSig);
                    // K1 counts as index 0 even though it is an object argument. That puts id at
                    // index 1.
                    id = ((CacheStringArgument) _methSig.Arguments[1]).Value; 
                    return  ((CacheBooleanReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation takes a string value, not an OPKredi object, so callers pass the string form
        /// to the server.
        /// </summary>
        public static CacheStatus OPIsValid(CacheConnection conn, string value)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _methSig.Add(value);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "OPIsValid", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array as the single argument to OPSetObject. It is the input-side
        /// counterpart of the byte[] returned by OPGetObject, and the server's CacheStatus reports
        /// the outcome.
        /// </summary>
        public virtual CacheStatus OPSetObject(byte [] newvalue)
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _methSig.Add(newvalue);
                    RunMethodS("OPSetObject", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes only an id string to the server method OPSetObjectId and returns the server's
        /// status.
        /// </summary>
        public virtual CacheStatus OPSetObjectId(string newid)
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tStatus);
                    _methSig.Add(newid);
                    RunMethodS("OPSetObjectId", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The Ort wrappers repeat the pattern of the Mandant and Name wrappers for the server
        /// methods whose names start with Ort.
        /// </summary>
        public static string OrtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "OrtDisplayToLogical", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the other IsValid wrappers, this returns a CacheStatus rather than throwing for an
        /// invalid value on the client side.
        /// </summary>
        public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "OrtIsValid", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The string goes to the server and the server's string comes back. No client-side
        /// conversion happens.
        /// </summary>
        public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "OrtLogicalToDisplay", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns an object result rather than a primitive. The result is a CacheBinaryStream
        /// produced by the server method OutputAbrechnungStream, and no arguments are sent.
        /// </summary>
        public virtual CacheBinaryStream OutputAbrechnungStream()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    // Object results are declared with typeof(CacheBinaryStream) instead of a
                    // ClientTypeId value.
                    _methSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputAbrechnungStream", _methSig);
                    // Two casts are applied in turn: first to CacheObjReturnValue, then of its
                    // Value to CacheBinaryStream. Either one throws InvalidCastException if the
                    // result has another type.
                    return  (CacheBinaryStream) ((CacheObjReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Differs from OutputAbrechnungStream only in the server method name. Its return
        /// declaration and double cast must match the same way.
        /// </summary>
        public virtual CacheBinaryStream OutputAnnahmescheinStream()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputAnnahmescheinStream", _methSig);
                    return  (CacheBinaryStream) ((CacheObjReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends no arguments and returns the CacheBinaryStream from the server method
        /// OutputEtikettenStream.
        /// </summary>
        public virtual CacheBinaryStream OutputEtikettenStream()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputEtikettenStream", _methSig);
                    return  (CacheBinaryStream) ((CacheObjReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Uses the same object-return path again, for the server method OutputWebEdiCsvStream.
        /// </summary>
        public virtual CacheBinaryStream OutputWebEdiCsvStream()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    RunMethodS("OutputWebEdiCsvStream", _methSig);
                    return  (CacheBinaryStream) ((CacheObjReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The PlattformBestKopf get and set wrappers mirror the OP ones: byte[] via tBinary here
        /// and an id string via tString below.
        /// </summary>
        public virtual byte[] PlattformBestKopfGetObject()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PlattformBestKopfGetObject", _methSig);
                    return  ((CacheBinaryReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds the nullable force value as the only argument before calling
        /// PlattformBestKopfGetObject.
        /// </summary>
        public virtual byte[] PlattformBestKopfGetObject(long? force)
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tBinary);
                    _methSig.Add (force);
                    RunMethodS("PlattformBestKopfGetObject", _methSig);
                    return  ((CacheBinaryReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends nothing and returns the server's string for PlattformBestKopfGetObjectId.
        /// </summary>
        public virtual string PlattformBestKopfGetObjectId()
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PlattformBestKopfGetObjectId", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes force, which may be null, to PlattformBestKopfGetObjectId and returns the
        /// server's string.
        /// </summary>
        public virtual string PlattformBestKopfGetObjectId(long? force)
        {
            lock(Connection) {
                AssertIsConnected();

                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _methSig = Connection.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(Connection, ClientTypeId.tString);
                    _methSig.Add (force);
                    RunMethodS("PlattformBestKopfGetObjectId", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static class-method call that validates a string value. Like OPIsValid, it takes the
        /// string form rather than an object.
        /// </summary>
        public static CacheStatus PlattformBestKopfIsValid(CacheConnection conn, string value)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _methSig.Add(value);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "PlattformBestKopfIsValid", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The Plz wrappers follow the display, validation and logical trio used for Mandant, Name
        /// and Ort. Each sends one string and reads one result.
        /// </summary>
        public static string PlzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "PlzDisplayToLogical", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The server's verdict on the string comes back as a CacheStatus.
        /// </summary>
        public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "PlzIsValid", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The declared return type and the cast are both string-typed, so they match.
        /// </summary>
        public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "PlzLogicalToDisplay", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Behaves like PlzDisplayToLogical, but targets the server method
        /// PlzZusatzDisplayToLogical.
        /// </summary>
        public static string PlzZusatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tString);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "PlzZusatzDisplayToLogical", _methSig);
                    return  ((CacheStringReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for PlzZusatzIsValid. Cleanup in finally runs whether
        /// the call succeeds or throws.
        /// </summary>
        public static CacheStatus PlzZusatzIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _methSig = conn.GetMtdSignature();

                try
                {
                    _methSig.SetReturnType(conn, ClientTypeId.tStatus);
                    _methSig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, TalleBex.BestellungsKopf.ServerClassName, "PlzZusatzIsValid", _methSig);
                    return  ((CacheStatusReturnValue) _methSig.ReturnValue).Value; 
                }
                finally
                {
                    _methSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

    }
}

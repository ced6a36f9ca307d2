/*
 * Wraps property operations of the partial class Bewohner as client calls that run a server method
 * by name over a CacheConnection and return its typed result. Every method takes a lock on the
 * connection, sets its GeneratedAssembly, gets a signature from it, declares the return type, adds
 * any arguments, runs the named method and reads the return value. Its finally block then calls
 * signature.Clear and PostProcessing. Instance wrappers use the object's own Connection and call
 * AssertIsConnected first. Static wrappers take the connection as a parameter and run a class
 * method addressed by ServerClassName.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace CyleNex
{
    public partial class Bewohner : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Runs the instance server method of the same name with no arguments. The signature
        /// carries only a return type, and the result is read back as a string.
        /// </summary>
        public virtual string AnmTpProAbwesenheitstagNurBezahltDurchGetObjectId()
        {
            // Locking the connection serializes every wrapper that shares it while the
            // connection's signature is filled, run and cleared. If Connection were null, the lock
            // statement would throw ArgumentNullException before AssertIsConnected runs.
            lock (Connection)
            {
                // This check runs inside the lock but before the try block. If it throws, the lock
                // is released, but Clear and PostProcessing are not called.
                AssertIsConnected();
                // Assigned on each call before the signature is requested. The connection
                // therefore carries this executing assembly whatever an earlier caller on the same
                // connection set.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken outside the try block. If GetMtdSignature throws, the
                // finally block with Clear and PostProcessing does not run.
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    // The declared tString must match the CacheStringReturnValue cast two lines
                    // below. With any other type declared, the cast would throw
                    // InvalidCastException inside try.
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AnmTpProAbwesenheitstagNurBezahltDurchGetObjectId", signature);
                    // The return expression is evaluated before the finally block runs. The string
                    // is therefore captured before signature.Clear is called.
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;

                }
                finally
                {
                    // Runs whether the server call returned or threw, so the connection's
                    // signature is cleared on both paths.
                    signature.Clear();
                    // Called after Clear on both paths. Every wrapper in this file keeps the order
                    // of Clear first, then PostProcessing.
                    Connection.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Same server method name as the parameterless overload, but with force added as the one
        /// argument. For example, calling with 1 sends one argument, while the other overload sends
        /// none.
        /// </summary>
        public virtual string AnmTpProAbwesenheitstagNurBezahltDurchGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // The Nullable<long> is passed to Add without a null check. Every Add call in
                    // this file passes false as its second argument.
                    signature.Add(force, false);
                    RunMethodS("AnmTpProAbwesenheitstagNurBezahltDurchGetObjectId", signature);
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
        /// Static wrapper, so no instance is needed and no AssertIsConnected check runs. The caller
        /// supplies the connection, value is sent to the server class method, and its status comes
        /// back as a CacheStatus.
        /// </summary>
        public static CacheStatus AnmTpProAbwesenheitstagNurBezahltDurchIsValid(CacheConnection conn, string value)
        {
            // Locks the passed connection object. If it is the same object an instance uses as
            // Connection, static and instance wrappers wait on each other.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below. If the cast fails,
                    // finally still clears the signature and runs PostProcessing.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    // RunClassMethodS addresses the server class through ServerClassName and the
                    // explicit connection rather than through this object.
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmTpProAbwesenheitstagNurBezahltDurchIsValid", signature);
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
        /// Sends newvalue as the only argument and returns the server's status. The byte[] type
        /// matches what the GetObject wrappers below return.
        /// </summary>
        public virtual CacheStatus AnmTpProAbwesenheitstagNurBezahltDurchSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("AnmTpProAbwesenheitstagNurBezahltDurchSetObject", signature);
                    // The wrapper only hands back the CacheStatus and does not examine it. The
                    // caller has to inspect it.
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
        /// Sends newid as a string, the same type the GetObjectId wrappers return, and returns the
        /// server's status.
        /// </summary>
        public virtual CacheStatus AnmTpProAbwesenheitstagNurBezahltDurchSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("AnmTpProAbwesenheitstagNurBezahltDurchSetObjectId", signature);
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
        /// The string argument goes to the server class method. The result is read from a
        /// CacheDoubleReturnValue and returned as double?.
        /// </summary>
        public static double? AnmTpTagespauschaleBetragDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Declares tDouble, while the paired LogicalToDisplay takes a double? and
                    // declares tString. The two wrappers carry the value in opposite directions
                    // between string and number.
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmTpTagespauschaleBetragDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)signature.ReturnValue).Value;

                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }

            }
        }

        /// <summary>
        /// Sends _argument1 unchanged to the server class method and returns its status. Like the
        /// other static wrappers, it needs no Bewohner instance.
        /// </summary>
        public static CacheStatus AnmTpTagespauschaleBetragIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmTpTagespauschaleBetragIsValid", signature);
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
        /// Takes a Nullable&lt;double&gt; and returns the server's string result. The argument is
        /// added as it is, so null reaches Add without a check here.
        /// </summary>
        public static string AnmTpTagespauschaleBetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // This is the only argument, so the server receives one value.
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmTpTagespauschaleBetragLogicalToDisplay", signature);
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
        /// Returns the server's result as raw bytes. The tBinary on the signature and the
        /// CacheBinaryReturnValue cast have to agree.
        /// </summary>
        public virtual byte[] AnmTpTagespauschaleBezahltDurchGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AnmTpTagespauschaleBezahltDurchGetObject", signature);
                    // The byte array is read out before the finally block clears the signature.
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
        /// force variant of the binary getter. It differs from the parameterless overload only by
        /// this one added argument.
        /// </summary>
        public virtual byte[] AnmTpTagespauschaleBezahltDurchGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("AnmTpTagespauschaleBezahltDurchGetObject", signature);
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
        /// Id getter with no arguments. It follows the same lock, assert, run and clear sequence,
        /// with tString as the declared type.
        /// </summary>
        public virtual string AnmTpTagespauschaleBezahltDurchGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AnmTpTagespauschaleBezahltDurchGetObjectId", signature);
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
        /// Adds force before running the id getter. Arguments are added after SetReturnType and
        /// before the run, and every wrapper here keeps that order.
        /// </summary>
        public virtual string AnmTpTagespauschaleBezahltDurchGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("AnmTpTagespauschaleBezahltDurchGetObjectId", signature);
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
        /// Static status wrapper. A null conn would make the lock statement throw
        /// ArgumentNullException before any server work.
        /// </summary>
        public static CacheStatus AnmTpTagespauschaleBezahltDurchIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmTpTagespauschaleBezahltDurchIsValid", signature);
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
        /// Sends the byte[] newvalue and returns the status. The lock is released only after
        /// finally has run.
        /// </summary>
        public virtual CacheStatus AnmTpTagespauschaleBezahltDurchSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("AnmTpTagespauschaleBezahltDurchSetObject", signature);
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
        /// Sets by id string. AssertIsConnected runs before any signature is taken, so the
        /// instance's connection must be connected.
        /// </summary>
        public virtual CacheStatus AnmTpTagespauschaleBezahltDurchSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("AnmTpTagespauschaleBezahltDurchSetObjectId", signature);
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
        /// Parameterless getter. The signature gets only a return type, so the server method runs
        /// with zero arguments.
        /// </summary>
        public virtual byte[] AnmUnfallversicherungGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AnmUnfallversicherungGetObject", signature);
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
        /// Overload that adds force as its single argument. Apart from that argument, the call
        /// matches the parameterless overload.
        /// </summary>
        public virtual byte[] AnmUnfallversicherungGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("AnmUnfallversicherungGetObject", signature);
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
        /// Returns the string result. If the reply is not a CacheStringReturnValue, the cast
        /// throws, and finally still clears and post-processes.
        /// </summary>
        public virtual string AnmUnfallversicherungGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AnmUnfallversicherungGetObjectId", signature);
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
        /// force is added after the return type and before RunMethodS, matching the other overloads
        /// that take force.
        /// </summary>
        public virtual string AnmUnfallversicherungGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("AnmUnfallversicherungGetObjectId", signature);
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
        /// Takes the connection explicitly and locks that object rather than an instance
        /// Connection. It returns the server's status for value.
        /// </summary>
        public static CacheStatus AnmUnfallversicherungIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmUnfallversicherungIsValid", signature);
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
        /// Unlike AnmTpTagespauschaleBetragDisplayToLogical, which returns double?, this conversion
        /// declares tString, so its result stays a string.
        /// </summary>
        public static string AnmUnfallversicherungNummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmUnfallversicherungNummerDisplayToLogical", signature);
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
        /// Static status check that sends _argument1 unchanged to the server class method.
        /// </summary>
        public static CacheStatus AnmUnfallversicherungNummerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmUnfallversicherungNummerIsValid", signature);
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
        /// String in and string out. Together with the DisplayToLogical wrapper above, it forms a
        /// pair of static conversions that both run on the passed connection under its lock.
        /// </summary>
        public static string AnmUnfallversicherungNummerLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmUnfallversicherungNummerLogicalToDisplay", signature);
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
        /// Stores newvalue through the server and returns the resulting CacheStatus for the caller
        /// to inspect.
        /// </summary>
        public virtual CacheStatus AnmUnfallversicherungSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("AnmUnfallversicherungSetObject", signature);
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
        /// Sends newid as the only argument. A failing AssertIsConnected stops the call before any
        /// signature is taken.
        /// </summary>
        public virtual CacheStatus AnmUnfallversicherungSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("AnmUnfallversicherungSetObjectId", signature);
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
        /// Static conversion run on the server class. The connection lock is held for the whole
        /// round trip, including PostProcessing.
        /// </summary>
        public static string AnmUnterkunftDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmUnterkunftDisplayToLogical", signature);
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
        /// Returns the server's status for _argument1, using the same tStatus and
        /// CacheStatusReturnValue pairing as the other IsValid wrappers.
        /// </summary>
        public static CacheStatus AnmUnterkunftIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmUnterkunftIsValid", signature);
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
        /// Counterpart to AnmUnterkunftDisplayToLogical, with the same string-to-string shape.
        /// </summary>
        public static string AnmUnterkunftLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmUnterkunftLogicalToDisplay", signature);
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
        /// Uses and locks this instance's own Connection, so two instances that share one
        /// connection wait on each other.
        /// </summary>
        public virtual byte[] AnmVaterGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AnmVaterGetObject", signature);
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
        /// force variant of AnmVaterGetObject. The Nullable&lt;long&gt; is sent even when null,
        /// since nothing checks it before Add.
        /// </summary>
        public virtual byte[] AnmVaterGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    RunMethodS("AnmVaterGetObject", signature);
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
        /// Id getter with no arguments. The only argument-related step is the declared tString
        /// return type.
        /// </summary>
        public virtual string AnmVaterGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AnmVaterGetObjectId", signature);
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
        /// Adds force as the sole argument before running AnmVaterGetObjectId.
        /// </summary>
        public virtual string AnmVaterGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("AnmVaterGetObjectId", signature);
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
        /// Static status check for value. As in the other static wrappers, a null conn makes the
        /// lock throw before any server work.
        /// </summary>
        public static CacheStatus AnmVaterIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    RunClassMethodS(conn, CyleNex.Bewohner.ServerClassName, "AnmVaterIsValid", signature);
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
        /// Sends the newvalue bytes and returns the status. Clear and PostProcessing run before the
        /// lock is released.
        /// </summary>
        public virtual CacheStatus AnmVaterSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    RunMethodS("AnmVaterSetObject", signature);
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
        /// Sends newid and returns the server's status, in the same step order as the setters
        /// above.
        /// </summary>
        public virtual CacheStatus AnmVaterSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    RunMethodS("AnmVaterSetObjectId", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;

                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }

            }
        }

    }
}

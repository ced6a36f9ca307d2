/*
 * Lets .NET callers run server-side class and instance methods of the Preis persistent class
 * through the InterSystems Caché client. Every method follows the same sequence. It locks the
 * connection, points GeneratedAssembly at this assembly and takes a method signature from the
 * connection. It then declares the return type, adds the arguments in server order, runs the named
 * server method, and casts the signature's return value to the type that matches the declared
 * return id. Static members take an explicit connection and run class methods against
 * ServerClassName. Instance members use the object's own Connection, check that it is connected,
 * and call base.RunMethodS. A finally block then clears the signature and calls PostProcessing
 * whether the call succeeded or threw.
 */
using System;
using System.Reflection;

namespace TalleBex
{
    public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent
    {
        #region Cache method mappings

        /// <summary>
        /// Asks the server class method of the same name to check the string and returns its
        /// CacheStatus unchanged. Nothing is checked on the client, so a rejection arrives as a
        /// status value from the server or as an exception from the remote call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbpackdatumTageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The lock covers the whole exchange, so no other caller that locks the same
            // connection can interleave its own setup, remote call or post-processing with this
            // one. A null conn makes the lock statement throw ArgumentNullException before
            // anything is sent.
            lock (conn)
            {
                // This is done before GetMtdSignature, so the connection already refers to the
                // assembly containing this class when the signature is created and the call runs.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is emptied in the finally block, so
                // it is only meaningful inside this locked block.
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    // The return type id must match the cast on the return line: tStatus pairs
                    // with CacheStatusReturnValue. Declaring one id and casting to another type
                    // would make the cast fail after the server call has already run.
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The false flag marks a plain input argument. The by-reference overload of
                    // AbzugstypIndexExists passes true for the value it reads back afterwards.
                    _mtd.Add(_argument1, false);
                    // This runs as a class method, so no Preis instance is needed. ServerClassName
                    // selects the server class.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageIsValid", _mtd);
                    // C# evaluates the return expression before the finally block runs, so the
                    // value is taken out of the signature before Clear empties it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    // This runs even when the remote call throws, so the signature is emptied and
                    // the connection post-processed on the failure path too. The exception still
                    // reaches the caller.
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable long to the server method of the same name and returns the string it
        /// produces. The conversion happens on the server; this wrapper formats nothing itself.
        /// </summary>
        public static String AbpackdatumTageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    // Declared as tString so that the result can be read as CacheStringReturnValue
                    // two lines below.
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageLogicalToDisplay", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The instance counterpart of the static wrappers runs against the server object bound to
        /// this instance rather than against the class, and returns the binary result as a byte
        /// array. This overload sends no argument, so the server receives nothing for force.
        /// </summary>
        public virtual byte[] AbzugstypGetObject()
        {
            // Locks on the object's own Connection. If Connection is null, the lock itself throws
            // ArgumentNullException before AssertIsConnected can report anything.
            lock (Connection)
            {
                // The check sits inside the lock, so no other caller locking the same connection
                // can change its state between the check and the remote call.
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // base.RunMethodS targets this instance's server object, whereas the static
                    // wrappers need RunClassMethodS and the server class name.
                    base.RunMethodS("AbzugstypGetObject", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Makes the same call as the parameterless overload plus one force argument. Sending that
        /// nullable value is the only difference in what reaches the server.
        /// </summary>
        public virtual byte[] AbzugstypGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is the sole argument, so it sits at position 0 of the signature.
                    _mtd.Add(force, false);
                    base.RunMethodS("AbzugstypGetObject", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's string answer for this instance instead of the byte array returned
        /// by AbzugstypGetObject. Locking, the connection check and cleanup are the same.
        /// </summary>
        public virtual String AbzugstypGetObjectId()
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("AbzugstypGetObjectId", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force before running, matching AbzugstypGetObject(force). The parameterless
        /// overload sends no argument at all.
        /// </summary>
        public virtual String AbzugstypGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(force, false);
                    base.RunMethodS("AbzugstypGetObjectId", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A static check that sends an Abzugstyp object, not a string, and returns the server's
        /// answer. The return type permits null in addition to true and false, so callers cannot
        /// treat it as a plain bool.
        /// </summary>
        public static Nullable<bool> AbzugstypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // Object arguments go through the Add overload that also takes the connection
                    // and the declared type, so the client marshals an Abzugstyp object rather
                    // than a scalar value.
                    _mtd.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the same server method as the two-argument overload, but also sends id and copies
        /// the server's value of it back into the caller's variable after the call.
        /// </summary>
        public static Nullable<bool> AbzugstypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _mtd.Add(K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
                    // true marks id as passed by reference, so the server can change it. Its
                    // current value is sent as well.
                    _mtd.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", _mtd);
                    // Index 1 is used because arguments are numbered in the order they were added:
                    // K1 is 0 and id is 1. If the remote call throws, this line never runs and the
                    // caller's id keeps its old value.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)_mtd.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string with the server class method of the same name. Unlike
        /// AbzugstypSetObjectId, it needs no instance and only reports a status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbzugstypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtd.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIsValid", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array, the same type that AbzugstypGetObject returns, to this instance's
        /// server method. A failure that the server reports as a status reaches the caller only
        /// through this return value, so callers must inspect it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbzugstypSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // newvalue is the only argument and is sent as input only.
                    _mtd.Add(newvalue, false);
                    base.RunMethodS("AbzugstypSetObject", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The string counterpart of AbzugstypSetObject takes the same string type that
        /// AbzugstypGetObjectId returns and gives the same status-only result.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbzugstypSetObjectId(String newid)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtd.Add(newid, false);
                    base.RunMethodS("AbzugstypSetObjectId", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the same shape as AbzugstypGetObject but calls the Aktionspreise server method. This
        /// parameterless form sends no force argument.
        /// </summary>
        public virtual byte[] AktionspreiseGetObject()
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    base.RunMethodS("AktionspreiseGetObject", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that sends force as the one argument to AktionspreiseGetObject.
        /// </summary>
        public virtual byte[] AktionspreiseGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _mtd.Add(force, false);
                    base.RunMethodS("AktionspreiseGetObject", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of AktionspreiseGetObjectId for this instance without sending
        /// a force value.
        /// </summary>
        public virtual String AktionspreiseGetObjectId()
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("AktionspreiseGetObjectId", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force and returns the string result, the string-returning partner of
        /// AktionspreiseGetObject(force).
        /// </summary>
        public virtual String AktionspreiseGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(force, false);
                    base.RunMethodS("AktionspreiseGetObjectId", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A class-level status check for a string value that runs without an instance and without
        /// AssertIsConnected. Only the lock on conn guards the call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AktionspreiseIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtd.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktionspreiseIsValid", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string through the server. The return id is tInt, but the client
        /// exposes the result as Nullable&lt;long&gt;, so callers receive a long-width value.
        /// </summary>
        public static Nullable<long> AnzahlEtikettenJeGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue below. The server does the parsing, so a
                    // string it cannot parse is dealt with there, not in this method.
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeDisplayToLogical", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check on the string form of the same field. It sends the text unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnzahlEtikettenJeGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeIsValid", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of AnzahlEtikettenJeGebindeDisplayToLogical: a nullable long goes in and the
        /// server's display string comes out.
        /// </summary>
        public static String AnzahlEtikettenJeGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlEtikettenJeGebindeLogicalToDisplay", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same pattern as AnzahlEtikettenJeGebindeDisplayToLogical: a string goes in and a tInt
        /// result comes back as Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> AnzahlJeEinheitTyp2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2DisplayToLogical", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Server-side status check for the string form of AnzahlJeEinheitTyp2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnzahlJeEinheitTyp2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2IsValid", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable long and returns the display string the server builds for it.
        /// </summary>
        public static String AnzahlJeEinheitTyp2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeEinheitTyp2LogicalToDisplay", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the other count fields here, this value travels as a double: tDouble on the way
        /// back, read as CacheDoubleReturnValue into Nullable&lt;double&gt;. The same call shape on
        /// AnzahlJeEinheitTyp2DisplayToLogical yields a long, not a double.
        /// </summary>
        public static Nullable<double> AnzahlJeGebindeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    // Must stay tDouble to match the CacheDoubleReturnValue cast two lines down.
                    // Changing only one of the two would break the cast.
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status check on the string form of AnzahlJeGebinde. It takes a string, not a double.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnzahlJeGebindeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a nullable double, matching the DisplayToLogical result type above, and returns
        /// the server's display string.
        /// </summary>
        public static String AnzahlJeGebindeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// A boolean field: the string is sent unchanged and the answer comes back as tBool, read
        /// as CacheBooleanReturnValue into Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> ArtikelAktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivDisplayToLogical", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// This overload sends no argument, so the signature holds only the return type and the
        /// server method receives no value for its parameter.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One-string overload of the same server method. It sends the value as a plain input.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelAktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivIsValid", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a nullable bool, the type returned by ArtikelAktivDisplayToLogical, and returns
        /// the server's display string for it.
        /// </summary>
        public static String ArtikelAktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAktivLogicalToDisplay", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as AbzugstypGetObject, run against this instance for Artikel. No force
        /// argument is sent, and the server's binary result is returned as a byte array.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    base.RunMethodS("ArtikelGetObject", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument to ArtikelGetObject.
        /// </summary>
        public virtual byte[] ArtikelGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    _mtd.Add(force, false);
                    base.RunMethodS("ArtikelGetObject", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of ArtikelGetObjectId for this instance. AssertIsConnected
        /// runs first under the connection lock.
        /// </summary>
        public virtual String ArtikelGetObjectId()
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    base.RunMethodS("ArtikelGetObjectId", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning overload that also sends force, parallel to ArtikelGetObject(force).
        /// </summary>
        public virtual String ArtikelGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    _mtd.Add(force, false);
                    base.RunMethodS("ArtikelGetObjectId", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three string ids to the server and returns its nullable boolean answer. Order
        /// matters because arguments are placed by the order of the Add calls: KreditorOid goes
        /// first, lieferantenGrpOid second and ArtikelOid third.
        /// </summary>
        public static Nullable<bool> ArtikelHasSpezPreis(InterSystems.Data.CacheClient.CacheConnection conn, String KreditorOid, String lieferantenGrpOid, String ArtikelOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // All three arguments are strings, so swapping two Add lines would still
                    // compile but would silently swap the server parameters.
                    _mtd.Add(KreditorOid, false);
                    _mtd.Add(lieferantenGrpOid, false);
                    _mtd.Add(ArtikelOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelHasSpezPreis", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The Artikel version of AbzugstypIndexExists takes one object argument of type
        /// VelleLor.Artikel and returns a nullable bool from the class method.
        /// </summary>
        public static Nullable<bool> ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.Artikel K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature _mtd = conn.GetMtdSignature();
                try
                {
                    _mtd.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    // The declared type passed here must match K1's class so that the client
                    // marshals the argument as an Artikel object.
                    _mtd.Add(K1, conn, typeof(VelleLor.Artikel), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _mtd);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)_mtd.ReturnValue).Value;
                }
                finally
                {
                    _mtd.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

    }
}

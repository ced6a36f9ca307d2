/*
 * Wraps server-side operations of the BestStrg class for an InterSystems Caché connection. The
 * static wrappers convert, validate and look up property values, and one saves a BestStrg object.
 * The instance wrappers read and replace referenced objects, either as bytes or by id. Every
 * wrapper runs the same sequence under a lock on its connection: set the connection's assembly,
 * take a method signature from the connection, set the return type and add any arguments in server
 * order, then run the call and cast the typed return value. A finally block then clears the
 * signature and calls PostProcessing. No wrapper catches exceptions, so failures reach the caller
 * only after that clean-up.
 */
using System.Reflection;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio
{
    public partial class BestStrg : CachePersistent
    {

        #region ClassMethods

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.IsVertreterInaktivIsValid</summary>
        public static CacheStatus IsVertreterInaktivIsValid(CacheConnection conn, string _argument1)
        {
            // The lock on the connection object is held from the assembly assignment through the
            // clean-up in finally. Another thread that locks the same connection therefore cannot
            // start its own call between these steps. The instance wrappers lock their Connection
            // property instead, so they take the same lock when they share the object.
            lock (conn)
            {
                // The assembly is assigned on every call while the lock is held, not once. The
                // call that follows therefore sees the value set here even when other code uses
                // the same connection.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection rather than created here. The finally
                // block clears it whether the call succeeds or throws, so its arguments and return
                // value do not outlast this wrapper.
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    // The return type set here must match the cast below. tStatus pairs with
                    // CacheStatusReturnValue, tString with CacheStringReturnValue, tBool with
                    // CacheBooleanReturnValue, tInt with CacheIntReturnValue and tBinary with
                    // CacheBinaryReturnValue. Changing one without the other makes the cast throw
                    // InvalidCastException.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional, so the order of the Add calls is the server
                    // parameter order. The false flag passes the value in only, and nothing is
                    // read back from it after the call.
                    signature.Add(_argument1, false);
                    // The server method is chosen by this string and the class by ServerClassName.
                    // Renaming the C# method therefore does not change what runs on the server,
                    // and a misspelled string fails only when the call is made.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    // The return expression is evaluated before the finally block runs, so
                    // clearing the signature afterwards does not take the result from the caller.
                    // The status is handed back without being inspected.
                    return ret.Value;
                }
                finally
                {
                    // This runs on success and on any exception from Add, the call or the cast.
                    // Because there is no catch, the exception still reaches the caller once
                    // clean-up ends.
                    signature.Clear();
                    // PostProcessing comes after Clear and is still inside the lock. This order is
                    // kept in every wrapper of this file.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.IsVertreterInaktivLogicalToDisplay</summary>
        public static string IsVertreterInaktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                // This is the same per-call assembly assignment as in every wrapper. It happens
                // before GetMtdSignature, so the signature is taken after the connection already
                // refers to this assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    // A logical-to-display conversion returns text, hence tString together with
                    // CacheStringReturnValue. The display-to-logical wrapper for LieferZeit goes
                    // the other way, from a string to bool?.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // No null check is made, so a null bool? goes straight to signature.Add just
                    // as true or false would.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsVertreterInaktivLogicalToDisplay", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.LieferZeitDisplayToLogical</summary>
        public static bool? LieferZeitDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheBooleanReturnValue ret;
                try
                {
                    // The result type is bool?, so a caller must handle a null Value as well as
                    // true and false.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitDisplayToLogical", signature);
                    ret = (CacheBooleanReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.LieferZeitIsValid</summary>
        public static CacheStatus LieferZeitIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    // This overload adds no argument, so the server method runs with an empty
                    // argument list. The overload below sends one string for the same server
                    // method name.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.LieferZeitIsValid</summary>
        public static CacheStatus LieferZeitIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // This uses the same server method name as the parameterless overload; only
                    // this added argument differs. C# overload resolution picks the wrapper by
                    // whether a string is supplied.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.LieferZeitLogicalToDisplay</summary>
        public static string LieferZeitLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // This takes bool?, the type LieferZeitDisplayToLogical returns, so a value
                    // can go from one wrapper to the other without conversion.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LieferZeitLogicalToDisplay", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.MandantDisplayToLogical</summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    // Both sides of the Mandant conversion are strings, unlike the LieferZeit
                    // pair. The display and logical forms therefore share one C# type, and only
                    // the method called tells them apart.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.MandantIdxExists</summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheBooleanReturnValue ret;
                try
                {
                    // This overload only reports whether the key is found. The overload below also
                    // hands back an id through its ref parameter.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is the only argument sent, and it is passed without any check for null or
                    // empty.
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    ret = (CacheBooleanReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.MandantIdxExists</summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheBooleanReturnValue ret;
                // This holds the second argument after the call, so its server-side value can be
                // copied back into id.
                CacheStringArgument retId;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is added first, so it sits at index 0 of signature.Arguments.
                    signature.Add(K1, false);
                    // The true flag marks id as by-reference, so its value can be read back after
                    // the call. Inserting another Add before this line would shift the index read
                    // below.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
                    // Index 1 is id because exactly two arguments were added: Arguments[0] is K1
                    // and Arguments[1] is id. The cast to CacheStringArgument matches the string
                    // added above.
                    retId = (CacheStringArgument)signature.Arguments[1];
                    // id is overwritten before the return value is read, and only if the call and
                    // this cast succeed. If either throws, the caller's id keeps the value it had
                    // before.
                    id = retId.Value;
                    ret = (CacheBooleanReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.MandantIsValid</summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    // A validation wrapper returns the CacheStatus itself. It does not turn an
                    // error status into an exception, so the caller has to examine what comes
                    // back.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.MandantLogicalToDisplay</summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Input and output are both strings here, the reverse of
                    // MandantDisplayToLogical. Passing the output of one to the other needs no
                    // conversion in C#.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.OffertanAnzKopienDisplayToLogical</summary>
        public static long? OffertanAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheIntReturnValue ret;
                try
                {
                    // The logical form comes back as long? through tInt and CacheIntReturnValue. A
                    // caller storing it in an int must handle null and values outside the int
                    // range.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertanAnzKopienDisplayToLogical", signature);
                    ret = (CacheIntReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.OffertanAnzKopienIsValid</summary>
        public static CacheStatus OffertanAnzKopienIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // This takes a string, not the long? that OffertanAnzKopienDisplayToLogical
                    // returns. Passing that result here needs a conversion first.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertanAnzKopienIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.OffertanAnzKopienLogicalToDisplay</summary>
        public static string OffertanAnzKopienLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // This accepts long?, the type OffertanAnzKopienDisplayToLogical returns, so
                    // going from display to logical and back to display needs no conversion in C#.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertanAnzKopienLogicalToDisplay", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion

        #region InstanceMethods

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanDrucktypGetObject</summary>
        public virtual byte[] OffertanDrucktypGetObject()
        {
            // The lock is on the instance's Connection property rather than on a parameter. Static
            // wrappers given the same connection object still exclude this one.
            lock (Connection)
            {
                // This check is inside the lock but before the try. A disconnected object throws
                // before any signature is taken, and the finally block is never entered.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheBinaryReturnValue ret;
                try
                {
                    // The referenced object comes back as raw bytes through tBinary and
                    // CacheBinaryReturnValue. This wrapper passes them on without interpreting
                    // them.
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the method on this object instead of naming a class, so
                    // ServerClassName is not passed.
                    RunMethodS("OffertanDrucktypGetObject", signature);
                    ret = (CacheBinaryReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanDrucktypGetObject</summary>
        public virtual byte[] OffertanDrucktypGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheBinaryReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the single extra argument, a nullable long added as input only. The
                    // parameterless overload above sends no argument at all.
                    signature.Add(force, false);
                    RunMethodS("OffertanDrucktypGetObject", signature);
                    ret = (CacheBinaryReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanDrucktypGetObjectId</summary>
        public virtual string OffertanDrucktypGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    // This returns the id of the referenced object as a string, while
                    // OffertanDrucktypGetObject returns the object as bytes. Both run against this
                    // object on its Connection.
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OffertanDrucktypGetObjectId", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanDrucktypGetObjectId</summary>
        public virtual string OffertanDrucktypGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // This is the same force argument as in the byte-returning overload; only the
                    // server method name and return type differ.
                    signature.Add(force, false);
                    RunMethodS("OffertanDrucktypGetObjectId", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.OffertanDrucktypIsValid</summary>
        public static CacheStatus OffertanDrucktypIsValid(CacheConnection conn, string value)
        {
            // Unlike the wrappers around it, this one is static. It locks and calls through the
            // conn parameter with ServerClassName and does not call AssertIsConnected, so it can
            // be used without a BestStrg instance.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is sent as input only, and the wrapper reads nothing back except
                    // the status.
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertanDrucktypIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Setter method wrapper for server side class method GarlaRio.BestStrg.OffertanDrucktypSetObject</summary>
        public virtual CacheStatus OffertanDrucktypSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newvalue is sent as input only and never read back. To see what was stored,
                    // call OffertanDrucktypGetObject or OffertanDrucktypGetObjectId afterwards.
                    signature.Add(newvalue, false);
                    RunMethodS("OffertanDrucktypSetObject", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    // Success of the set is reported only in the returned status; this wrapper
                    // raises no exception for an error status.
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Setter method wrapper for server side class method GarlaRio.BestStrg.OffertanDrucktypSetObjectId</summary>
        public virtual CacheStatus OffertanDrucktypSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // This replaces the reference by id instead of by bytes. It is the string
                    // counterpart of OffertanDrucktypSetObject, as OffertanDrucktypGetObjectId is
                    // of OffertanDrucktypGetObject.
                    signature.Add(newid, false);
                    RunMethodS("OffertanDrucktypSetObjectId", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanFusstextGetObject</summary>
        public virtual byte[] OffertanFusstextGetObject()
        {
            // The Fusstext wrappers mirror the Drucktyp ones one for one: two GetObject overloads,
            // two GetObjectId overloads, a static IsValid and two setters. Each differs from its
            // Drucktyp twin only in the server method name.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheBinaryReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // No argument is added, so this calls the server method without force. The
                    // overload below is the one that sends it.
                    RunMethodS("OffertanFusstextGetObject", signature);
                    ret = (CacheBinaryReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanFusstextGetObject</summary>
        public virtual byte[] OffertanFusstextGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheBinaryReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added after the return type is set and before the call, as the only
                    // positional argument of this overload.
                    signature.Add(force, false);
                    RunMethodS("OffertanFusstextGetObject", signature);
                    ret = (CacheBinaryReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanFusstextGetObjectId</summary>
        public virtual string OffertanFusstextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // The id is returned as a string; a null Value passes through to the caller
                    // unchanged.
                    RunMethodS("OffertanFusstextGetObjectId", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OffertanFusstextGetObjectId</summary>
        public virtual string OffertanFusstextGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // This overload differs from the one above only in this added argument.
                    signature.Add(force, false);
                    RunMethodS("OffertanFusstextGetObjectId", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.OffertanFusstextIsValid</summary>
        public static CacheStatus OffertanFusstextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    // This is a class-method call, so validating a Fusstext value needs a
                    // connection but no loaded object.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffertanFusstextIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Setter method wrapper for server side class method GarlaRio.BestStrg.OffertanFusstextSetObject</summary>
        public virtual CacheStatus OffertanFusstextSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    // The bytes are sent in one argument. Whether the change is kept is reported
                    // only through the returned status.
                    RunMethodS("OffertanFusstextSetObject", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Setter method wrapper for server side class method GarlaRio.BestStrg.OffertanFusstextSetObjectId</summary>
        public virtual CacheStatus OffertanFusstextSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    // This sets the Fusstext reference by id. Pair it with
                    // OffertanFusstextGetObjectId to read the id back.
                    RunMethodS("OffertanFusstextSetObjectId", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OfferteEMailTextGetObject</summary>
        public virtual byte[] OfferteEMailTextGetObject()
        {
            // The OfferteEMailText wrappers follow the same seven-member layout as Drucktyp and
            // Fusstext, with the same lock, connection check and clean-up order.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheBinaryReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // No argument is sent. The result is whatever bytes the server returns for the
                    // e-mail text object.
                    RunMethodS("OfferteEMailTextGetObject", signature);
                    ret = (CacheBinaryReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OfferteEMailTextGetObject</summary>
        public virtual byte[] OfferteEMailTextGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheBinaryReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    signature.Add(force, false);
                    // force is the only argument and is input only, as in the other GetObject
                    // overloads.
                    RunMethodS("OfferteEMailTextGetObject", signature);
                    ret = (CacheBinaryReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OfferteEMailTextGetObjectId</summary>
        public virtual string OfferteEMailTextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    // This returns only the id string; fetching the bytes needs
                    // OfferteEMailTextGetObject.
                    RunMethodS("OfferteEMailTextGetObjectId", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Getter method wrapper for server side class method GarlaRio.BestStrg.OfferteEMailTextGetObjectId</summary>
        public virtual string OfferteEMailTextGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStringReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    signature.Add(force, false);
                    RunMethodS("OfferteEMailTextGetObjectId", signature);
                    ret = (CacheStringReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.OfferteEMailTextIsValid</summary>
        public static CacheStatus OfferteEMailTextIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    // This takes the connection as a parameter like the other static wrappers. The
                    // instance's own Connection plays no part here.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OfferteEMailTextIsValid", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Setter method wrapper for server side class method GarlaRio.BestStrg.OfferteEMailTextSetObject</summary>
        public virtual CacheStatus OfferteEMailTextSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newvalue, false);
                    // The new bytes go in as input only, so the server's copy is read back only by
                    // a later getter call.
                    RunMethodS("OfferteEMailTextSetObject", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Setter method wrapper for server side class method GarlaRio.BestStrg.OfferteEMailTextSetObjectId</summary>
        public virtual CacheStatus OfferteEMailTextSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    signature.Add(newid, false);
                    // This sets the reference by id; the status tells whether the server accepted
                    // it.
                    RunMethodS("OfferteEMailTextSetObjectId", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Method wrapper for server side class method GarlaRio.BestStrg.SaveBestellungsSteuerung</summary>
        public static CacheStatus SaveBestellungsSteuerung(CacheConnection conn, BestStrg steuerung, string typOid, string KundeOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                CacheStatusReturnValue ret;
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The cast to ICacheObject, together with the connection and typeof(BestStrg),
                    // selects the object form of Add. steuerung is therefore sent as an object
                    // argument of that type rather than as a plain value. It is not checked for
                    // null first.
                    signature.Add((ICacheObject)steuerung, conn, typeof(GarlaRio.BestStrg), false);
                    // typOid and KundeOid follow the object, giving three positional arguments:
                    // steuerung, typOid and KundeOid. Swapping these two Add calls still compiles
                    // but sends each id in the other's place.
                    signature.Add(typOid, false);
                    signature.Add(KundeOid, false);
                    // This runs as a class method even though steuerung is a BestStrg instance.
                    // The object travels as an argument, not as the target of the call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SaveBestellungsSteuerung", signature);
                    ret = (CacheStatusReturnValue)signature.ReturnValue;
                    // The status is returned as is, and no argument is read back from the
                    // signature after the call.
                    return ret.Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        #endregion
    }
}

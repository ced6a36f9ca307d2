/*
 * Lets .NET code call methods of the server class behind Gebinde over an InterSystems Caché
 * connection, with one round trip per wrapper. Every method has the same shape: lock the
 * connection, record the executing assembly on it, take a method signature from it, set a return
 * type code, add arguments in order, run the named server method, read the typed return value,
 * then clear the signature and call PostProcessing in a finally block. Instance methods use this
 * object's Connection and call AssertIsConnected first. Static methods take a CacheConnection and
 * name the class through ServerClassName, so they need no Gebinde object. The return type code and
 * the ReturnValue cast must agree: 5 with CacheStatusReturnValue, 4 with CacheStringReturnValue, 3
 * with CacheBinaryReturnValue, 2 with CacheDoubleReturnValue, and -1 where nothing is read.
 */
namespace VelleLor.SD
{
    using System.Reflection;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;

    public partial class Gebinde : CachePersistent
    {


        /// <summary>
        /// Sends the byte array as the only argument to the server method Selektion2SetObject and
        /// returns the CacheStatus from the server unchanged. Nothing in this method inspects that
        /// status, so any error the server reports through it must be checked by the caller.
        /// </summary>
        public virtual CacheStatus Selektion2SetObject(byte[] newvalue)
        {
            // Every instance wrapper here locks the same Connection object. Calls through one
            // connection therefore run one at a time, and no other thread can change
            // GeneratedAssembly or start its own signature between the steps below.
            lock (Connection)
            {
                // Runs before anything is written to the connection, so whatever it does about a
                // missing connection happens before a signature is taken.
                AssertIsConnected();
                // Set on every call rather than once, because the connection is shared and other
                // code holding the same lock may have stored a different assembly on it before
                // this call.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // This one object carries the outgoing arguments and, after the call, the return
                // value. It is used only inside this method and is cleared in the finally block.
                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // Code 5 goes with the CacheStatusReturnValue cast below. If one is changed
                    // without the other, the cast no longer fits what the signature holds.
                    _cacheMethodSignature.SetReturnType(Connection, 5);
                    _cacheMethodSignature.Add(newvalue, false);
                    RunMethodS("Selektion2SetObject", _cacheMethodSignature);

                    // C# evaluates the return expression before the finally block runs, so the
                    // status is read out before Clear empties the signature.
                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether RunMethodS returned or threw, so Clear and PostProcessing are
                    // never skipped after a failed server call.
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Makes the same round trip as Selektion2SetObject, but hands the server a string id
        /// instead of a byte array. It returns the server's CacheStatus without checking it.
        /// </summary>
        public virtual CacheStatus Selektion2SetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // Status code 5 again, paired with the CacheStatusReturnValue cast on the
                    // return line.
                    _cacheMethodSignature.SetReturnType(Connection, 5);
                    _cacheMethodSignature.Add(newid, false);
                    RunMethodS("Selektion2SetObjectId", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends three strings to the server method SetBezeichnung and gives nothing back. The
        /// return type code -1 is used where no ReturnValue is read afterwards.
        /// </summary>
        public virtual void SetBezeichnung(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // With -1 there is no return value to cast, which is why the method ends with
                    // a bare return instead of reading ReturnValue.
                    _cacheMethodSignature.SetReturnType(Connection, -1);
                    // Arguments are appended to the signature in call order: MandOid, then Lang,
                    // then Value. Reordering these Add calls changes which server parameter each
                    // string fills.
                    _cacheMethodSignature.Add(MandOid, false);
                    _cacheMethodSignature.Add(Lang, false);
                    _cacheMethodSignature.Add(Value, false);
                    RunMethodS("SetBezeichnung", _cacheMethodSignature);

                    // This return still passes through finally, so cleanup happens exactly as in
                    // the methods that return a value.
                    return;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Works like SetBezeichnung but calls the server method SetZusatzbezeichnung. It takes the
        /// same three strings in the same order and returns nothing.
        /// </summary>
        public virtual void SetZusatzbezeichnung(string MandOid, string Lang, string Value)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // Code -1 again, since nothing is read back after the call.
                    _cacheMethodSignature.SetReturnType(Connection, -1);
                    // Keep MandOid, Lang, Value in this order, matching SetBezeichnung, so both
                    // setters can be called with the same arguments.
                    _cacheMethodSignature.Add(MandOid, false);
                    _cacheMethodSignature.Add(Lang, false);
                    _cacheMethodSignature.Add(Value, false);
                    RunMethodS("SetZusatzbezeichnung", _cacheMethodSignature);

                    return;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static conversion. It sends a display string and reads a logical number back through
        /// code 2 and CacheDoubleReturnValue. No Gebinde instance and no AssertIsConnected are
        /// involved; the caller supplies the connection.
        /// </summary>
        public static double? StellplatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Locks the caller's connection object. These static calls therefore wait on any
            // instance call that uses the same connection object, and the reverse holds too.
            lock (conn)
            {
                // Static methods set GeneratedAssembly as well, because this may be the first call
                // on the connection or another caller may have changed it.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    // Code 2 must stay paired with the CacheDoubleReturnValue cast below; a string
                    // return would need code 4 and CacheStringReturnValue instead.
                    _cacheMethodSignature.SetReturnType(conn, 2);
                    _cacheMethodSignature.Add(_argument1, false);
                    // RunClassMethodS addresses the class by ServerClassName instead of an object,
                    // which is why this method can be static.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StellplatzDisplayToLogical", _cacheMethodSignature);

                    return ((CacheDoubleReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server to validate a Stellplatz string. It takes the same kind of string as
        /// StellplatzDisplayToLogical and returns a CacheStatus rather than a bool, so the caller
        /// decides from the status whether the value passed.
        /// </summary>
        public static CacheStatus StellplatzIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    // Code 5 goes with the CacheStatusReturnValue cast, as in every IsValid
                    // wrapper in this file.
                    _cacheMethodSignature.SetReturnType(conn, 5);
                    _cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StellplatzIsValid", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of StellplatzDisplayToLogical. It sends a nullable double and reads back a
        /// string through code 4 and CacheStringReturnValue. For example, the string that
        /// StellplatzDisplayToLogical turned into a number can be passed back here to get a display
        /// string again.
        /// </summary>
        public static string StellplatzLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(conn, 4);
                    // The nullable argument goes to Add as is, including null. Whatever a null
                    // becomes is left to the library and the server method.
                    _cacheMethodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StellplatzLogicalToDisplay", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns, as a byte array, whatever the server method TransportPosGetObject yields. This
        /// overload adds no argument at all, so the server method receives no force value.
        /// </summary>
        public virtual byte[] TransportPosGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // Code 3 goes with the CacheBinaryReturnValue cast on the return line.
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    RunMethodS("TransportPosGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same server method as the overload above, but force is added as its single argument. A
        /// null force is still passed to Add, so calling this with null is not the same as calling
        /// the parameterless overload.
        /// </summary>
        public virtual byte[] TransportPosGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    // The only difference from the parameterless overload is this Add call.
                    // Everything else, including the return code and the cast, is identical.
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("TransportPosGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string that the server method TransportPosGetObjectId yields, read through
        /// code 4 and CacheStringReturnValue. It is the string counterpart of the byte array from
        /// TransportPosGetObject.
        /// </summary>
        public virtual string TransportPosGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // Code 4 must stay paired with the CacheStringReturnValue cast.
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    RunMethodS("TransportPosGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Overload that hands force to the server method. As with TransportPosGetObject, a null
        /// force is still added as one argument.
        /// </summary>
        public virtual string TransportPosGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("TransportPosGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of a TransportPos value given as a string. It returns the server's
        /// CacheStatus and can be called without a Gebinde object.
        /// </summary>
        public static CacheStatus TransportPosIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(conn, 5);
                    _cacheMethodSignature.Add(value, false);
                    // The class is named through ServerClassName, so this check runs without
                    // loading or creating any object.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TransportPosIsValid", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array getter for VPreisGebinde. It follows the same pattern as
        /// TransportPosGetObject and calls the server with no arguments.
        /// </summary>
        public virtual byte[] VPreisGebindeGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // Code 3, paired with the CacheBinaryReturnValue cast.
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    RunMethodS("VPreisGebindeGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the single argument; otherwise it matches the parameterless
        /// VPreisGebindeGetObject.
        /// </summary>
        public virtual byte[] VPreisGebindeGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VPreisGebindeGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String getter for VPreisGebinde, read through code 4 and CacheStringReturnValue.
        /// </summary>
        public virtual string VPreisGebindeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    RunMethodS("VPreisGebindeGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes force to the server as the only argument before reading the string result.
        /// </summary>
        public virtual string VPreisGebindeGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VPreisGebindeGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation for a VPreisGebinde string value, returning the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus VPreisGebindeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(conn, 5);
                    _cacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisGebindeIsValid", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array getter for VPreis. It calls the server method VPreisGetObject, which is
        /// distinct from VPreisGebindeGetObject above despite the shared prefix.
        /// </summary>
        public virtual byte[] VPreisGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    // Code 3 with the binary cast, as in every GetObject wrapper here.
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    RunMethodS("VPreisGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends force as the single argument to VPreisGetObject.
        /// </summary>
        public virtual byte[] VPreisGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VPreisGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from the server method VPreisGetObjectId, read with code 4.
        /// </summary>
        public virtual string VPreisGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    RunMethodS("VPreisGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the parameterless VPreisGetObjectId, plus force as its one argument.
        /// </summary>
        public virtual string VPreisGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VPreisGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static CacheStatus check for a VPreis string value. The connection is supplied by the
        /// caller, and the connection state is not checked here.
        /// </summary>
        public static CacheStatus VPreisIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(conn, 5);
                    _cacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VPreisIsValid", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array getter for VerteilKopf. The server method is called with no arguments and its
        /// result is read through code 3.
        /// </summary>
        public virtual byte[] VerteilKopfGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    RunMethodS("VerteilKopfGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force before calling VerteilKopfGetObject. A null force is still one argument to
        /// the server.
        /// </summary>
        public virtual byte[] VerteilKopfGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VerteilKopfGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String getter for VerteilKopf, using code 4 and the string cast.
        /// </summary>
        public virtual string VerteilKopfGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    RunMethodS("VerteilKopfGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the single argument to VerteilKopfGetObjectId.
        /// </summary>
        public virtual string VerteilKopfGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VerteilKopfGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation for a VerteilKopf string value, returning the server's CacheStatus.
        /// </summary>
        public static CacheStatus VerteilKopfIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(conn, 5);
                    _cacheMethodSignature.Add(value, false);
                    // The method name string must match the server method exactly. It is the only
                    // thing that tells this wrapper apart from the other IsValid wrappers.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerteilKopfIsValid", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array getter for VkKontraktPos, following the same lock, signature, call and
        /// cleanup steps as every other GetObject wrapper.
        /// </summary>
        public virtual byte[] VkKontraktPosGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    RunMethodS("VkKontraktPosGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Passes force as the single argument to VkKontraktPosGetObject.
        /// </summary>
        public virtual byte[] VkKontraktPosGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VkKontraktPosGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from the server method VkKontraktPosGetObjectId through code 4.
        /// </summary>
        public virtual string VkKontraktPosGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    RunMethodS("VkKontraktPosGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call as above with force added, so the server method receives one argument instead
        /// of none.
        /// </summary>
        public virtual string VkKontraktPosGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VkKontraktPosGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static CacheStatus check for a VkKontraktPos string value. Like the other static
        /// wrappers, it locks the caller's connection.
        /// </summary>
        public static CacheStatus VkKontraktPosIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(conn, 5);
                    _cacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VkKontraktPosIsValid", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Byte-array getter for VorbestellungGebinde, calling the server method with no arguments.
        /// </summary>
        public virtual byte[] VorbestellungGebindeGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    RunMethodS("VorbestellungGebindeGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force as the single argument to VorbestellungGebindeGetObject.
        /// </summary>
        public virtual byte[] VorbestellungGebindeGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 3);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VorbestellungGebindeGetObject", _cacheMethodSignature);

                    return ((CacheBinaryReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string from the server method VorbestellungGebindeGetObjectId, read through
        /// code 4 and CacheStringReturnValue.
        /// </summary>
        public virtual string VorbestellungGebindeGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    RunMethodS("VorbestellungGebindeGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds force before calling VorbestellungGebindeGetObjectId. Its result is read the same
        /// way as in the parameterless overload.
        /// </summary>
        public virtual string VorbestellungGebindeGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = Connection.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(Connection, 4);
                    _cacheMethodSignature.Add(force, false);
                    RunMethodS("VorbestellungGebindeGetObjectId", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation for a VorbestellungGebinde string value, returning the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus VorbestellungGebindeIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    _cacheMethodSignature.SetReturnType(conn, 5);
                    _cacheMethodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorbestellungGebindeIsValid", _cacheMethodSignature);

                    return ((CacheStatusReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static display-to-logical conversion for Zusatzbezeichnung. Unlike
        /// StellplatzDisplayToLogical, the logical value comes back as a string, so code 4 and
        /// CacheStringReturnValue are used instead of code 2 and the double cast.
        /// </summary>
        public static string ZusatzbezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature _cacheMethodSignature = conn.GetMtdSignature();

                try
                {
                    // Code 4 here matches the CacheStringReturnValue cast. Reusing code 2 from the
                    // Stellplatz conversion would no longer match this cast.
                    _cacheMethodSignature.SetReturnType(conn, 4);
                    _cacheMethodSignature.Add(_argument1, false);
                    // Called through ServerClassName like the other static conversions, so no
                    // Gebinde object or AssertIsConnected check is involved.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzbezeichnungDisplayToLogical", _cacheMethodSignature);

                    return ((CacheStringReturnValue)_cacheMethodSignature.ReturnValue).Value;
                }
                finally
                {
                    _cacheMethodSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

/*
 * Client-side proxy methods for Bestellungspos that forward each call to a server method, named by
 * a string literal, over an InterSystems Caché connection and turn the reply into a .NET value.
 * Every method follows one sequence. It locks the connection, registers the executing assembly on
 * it, takes a method signature from it, declares the expected return type, appends the arguments
 * in server order, runs the call and casts the typed return value; a finally block then clears the
 * signature and calls PostProcessing. Instance methods use this object's Connection and
 * RunMethodS, while static ones use a caller-supplied connection, ServerClassName and
 * CacheObject.RunClassMethodS. Most static methods come in groups per property: display-to-logical
 * conversion, a validity check returning a status, and logical-to-display conversion.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio
{
    public partial class Bestellungspos : CachePersistent
    {
        /// <summary>
        /// Sends the byte array as the single argument of the instance method "ArtikelSetObject"
        /// and hands back the server's CacheStatus. This method does not inspect that status, so a
        /// caller that needs to know whether the assignment worked must check the returned value
        /// itself.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue)
        {
            // Any other code that locks on the same connection object waits until this whole call,
            // including the cleanup in finally, has finished. The signature taken from the
            // connection below is used only while this lock is held.
            lock (this.Connection)
            {
                // Instance methods check the connection before touching any connection state; the
                // static methods further down take a connection from the caller and skip this
                // check.
                AssertIsConnected();
                // The value is the assembly this code is compiled into. Every method in this class
                // assigns it again on each call, before requesting the signature, rather than
                // relying on an earlier assignment.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Fetched before the try block, so if this call throws, the finally block below
                // does not run and there is no signature to clear.
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // The declared return type must match the cast on the return line: tStatus
                    // pairs with CacheStatusReturnValue. Changing one without the other makes that
                    // cast throw InvalidCastException after the server call has already run.
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array becomes the first and only argument. Arguments are passed
                    // positionally in the order they are added, so adding more would shift what
                    // the server receives.
                    _mtdSignature.Add(newvalue);
                    // Runs the server method on this instance. The string must match the
                    // server-side method name exactly, because it is the only thing linking this
                    // proxy to that method.
                    RunMethodS("ArtikelSetObject", _mtdSignature);

                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // C# evaluates the return expression before this finally block runs, so the
                    // value has already been read out when the signature is cleared. On an
                    // exception the signature is cleared just the same.
                    _mtdSignature.Clear();
                    // Runs last, after the signature is emptied and still inside the lock, on both
                    // the normal and the exceptional path.
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as ArtikelSetObject, but passes a string id instead of a byte array to
        /// "ArtikelSetObjectId" and returns the server's CacheStatus without inspecting it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The id string is the only argument, at position 0.
                    _mtdSignature.Add(newid);
                    RunMethodS("ArtikelSetObjectId", _mtdSignature);

                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls "ArtikelGetObject" with no arguments and returns the binary reply. The return type
        /// tBinary pairs with the CacheBinaryReturnValue cast below.
        /// </summary>
        public virtual byte[] ArtikelGetObject()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // No Add call precedes this line, so the server method receives an empty
                    // argument list.
                    RunMethodS("ArtikelGetObject", _mtdSignature);

                    return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Overload of the method above that sends one extra argument. Both overloads call the same
        /// server method name and differ only in argument count, zero versus one.
        /// </summary>
        public virtual byte[] ArtikelGetObject(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Added whether or not it holds a value. No default is substituted here for a
                    // null force.
                    _mtdSignature.Add(force);
                    RunMethodS("ArtikelGetObject", _mtdSignature);

                    return ((CacheBinaryReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Returns the reply of "ArtikelGetObjectId" as a string. tString pairs with the
        /// CacheStringReturnValue cast, and no arguments are sent.
        /// </summary>
        public virtual string ArtikelGetObjectId()
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", _mtdSignature);

                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Same server call as the parameterless ArtikelGetObjectId, with force appended as its
        /// only argument.
        /// </summary>
        public virtual string ArtikelGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = Connection.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    // Position 0 in the argument list; the return type declared just above is not
                    // an argument and takes no position.
                    _mtdSignature.Add(force);
                    RunMethodS("ArtikelGetObjectId", _mtdSignature);

                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

    }
}       // EOC





namespace GarlaRio
{
    public partial class  Bestellungspos
    {

        /// <summary>
        /// Static call of the server class method "%SaveIndices" on the class named by
        /// ServerClassName, using the connection the caller passes in. It takes no arguments and
        /// returns the server's status unexamined.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Locks the caller's connection object. If that object is also some instance's
            // Connection, this call and that instance's methods exclude each other.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Runs a class method, so no server object is opened. The C# method name and
                    // the server name differ, so renaming one does not rename the other.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);

                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }




        /// <summary>
        /// Appends pStartId as the single argument to the same "%SaveIndices" call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The first and only argument; nothing else follows it in this overload.
                    _mtdSignature.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);

                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }




        /// <summary>
        /// Sends both ids, start first and end second. For example, SysSaveIndices(conn, "5", "9")
        /// builds the argument list ["5", "9"], while the one-id overload with "5" builds ["5"].
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(pStartId);
                    // The order matters, because the server binds arguments by position: swapping
                    // these two lines would swap the range bounds it receives.
                    _mtdSignature.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);

                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }




        /// <summary>
        /// Adds lockExtent as a fourth argument after both ids. The overloads only ever drop
        /// trailing arguments, so passing lockExtent requires passing pStartId and pEndId too,
        /// possibly as null.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(pStartId);
                    _mtdSignature.Add(pEndId);
                    // Third argument, at index 2, after the two ids.
                    _mtdSignature.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtdSignature);

                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string to "AnnahmedatumDisplayToLogical" and returns the server's reply as a
        /// CacheDate. tDate pairs with the CacheDateReturnValue cast.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate AnnahmedatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDate);
                    // Added as a plain string, with no explicit client type id.
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumDisplayToLogical", _mtdSignature);
                    return ((CacheDateReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the same kind of string input as the display-to-logical method above and returns a
        /// CacheStatus for the server's validity check, which the caller must inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnnahmedatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse direction of AnnahmedatumDisplayToLogical: it takes a CacheDate and returns the
        /// server's string reply.
        /// </summary>
        public static System.String AnnahmedatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The only argument here that is added with an explicit ClientTypeId, tDate.
                    // Keep this tag in step with the parameter type if either one changes.
                    _mtdSignature.Add(_argument1, ClientTypeId.tDate);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes an Artikel object to the class method "ArtikelIndexExists" and returns a nullable
        /// bool. tBool pairs with the CacheBooleanReturnValue cast.
        /// </summary>
        public static System.Nullable< System.Boolean > ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Artikel K1)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    // This Add overload also receives the connection and the declared type
                    // typeof(DBFakturierung.Artikel), not the runtime type of K1.
                    _mtdSignature.Add(K1, conn, typeof ( DBFakturierung.Artikel )  );          
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _mtdSignature);

                    return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Same server call as the overload above, with an extra string argument whose value is
        /// copied back into the caller's id after the call.
        /// </summary>
        public static System.Nullable< System.Boolean > ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.Artikel K1, ref System.String id)
        {
            lock ( conn )
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
                    _mtdSignature.Add(K1, conn, typeof ( DBFakturierung.Artikel )  );
                    // id becomes the second argument, at index 1. The true flag separates this
                    // call from the plain string Add used elsewhere, and it belongs with the
                    // read-back below.
                    _mtdSignature.Add(id, true);                    
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", _mtdSignature);

                    // Index 1 because K1 occupies index 0. If the server call or this cast throws,
                    // this assignment never runs and the caller's id keeps the value it had before
                    // the call.
                    id = ((CacheStringArgument)_mtdSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Sends one string to "ArtikelIsValid" and returns the resulting status. Unlike
        /// ArtikelIndexExists, this method takes a string rather than an Artikel object.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string through the server into a nullable 64-bit integer. tInt pairs
        /// with the CacheIntReturnValue cast, whose value is returned as long?.
        /// </summary>
        public static System.Nullable< System.Int64 > ArtikelcodeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeDisplayToLogical", _mtdSignature);
                    return ((CacheIntReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for the same string form that ArtikelcodeDisplayToLogical accepts; the
        /// result is a status, not a bool.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelcodeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a nullable long, the type ArtikelcodeDisplayToLogical returns, and gets the
        /// server's string form of it.
        /// </summary>
        public static System.String ArtikelcodeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Int64 > _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The long? is added without an explicit client type id, unlike the CacheDate
                    // argument in AnnahmedatumLogicalToDisplay.
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelcodeLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of five triplets for Artikelrabatt1 variants: ExklMwstEW, ExklMwstFW, InProzent,
        /// InklMwstEW and InklMwstFW. Each triplet works with double values.
        /// </summary>
        public static System.Nullable< System.Double > Artikelrabatt1ExklMwstEWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with the CacheDoubleReturnValue cast, whose value is returned
                    // as double?.
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstEWDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status-returning check of a string for the ExklMwstEW variant, with the same argument
        /// form as the conversion just above.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1ExklMwstEWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstEWIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Inverse of Artikelrabatt1ExklMwstEWDisplayToLogical, taking a double? and returning the
        /// server's string.
        /// </summary>
        public static System.String Artikelrabatt1ExklMwstEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Double > _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    // The double? is added without an explicit ClientTypeId.
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstEWLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Identical in shape to the ExklMwstEW conversion; only the server method name string
        /// differs. When copying one of these methods, update that string, because nothing else
        /// distinguishes the variants.
        /// </summary>
        public static System.Nullable< System.Double > Artikelrabatt1ExklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstFWDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for the ExklMwstFW variant, returning the server status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1ExklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstFWIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String form of a double? for the ExklMwstFW variant.
        /// </summary>
        public static System.String Artikelrabatt1ExklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Double > _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1ExklMwstFWLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the InProzent variant, string to double?, with the
        /// same return-type pairing as the other double conversions.
        /// </summary>
        public static System.Nullable< System.Double > Artikelrabatt1InProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InProzentDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string for the InProzent variant and returns the status unexamined.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1InProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InProzentIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a double? back to its display string for the InProzent variant.
        /// </summary>
        public static System.String Artikelrabatt1InProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Double > _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InProzentLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the InklMwstEW variant.
        /// </summary>
        public static System.Nullable< System.Double > Artikelrabatt1InklMwstEWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstEWDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for the InklMwstEW variant.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1InklMwstEWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstEWIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for the InklMwstEW variant, double? in, string out.
        /// </summary>
        public static System.String Artikelrabatt1InklMwstEWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Double > _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstEWLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for the InklMwstFW variant, the last of the five triplets.
        /// </summary>
        public static System.Nullable< System.Double > Artikelrabatt1InklMwstFWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tDouble);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstFWDisplayToLogical", _mtdSignature);
                    return ((CacheDoubleReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validity check for the InklMwstFW variant; like every IsValid method here, it returns
        /// the CacheStatus without looking at it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Artikelrabatt1InklMwstFWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstFWIsValid", _mtdSignature);
                    return ((CacheStatusReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for the InklMwstFW variant. As everywhere in this class,
        /// the string is read out before the finally block clears the signature and post-processes
        /// the connection.
        /// </summary>
        public static System.String Artikelrabatt1InklMwstFWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable< System.Double > _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtdSignature = conn.GetMtdSignature();
                try
                {
                    _mtdSignature.SetReturnType(conn, ClientTypeId.tString);
                    _mtdSignature.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Artikelrabatt1InklMwstFWLogicalToDisplay", _mtdSignature);
                    return ((CacheStringReturnValue)_mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    _mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }


    }
}

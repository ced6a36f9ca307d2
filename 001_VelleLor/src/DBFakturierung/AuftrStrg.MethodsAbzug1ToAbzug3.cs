/*
 * Client-side wrappers that each forward one call to a server method on an InterSystems Caché
 * connection and return its typed result to the caller. Every wrapper follows the same sequence
 * under a lock on the connection: point the connection at the executing assembly, take a method
 * signature from it, declare the expected return type, add the arguments in server order, run the
 * call, and cast the return value. A finally block then clears the signature and calls
 * PostProcessing. Static wrappers take an explicit connection and run class methods of
 * ServerClassName, while instance wrappers use this object's Connection, check AssertIsConnected
 * and run the method on the object itself. Each declared ClientTypeId is paired with a matching
 * return-value class in the cast, so changing one without the other makes the cast throw
 * InvalidCastException.
 */
namespace DBFakturierung
{
    using System;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    public partial class AuftrStrg : CachePersistent
    {

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug1ProzentLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            // Locking on conn makes callers of these wrappers that share one connection take
            // turns, so one call's signature setup, server run and PostProcessing all finish
            // before the next call begins. A null conn makes the lock statement throw
            // ArgumentNullException before anything is sent.
            lock(conn)
            {
                // GeneratedAssembly is assigned on every call rather than once. Whatever value
                // another caller left on this shared connection is therefore replaced before this
                // call takes its signature.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature object comes from the connection and carries the return type, the
                // arguments and, after the run, the results. Everything this method needs is read
                // from it before Clear runs in the finally block.
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // tString must stay in step with the CacheStringReturnValue cast at the end of
                    // the try block. If the return type is changed, the cast has to change with
                    // it.
                    c.SetReturnType(conn, ClientTypeId.tString);
                    // The false flag marks the argument as not passed by reference, so nothing is
                    // read back from c.Arguments afterwards. Compare the ref id overloads further
                    // down, which pass true and read Arguments[1] after the run.
                    c.Add(_argument1, false);
                    // The call runs as a class method of ServerClassName, so no object instance is
                    // needed. The server method is chosen by this string, which the C# compiler
                    // does not check against anything.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1ProzentLogicalToDisplay", c);
                    // The return sits inside try, so the value is read from the signature first
                    // and the finally block clears it afterwards. Reversing that order would mean
                    // reading results from a signature that had already been cleared.
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing are in finally, so an exception from
                    // RunClassMethodS or from the cast still reaches them, and they run in this
                    // order on both paths.
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug1TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // String in, string out. Abzug1TextLogicalToDisplay has the identical
                    // signature and body, and only the server method name sent at the
                    // RunClassMethodS call tells the two apart.
                    c.SetReturnType(conn, ClientTypeId.tString);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextDisplayToLogical", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static CacheStatus Abzug1TextIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with CacheStatusReturnValue. The CacheStatus is handed back as
                    // it arrives and this wrapper does not examine it, so the caller must inspect
                    // it to learn the outcome.
                    c.SetReturnType(conn, ClientTypeId.tStatus);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextIsValid", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug1TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Same shape as Abzug1TextDisplayToLogical: one string sent by value and one
                    // string read back, differing only in the server method name.
                    c.SetReturnType(conn, ClientTypeId.tString);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1TextLogicalToDisplay", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<long> Abzug2DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with CacheIntReturnValue and the result is returned as long?.
                    // Abzug2LogicalToDisplay further down takes long? and returns string, so the
                    // two map between the same pair of types in opposite directions.
                    c.SetReturnType(conn, ClientTypeId.tInt);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2DisplayToLogical", c);
                    return ((CacheIntReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual byte[] Abzug2FibuKontoGetObject()
        {
            // Instance wrappers lock this.Connection instead of a parameter. If Connection is
            // null, the lock statement throws ArgumentNullException before AssertIsConnected is
            // reached.
            lock(this.Connection)
            {
                // This check runs inside the lock but before the try block. If it throws, no
                // signature is taken and the finally block does not run, because there is nothing
                // yet to clear.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with CacheBinaryReturnValue. The linked account comes back as
                    // raw bytes, not as a FenreRa.Konto proxy.
                    c.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the server method on this object rather than as a class
                    // method. No argument is added first, so the server receives an empty argument
                    // list.
                    this.RunMethodS("Abzug2FibuKontoGetObject", c);
                    // The byte array is returned exactly as read from the signature.
                    // Abzug2FibuKontoSetObject takes the same byte[] shape as its only argument.
                    return ((CacheBinaryReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual byte[] Abzug2FibuKontoGetObject(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the only argument and is added as given, including null. The
                    // overload without force adds no argument at all, so at the server the two
                    // calls differ only in argument count.
                    c.Add(force, false);
                    this.RunMethodS("Abzug2FibuKontoGetObject", c);
                    return ((CacheBinaryReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual string Abzug2FibuKontoGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    // The result is a string, the same type that Abzug2FibuKontoSetObjectId takes
                    // as newid. An id read here can be handed to that method without conversion.
                    c.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("Abzug2FibuKontoGetObjectId", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual string Abzug2FibuKontoGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tString);
                    // As in the force overload of Abzug2FibuKontoGetObject, force is sent as the
                    // single by-value argument. The parameterless overload above sends none.
                    c.Add(force, false);
                    this.RunMethodS("Abzug2FibuKontoGetObjectId", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<bool> Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // tBool pairs with CacheBooleanReturnValue, so the answer arrives as bool?.
                    // This overload sends only K1 and reads back no id.
                    c.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is added together with conn and its type, so it is sent as a FenreRa.Konto
                    // object reference rather than a plain value.
                    c.Add(K1, conn, typeof(FenreRa.Konto), false);
                    // Runs as a class method, so no AuftrStrg instance or AssertIsConnected check
                    // is involved. Only the connection passed in has to be usable.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", c);
                    return ((CacheBooleanReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<bool> Abzug2FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    c.SetReturnType(conn, ClientTypeId.tBool);
                    c.Add(K1, conn, typeof(FenreRa.Konto), false);
                    // The true flag marks id as by reference. Because it is added second, its
                    // updated value sits at Arguments[1] after the run, while K1 stays at index 0.
                    c.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIndexExists", c);
                    // id is written back only after RunClassMethodS returns. If the call or this
                    // cast throws, the caller's variable keeps what it passed in; for example, a
                    // caller passing "7" still holds "7". Adding an argument before K1 would shift
                    // this index.
                    id = ((CacheStringArgument) c.Arguments[1]).Value;
                    // The boolean is read after id has been copied out. Both values come from the
                    // same signature before Clear runs.
                    return ((CacheBooleanReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static CacheStatus Abzug2FibuKontoIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    c.SetReturnType(conn, ClientTypeId.tStatus);
                    // value goes in as a plain string with the two-argument Add, unlike
                    // Abzug2FibuKontoIndexExists, which sends a FenreRa.Konto reference together
                    // with conn and its type.
                    c.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2FibuKontoIsValid", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual CacheStatus Abzug2FibuKontoSetObject(byte[] newvalue)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The byte array is the single by-value argument. The CacheStatus it produces
                    // is returned without being checked, so a rejected value shows up only in the
                    // status the caller reads.
                    c.Add(newvalue, false);
                    this.RunMethodS("Abzug2FibuKontoSetObject", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual CacheStatus Abzug2FibuKontoSetObjectId(string newid)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // newid is sent as a plain string, the same type that
                    // Abzug2FibuKontoGetObjectId returns. The outcome comes back as a CacheStatus
                    // that this wrapper does not inspect.
                    c.Add(newid, false);
                    this.RunMethodS("Abzug2FibuKontoSetObjectId", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static CacheStatus Abzug2IsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // One string in, CacheStatus out, like the other IsValid wrappers in this
                    // class. Only the server method name differs.
                    c.SetReturnType(conn, ClientTypeId.tStatus);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2IsValid", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug2LogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    c.SetReturnType(conn, ClientTypeId.tString);
                    // long? in, string out: the reverse of Abzug2DisplayToLogical as far as the
                    // types go. A null argument is added as given.
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2LogicalToDisplay", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<double> Abzug2ProzentDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with CacheDoubleReturnValue, so the result arrives as double?.
                    // That is the type Abzug1ProzentLogicalToDisplay and
                    // Abzug2ProzentLogicalToDisplay accept as input.
                    c.SetReturnType(conn, ClientTypeId.tDouble);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentDisplayToLogical", c);
                    return ((CacheDoubleReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static CacheStatus Abzug2ProzentIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Returns the CacheStatus unexamined. Any decision on a failed check belongs
                    // to the caller.
                    c.SetReturnType(conn, ClientTypeId.tStatus);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentIsValid", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug2ProzentLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    c.SetReturnType(conn, ClientTypeId.tString);
                    // double? in, string out. The counterpart in types of
                    // Abzug2ProzentDisplayToLogical, which goes from string to double?.
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2ProzentLogicalToDisplay", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug2TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // String in, string out. The same body as Abzug2TextLogicalToDisplay apart
                    // from the server method name.
                    c.SetReturnType(conn, ClientTypeId.tString);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextDisplayToLogical", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static CacheStatus Abzug2TextIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Status result for a string argument. The tStatus declaration and the
                    // CacheStatusReturnValue cast must change together.
                    c.SetReturnType(conn, ClientTypeId.tStatus);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextIsValid", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug2TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Differs from Abzug2TextDisplayToLogical only in the server method name, so
                    // swapping the two names would go unnoticed by the compiler.
                    c.SetReturnType(conn, ClientTypeId.tString);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2TextLogicalToDisplay", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<long> Abzug3DisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Same pattern as Abzug2DisplayToLogical: string in, long? out through tInt
                    // and CacheIntReturnValue.
                    c.SetReturnType(conn, ClientTypeId.tInt);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3DisplayToLogical", c);
                    return ((CacheIntReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual byte[] Abzug3FibuKontoGetObject()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    // Parameterless read on this object: no argument is added, and the bytes come
                    // back through tBinary and CacheBinaryReturnValue just as in
                    // Abzug2FibuKontoGetObject.
                    c.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("Abzug3FibuKontoGetObject", c);
                    return ((CacheBinaryReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual byte[] Abzug3FibuKontoGetObject(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the sole by-value argument, null included. This overload differs
                    // from the one above only in that argument.
                    c.Add(force, false);
                    this.RunMethodS("Abzug3FibuKontoGetObject", c);
                    return ((CacheBinaryReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual string Abzug3FibuKontoGetObjectId()
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    // Returns the id as a string, matching the newid parameter of
                    // Abzug3FibuKontoSetObjectId.
                    c.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("Abzug3FibuKontoGetObjectId", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual string Abzug3FibuKontoGetObjectId(System.Nullable<long> force)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tString);
                    // force is added as the only argument before the object-level run. The
                    // parameterless overload sends an empty list.
                    c.Add(force, false);
                    this.RunMethodS("Abzug3FibuKontoGetObjectId", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1)
        {
            // Index lookup for the deduction 3 account. K1 is sent as a FenreRa.Konto reference.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Boolean result through tBool and CacheBooleanReturnValue. The overload with
                    // ref id below also returns an id through the same signature.
                    c.SetReturnType(conn, ClientTypeId.tBool);
                    c.Add(K1, conn, typeof(FenreRa.Konto), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", c);
                    return ((CacheBooleanReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<bool> Abzug3FibuKontoIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    c.SetReturnType(conn, ClientTypeId.tBool);
                    c.Add(K1, conn, typeof(FenreRa.Konto), false);
                    // id is added second and by reference, so it ends up at Arguments[1] after the
                    // run, behind K1 at index 0.
                    c.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIndexExists", c);
                    // Copied back only if RunClassMethodS returns normally. On an exception the
                    // caller's id is left as passed, and the index must follow any change to the
                    // argument order.
                    id = ((CacheStringArgument) c.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static CacheStatus Abzug3FibuKontoIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Sends value as a plain string rather than as a FenreRa.Konto reference. The
                    // status is returned for the caller to inspect.
                    c.SetReturnType(conn, ClientTypeId.tStatus);
                    c.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3FibuKontoIsValid", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual CacheStatus Abzug3FibuKontoSetObject(byte[] newvalue)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // byte[] in, CacheStatus out. The byte[] has the same shape that
                    // Abzug3FibuKontoGetObject returns, so bytes read there can be passed back
                    // here.
                    c.Add(newvalue, false);
                    this.RunMethodS("Abzug3FibuKontoSetObject", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public virtual CacheStatus Abzug3FibuKontoSetObjectId(string newid)
        {
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = this.Connection.GetMtdSignature();
                try
                {
                    c.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // newid goes in by value as the single argument. The returned CacheStatus is
                    // the only sign of whether the server accepted it.
                    c.Add(newid, false);
                    this.RunMethodS("Abzug3FibuKontoSetObjectId", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static CacheStatus Abzug3IsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // Same status check shape as Abzug2IsValid, differing only in the server
                    // method name.
                    c.SetReturnType(conn, ClientTypeId.tStatus);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3IsValid", c);
                    return ((CacheStatusReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static string Abzug3LogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    c.SetReturnType(conn, ClientTypeId.tString);
                    // long? in, string out, the reverse in types of Abzug3DisplayToLogical.
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3LogicalToDisplay", c);
                    return ((CacheStringReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Generated method invocation stub.
        /// </summary>
        public static System.Nullable<double> Abzug3ProzentDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature c = conn.GetMtdSignature();
                try
                {
                    // tDouble pairs with CacheDoubleReturnValue, so the value returns as double?.
                    // The cast must be changed together with this declaration.
                    c.SetReturnType(conn, ClientTypeId.tDouble);
                    c.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3ProzentDisplayToLogical", c);
                    return ((CacheDoubleReturnValue) c.ReturnValue).Value;
                }
                finally
                {
                    // As in every wrapper here, the finally block clears the signature and calls
                    // PostProcessing even if the run or the cast throws.
                    c.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
    #pragma warning restore 1591
}

/*
 * Acts as the client-side proxy for the server class CyleNex.SD.PaedIntervent. Each property get
 * or set and each method here becomes one call on a CacheConnection, made while holding a Monitor
 * lock on that connection. Every call takes the same path: lock the connection, point it at the
 * executing assembly, take a method signature, set the expected return type, and add arguments in
 * server parameter order. It then runs the method on the object or on the class, reads the return
 * value and any by-reference arguments back by position, clears the signature, post-processes and
 * unlocks. Instance members work through this.Connection, while static members take the connection
 * as a parameter. A static constructor registers the type and fills the property and checksum
 * tables that ValidateRuntimeMetaInfo compares with the server's class definition.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace CyleNex.SD
{
    /// <summary>
    /// Holds no field data of its own: every property value lives on the server. Each read or write
    /// is a fresh round trip, so reading a property twice makes two calls and may return two
    /// different values if the server object changed in between.
    /// </summary>
    public class PaedIntervent : CachePersistent
    {
        /// <summary>
        /// Names the server class in every class-method call, in the open and delete helpers, in
        /// the Extent query and in the type registration. Changing it sends all of those calls to a
        /// different server class at once.
        /// </summary>
        public const string ServerClassName = "CyleNex.SD.PaedIntervent";
        /// <summary>
        /// Passed with the property and checksum tables to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo. It must be kept in step with the server class for that
        /// comparison to agree.
        /// </summary>
        public const long ClassCheckSum = 20841;

        #region Property AktMandant
        //String type property
        public virtual string AktMandant
        {
            // Every accessor and instance method in the class follows the steps shown here. The
            // lock is taken first, so the connection check, the signature and the call all belong
            // to one thread until the finally blocks have run.
            get
            {
                try {
                    // Monitor.Enter on the shared connection serializes this call with every other
                    // member here that locks the same connection. Monitor is re-entrant, so a
                    // thread that already holds the lock can call another of these members without
                    // blocking itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The base-class connection check runs inside the lock, so it refers to the
                    // same connection state that the call below then uses.
                    this.AssertIsConnected();
                    // Set again on every call and under the lock, because the property sits on the
                    // shared connection. This way the value belongs to this call even if other
                    // code set a different assembly between calls.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is cleared in the inner finally
                    // before the lock is released. It is therefore never handed on with stale
                    // return types or arguments still in it.
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        // The return-type code must agree with the cast below: the same code
                        // appears wherever a CacheStringReturnValue is read back. If the two are
                        // out of step, the cast throws InvalidCastException.
                        methodSignature.SetReturnType(this.Connection, 4);
                        // GetPropertyS reads the named server property into the signature's return
                        // value. The string must match the server property name exactly.
                        this.GetPropertyS(@"AktMandant", methodSignature);
                        // The value is read out before the finally clears the signature. Reading
                        // it after Clear would no longer find it there.
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
            // Writes go straight to the server object through SetPropertyS. The setter reads
            // nothing back, so any server-side conversion of the value is only visible through a
            // later get.
            set
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        // For plain values, the second argument false marks the value as passed by
                        // value. Only by-reference arguments, which are added with true, are read
                        // back from the signature after a call.
                        methodSignature.Add(value, false);
                        // The property name string must match the server property exactly, as in
                        // the getter.
                        this.SetPropertyS(@"AktMandant", methodSignature);
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
        }
        #endregion
        #region Property Arzt
        //Relationship type...object name:Arzt
        public virtual CacheRelationshipObject Arzt
        {
            // A relationship property: the getter asks for an object return and hands back the
            // CacheRelationshipObject the connection builds for it.
            get
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        // For object returns the expected type is given as a System.Type instead
                        // of a numeric code. It must name the same type the result is cast to
                        // below.
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS(@"Arzt", methodSignature);
                        // Two casts are needed: first to CacheObjReturnValue to reach Value, then
                        // to CacheRelationshipObject. If the server returns a different object
                        // type, the second cast throws.
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
            // Assigning a relationship object sends the object itself to the server, not an id. To
            // look up the related object's id, use ArztGetObjectId.
            set
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Object values go through the Add overload that also takes the connection
                        // and a null extra argument. The plain Add(value, false) form is only used
                        // here for strings, numbers and booleans.
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS(@"Arzt", methodSignature);
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
        }
        #endregion
        #region Property Code
        //Int type property
        public virtual long? Code
        {
            // Returns long?, so a server value that comes back without a number reaches the caller
            // as null rather than as zero.
            get
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        // This return-type code must stay matched with the CacheIntReturnValue
                        // cast below. The same code appears at every other point where an integer
                        // is read back.
                        methodSignature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS(@"Code", methodSignature);
                        // CacheIntReturnValue.Value is returned as-is into the nullable long, with
                        // no range check on this side.
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
            // A null Code is passed to Add unchanged. What the server stores for it is decided on
            // the server side, not here.
            set
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        this.SetPropertyS(@"Code", methodSignature);
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
        }
        #endregion
        #region Property Sitzungsprotokoll
        //Relationship type...object name:Sitzungsprotokoll
        public virtual CacheRelationshipObject Sitzungsprotokoll
        {
            // Follows the same relationship pattern as Arzt, reading the Sitzungsprotokoll
            // relationship as a CacheRelationshipObject.
            get
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        methodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS(@"Sitzungsprotokoll", methodSignature);
                        return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
            // Sends the relationship object through the connection-aware Add overload, as the Arzt
            // setter does.
            set
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS(@"Sitzungsprotokoll", methodSignature);
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
        }
        #endregion
        #region Property Text
        //Array of strings property
        public virtual CacheArrayOfStrings Text
        {
            // Returns the whole collection as one CacheArrayOfStrings. Changes made to it on the
            // client side reach the server only through the setter.
            get
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        // Collections use the two-code form of SetReturnType. Both codes have to
                        // stay as they are for the CacheArrayOfStrings cast below to succeed.
                        methodSignature.SetReturnType(this.Connection, 2, 4);
                        this.GetPropertyS(@"Text", methodSignature);
                        return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
            // Replaces the server's Text collection with the one given. Like the other object
            // values, it is added with the connection-aware overload.
            set
            {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS(@"Text", methodSignature);
                    }
                    finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
                }
                finally { System.Threading.Monitor.Exit(this.Connection); }
            }
        }
        #endregion
        // Default Ctor
        public PaedIntervent() : base() { }

        // Ctor to generate a new in-memory object.
        public PaedIntervent(CacheConnection conn, params object[] args)
        {
            // Init receives the server class name and the constructor arguments. Note that new
            // PaedIntervent(conn) with no further arguments binds to the other constructor,
            // because C# prefers the non-params overload.
            this.Init(conn, PaedIntervent.ServerClassName, args);
        }

        // Ctor used to open an existing object
        public PaedIntervent(CacheConnection conn)
        {
            // Calls Init with only the connection and class name. Unlike the params constructor,
            // it passes no argument list.
            this.Init(conn, PaedIntervent.ServerClassName);
        }


        //%ComposeOid - Compose an OID from the specified id value.
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Builds the OID on the server and sets the return type for no value, so nothing comes
            // back to the caller. The id is sent as the only argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // Nothing is read from the return value afterwards, so this return-type
                    // setting is what lets the call run without a result.
                    methodSignature.SetReturnType(conn, -1);
                    methodSignature.Add(id, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%ComposeOid", methodSignature);
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%DeleteExtent - Delete all data belonging to the specified class.
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            // Server methods of this kind take their arguments in a fixed order. Here the Add
            // order is concurrency, deletecount, instancecount, and the by-reference results are
            // read from those same positions afterwards.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference. Its value before the call
                    // is sent in, and the server's value replaces it afterwards.
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%DeleteExtent", methodSignature);
                    // Arguments are indexed from zero in Add order, so with concurrency at index
                    // 0, deletecount is index 1 and instancecount index 2. Adding an argument
                    // earlier in the list would shift both indices.
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    // The CacheStatus is handed back to the caller unchanged. This method does not
                    // throw on a failed status; checking it is the caller's job.
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%DeleteExtent - Delete all data belonging to the specified class.
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            // The same call with a fourth argument, pInitializeExtent, added after the two
            // by-reference counts.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    // pInitializeExtent goes last, so the by-reference positions 1 and 2 read
                    // below stay the same as in the shorter overload.
                    methodSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%DeleteExtent", methodSignature);
                    deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%IsA - Returns true if the argument is the name of a class that this instance is or inherits from, otherwise returns false.
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            // Sends the class name to the server's %IsA and returns its integer result as long?,
            // not as bool.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%IsA", methodSignature);
                    // The value is returned without converting it to a boolean. Callers compare it
                    // as a number.
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%Extent - Return a command for the query over every instance of the class.
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command. Nothing is sent until the caller executes it, and that
            // happens outside the connection lock used by the other members. The text uses the
            // ODBC call escape form, with the server package separator turned into an underscore
            // in the procedure name.
            return new CacheCommand(@"{ call CyleNex_SD.PaedIntervent_Extent}", conn);
        }

        //%SaveIndices - Build index data for one or more sets of ids.
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            // Calls %SaveIndices with no arguments. Each overload below adds one more trailing
            // argument: start id, then end id, then the lock flag.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // This return-type code is used everywhere a CacheStatus is read back, and
                    // must stay in step with the CacheStatusReturnValue cast.
                    methodSignature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%SaveIndices - Build index data for one or more sets of ids.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            // Sends only a start id. The end id and lock flag are not added to the signature at
            // all.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%SaveIndices - Build index data for one or more sets of ids.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            // Sends the start and end ids in that order, which is the order the server method
            // takes them.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%SaveIndices - Build index data for one or more sets of ids.
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            // The full form: start id, end id, then lockExtent as a nullable bool. All three are
            // by value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    // lockExtent is bool?, so a null is added as null rather than as false.
                    methodSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //AktMandantDisplayToLogical - Converts the AktMandant value _argument1 from display to logical format.
        public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Runs the server's display-to-logical conversion for AktMandant on the given string
            // and returns the server's result. No conversion happens on the client side.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"AktMandantDisplayToLogical", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //AktMandantIdxExists - Tests if the index (K1) <i>AktMandantIdx</i> exists
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
        {
            // Asks the server whether the AktMandantIdx index holds key K1. The result is bool?,
            // so it may be null when the server returns no value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // This return-type code is used wherever a CacheBooleanReturnValue is read
                    // back. Keep it and the cast in step.
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"AktMandantIdxExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //AktMandantIdxExists - Tests if the index (K1) <i>AktMandantIdx</i> exists
        public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
        {
            // The same index check as above, but it also returns, through id, the id the server
            // places in its second argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    // id is added by reference as the second argument. Whatever the caller passes
                    // is sent, and the server's value replaces it.
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"AktMandantIdxExists", methodSignature);
                    // K1 sits at index 0, so the by-reference id is read from index 1.
                    id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //AktMandantIsValid - Validate a New AktMandant value
        public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a candidate AktMandant value on the server and returns the CacheStatus.
            // The value itself is not changed.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"AktMandantIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //AktMandantLogicalToDisplay - Converts the AktMandant value _argument1 from logical to display format.
        public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // The reverse of AktMandantDisplayToLogical, also computed entirely on the server.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"AktMandantLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }


        //Arzt helpers
        //Return the related Arzt object
        public virtual byte[] ArztGetObject()
        {
            // Runs ArztGetObject on this instance through RunMethodS and returns the raw bytes
            // from the server. Nothing on the client side decodes them.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    // This return-type code is used wherever a CacheBinaryReturnValue is read back
                    // as byte[]. Change it only together with the cast.
                    methodSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS(@"ArztGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the related Arzt object
        public virtual byte[] ArztGetObject(long? force)
        {
            // The same call as above, with the force argument sent. Any other value, including
            // null, is passed as given.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 3);
                    // force is the only argument, so adding anything before it would change what
                    // the server receives as its first parameter.
                    methodSignature.Add(force, false);
                    this.RunMethodS(@"ArztGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the OID of related Arzt object
        public virtual string ArztGetObjectId()
        {
            // Returns the related Arzt id as a string, read from a CacheStringReturnValue.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS(@"ArztGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the OID of related Arzt object
        public virtual string ArztGetObjectId(long? force)
        {
            // Sends force, then reads the id string back.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(force, false);
                    this.RunMethodS(@"ArztGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Validate Relationship Arzt when set with new value
        public static CacheStatus ArztIsValid(CacheConnection conn, string value)
        {
            // A class method that checks a candidate Arzt value, given as a string, against the
            // relationship's rules on the server. It does not need an open instance.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"ArztIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //Code helpers
        //CodeDisplayToLogical - Converts the Code value _argument1 from display to logical format.
        public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // The string is converted on the server and the result comes back as long?. This makes
            // it the counterpart of CodeLogicalToDisplay.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 1);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeDisplayToLogical", methodSignature);
                    return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIndexDelete - Delete the indices for CodeIndex
        public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
        {
            // Deletes the CodeIndex entry for the key pair (K1, K2). The keys are sent in that
            // order, and both are nullable.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIndexDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIndexDelete - Delete the indices for CodeIndex
        public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            // Adds concurrency as a third argument after the two keys, so the key positions stay
            // the same.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIndexDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIndexExists - Tests if the index (K1,K2) <i>CodeIndex</i> exists
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
        {
            // Checks whether CodeIndex holds the key pair (K1, K2). Both keys are sent by value.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIndexExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIndexExists - Tests if the index (K1,K2) <i>CodeIndex</i> exists
        public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
        {
            // Also returns the matching id, through the by-reference id parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIndexExists", methodSignature);
                    // With K1 at index 0 and K2 at index 1, the by-reference id is at index 2.
                    id = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIndexOpen - Open/Lock id for CodeIndex
        public static PaedIntervent CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
        {
            // Opens the object found through CodeIndex. The connection builds a PaedIntervent
            // proxy for it, because typeof(PaedIntervent) is given as the return type.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(PaedIntervent));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIndexOpen", methodSignature);
                    // The result is cast straight to PaedIntervent. If no object is returned, the
                    // value is null and is passed on as it is.
                    return (PaedIntervent)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIndexOpen - Open/Lock id for CodeIndex
        public static PaedIntervent CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
        {
            // Sends concurrency after the two keys. No status is returned to the caller in this
            // form.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(PaedIntervent));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIndexOpen", methodSignature);
                    return (PaedIntervent)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIndexOpen - Open/Lock id for CodeIndex
        public static PaedIntervent CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
        {
            // The full form: it also reports the server's status through sc, which is sent in and
            // then replaced.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(PaedIntervent));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    // sc is an object value, so it uses the connection-aware Add overload, with
                    // true marking it as by-reference.
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIndexOpen", methodSignature);
                    // Added fourth after K1, K2 and concurrency, sc is read back from index 3. It
                    // is read as a CacheStatusArgument, not a string argument.
                    sc = ((CacheStatusArgument)methodSignature.Arguments[3]).Value;
                    return (PaedIntervent)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeIsValid - Validate a New Code value
        public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a Code given as a string, even though the property itself is long?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //CodeLogicalToDisplay - Converts the Code value _argument1 from logical to display format.
        public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            // Takes the logical Code as long? and returns the server's display string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"CodeLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //GetText - Return the text for the given client and language
        public virtual string GetText(string MandOid, string Lang)
        {
            // An instance method: it runs GetText on this server object with MandOid and Lang in
            // that order and returns the string.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    this.RunMethodS(@"GetText", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //GetTextClass - Return the text of the object myID for the given client and language
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
            // The static form of GetText. It needs myID because no instance is open, and sends
            // myID, MandOid and Lang in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(myID, false);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"GetTextClass", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%ExistsId - Tests whether an object with the given id exists.
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            // Delegates to the base ExistsIdInternal with this class's server name. Unlike most
            // members here, it takes no lock in this method.
            return ExistsIdInternal(conn, PaedIntervent.ServerClassName, id);
        }

        //%DeleteId - Deletes the object with the given id.
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            // Delegates to the base DeleteIdInternal with this class's server name, with no lock
            // taken here.
            return DeleteIdInternal(conn, PaedIntervent.ServerClassName, id);
        }

        //IDKEYDelete - Delete the indices for IDKEY
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Deletes the IDKEY index entry for key K1 and returns the server's status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //IDKEYDelete - Delete the indices for IDKEY
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            // Sends concurrency after K1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //IDKEYExists - Tests if the index (K1) <i>IDKEY</i> exists
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            // Checks whether IDKEY holds K1 and returns bool?.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"IDKEYExists", methodSignature);
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //IDKEYExists - Tests if the index (K1) <i>IDKEY</i> exists
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // Also returns, through id, the id the server places in its second argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 9);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"IDKEYExists", methodSignature);
                    // K1 is at index 0, so id is read back from index 1.
                    id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //IDKEYOpen - Open/Lock id for IDKEY
        public static PaedIntervent IDKEYOpen(CacheConnection conn, string K1)
        {
            // Opens the object with IDKEY key K1 and returns it as a PaedIntervent proxy, or null
            // if no object comes back.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(PaedIntervent));
                    methodSignature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"IDKEYOpen", methodSignature);
                    return (PaedIntervent)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //IDKEYOpen - Open/Lock id for IDKEY
        public static PaedIntervent IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            // Sends K1 and then concurrency, and returns no status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(PaedIntervent));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"IDKEYOpen", methodSignature);
                    return (PaedIntervent)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //IDKEYOpen - Open/Lock id for IDKEY
        public static PaedIntervent IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            // The full form. sc carries the server's status back to the caller.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(PaedIntervent));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"IDKEYOpen", methodSignature);
                    // With K1 at index 0 and concurrency at index 1, the status is read from index
                    // 2.
                    sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
                    return (PaedIntervent)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //%KillExtent - Delete all instances of the specified class.
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Hands the whole extent removal to the base KillExtentInternal. No signature is built
            // and no lock is taken in this method.
            return KillExtentInternal(conn, PaedIntervent.ServerClassName);
        }

        //%Open - Open/Lock the object associated with id, where id is in internal storage format.
        public static PaedIntervent Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Open and OpenId do not use a method signature. They call OpenProxyObj directly, so
            // the single finally only post-processes and unlocks.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // concurrency is a plain int here, unlike the nullable arguments used elsewhere.
                // The out status is set by OpenProxyObj.
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, concurrency, typeof(PaedIntervent), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //%Open - Open/Lock the object associated with id, where id is in internal storage format.
        public static PaedIntervent Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            // Opens without a concurrency argument, leaving the choice to the OpenProxyObj
            // overload.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, typeof(PaedIntervent), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //%Open - Open/Lock the object associated with id, where id is in internal storage format.
        public static PaedIntervent Open(CacheConnection conn, byte[] id)
        {
            // Returns no status. Any failure reaches the caller only as whatever OpenProxyObj does
            // on error.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, typeof(PaedIntervent));
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //%Open - Open/Lock the object associated with id, where id is in internal storage format.
        public static PaedIntervent Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            // Adds a timeout after concurrency and passes both on to OpenProxyObj.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, concurrency, timeout, typeof(PaedIntervent), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //%OpenId - Open/Lock the object associated with id, where id is in external storage format.
        public static PaedIntervent OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            // The same as the byte[] form, except that the id is a string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, concurrency, typeof(PaedIntervent), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //%OpenId - Open/Lock the object associated with id, where id is in external storage format.
        public static PaedIntervent OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            // The string-id open without concurrency, still reporting status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, typeof(PaedIntervent), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //%OpenId - Open/Lock the object associated with id, where id is in external storage format.
        public static PaedIntervent OpenId(CacheConnection conn, string id)
        {
            // The simplest string-id open, with no concurrency and no status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, typeof(PaedIntervent));
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //%OpenId - Open/Lock the object associated with id, where id is in external storage format.
        public static PaedIntervent OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            // The string-id open with both concurrency and timeout.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (PaedIntervent)conn.OpenProxyObj(PaedIntervent.ServerClassName, id, concurrency, timeout, typeof(PaedIntervent), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        //SetText - Store the text for the given client and language
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            // Stores Value for the given MandOid and Lang on this server object. Nothing is
            // returned.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    // No value is expected back, so after RunMethodS nothing is read from the
                    // signature.
                    methodSignature.SetReturnType(this.Connection, -1);
                    methodSignature.Add(MandOid, false);
                    methodSignature.Add(Lang, false);
                    methodSignature.Add(Value, false);
                    this.RunMethodS(@"SetText", methodSignature);
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Sitzungsprotokoll helpers
        //Return the related Sitzungsprotokoll object
        public virtual byte[] SitzungsprotokollGetObject()
        {
            // Returns the raw bytes from the server's SitzungsprotokollGetObject, the same pattern
            // as ArztGetObject.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS(@"SitzungsprotokollGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the related Sitzungsprotokoll object
        public virtual byte[] SitzungsprotokollGetObject(long? force)
        {
            // The same call with force sent as the only argument.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 3);
                    methodSignature.Add(force, false);
                    this.RunMethodS(@"SitzungsprotokollGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the OID of related Sitzungsprotokoll object
        public virtual string SitzungsprotokollGetObjectId()
        {
            // Returns the id of the related Sitzungsprotokoll object as a string.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS(@"SitzungsprotokollGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the OID of related Sitzungsprotokoll object
        public virtual string SitzungsprotokollGetObjectId(long? force)
        {
            // Sends force before reading the id back.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(force, false);
                    this.RunMethodS(@"SitzungsprotokollGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Validate Relationship Sitzungsprotokoll when set with new value
        public static CacheStatus SitzungsprotokollIsValid(CacheConnection conn, string value)
        {
            // A static check of a candidate Sitzungsprotokoll value on the server, returning its
            // status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"SitzungsprotokollIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //Text helpers
        //TextDisplayToLogical - Converts the Text value _argument1 from display to logical format.
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Converts a Text value from display to logical form on the server and returns the
            // string.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"TextDisplayToLogical", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //Return the related Text object
        public virtual byte[] TextGetObject()
        {
            // Returns the bytes from the server's TextGetObject, using the same binary return as
            // the relationship helpers.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS(@"TextGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the related Text object
        public virtual byte[] TextGetObject(long? force)
        {
            // The same call with force sent.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 3);
                    methodSignature.Add(force, false);
                    this.RunMethodS(@"TextGetObject", methodSignature);
                    return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the OID of related Text object
        public virtual string TextGetObjectId()
        {
            // Returns the Text id string.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS(@"TextGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //Return the OID of related Text object
        public virtual string TextGetObjectId(long? force)
        {
            // Sends force, then reads the id string.
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(this.Connection, 4);
                    methodSignature.Add(force, false);
                    this.RunMethodS(@"TextGetObjectId", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); this.Connection.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(this.Connection); }
        }

        //TextIsValid - Validate a New Text value
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
            // Validates a Text value given as a string and returns the server status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 5);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"TextIsValid", methodSignature);
                    return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }

        //TextLogicalToDisplay - Converts the Text value _argument1 from logical to display format.
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Converts a Text value from logical to display form on the server.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, 4);
                    methodSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, PaedIntervent.ServerClassName, @"TextLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                }
                finally { methodSignature.Clear(); conn.PostProcessing(); };
            }
            finally { System.Threading.Monitor.Exit(conn); }
        }


        //Adds this and all superclasses to the runtime meta info class list
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Only this class's own server name is added. No other names are appended here, so the
            // list grows by exactly one entry per call, even if it already holds that name.
            list.Add(ServerClassName);
        }

        //Wrapper forcing call in instance context
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets code that holds an instance reach the static method through a virtual call.
            PaedIntervent.AddToRuntimeMetaInfoClassList(list);
        }


#region RuntimeMetaInfo
        // Validates the client side meta info of this class against the server class definition.
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // The server's class definition is fetched through the connection, so validation needs
            // a live connection.
            GenRuntimeClassDef gc = conn.GetGenRuntimeClassDef(ServerClassName);
            // The client sends its class checksum, its own properties, the method and query
            // checksum tables, and the combined property list, for comparison with the server
            // definition.
            gc.Validate(ClassCheckSum, PropertyInfoColn, 
                CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        // Wrapper forcing call in instance context
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Gives code holding an instance a virtual path to the static validator.
            ValidateRuntimeMetaInfo(conn);
        }

        // Method to get a list with all PropertiesInfo including the ones in the baseclasses.
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Built once and cached in a static field. Every later call returns that same list
            // object, so changes a caller makes to it are seen by all later callers.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // A new list copied from PropertyInfoColn at this moment. Properties added to
            // PropertyInfoColn afterwards do not appear in it. No base-class entries are added, so
            // it holds the same five entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns ServerClassName, the same name used for every server call.
        /// </summary>
        public override string ClassServerName()
        {
            return PaedIntervent.ServerClassName;
        }

        // Checksums used while comparing the client with the server class description.
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(31);
        /// <summary>
        /// Holds one entry, keyed by the query name Extent. It matches the command returned by the
        /// Extent method.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        // PropertyInfo metainfo - stored here for runtime usage
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);

        // PropertyInfo of this class and all its base classes, built on first use.
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
#endregion



        //Static initializer
        static PaedIntervent()
        {
            // Runs once, before the type is first used. C# runs the static field initializers
            // first, so the lists and dictionaries already exist when the entries below are added.
            // This line maps the server class name to this type on the connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PaedIntervent));

            //_______________ 
            // Setup PropertyInfo
            // Ordered by Name

            PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518));
            // Each PropertyInfo holds a name and three numbers, added in name order. The numbers
            // are passed unchanged to Validate and are not read anywhere else in the class.
            PropertyInfoColn.Add(new PropertyInfo("Arzt", 0, 5, 36063));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Sitzungsprotokoll", 0, 5, 45743));
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996));

            //_______________ 
            // Setup MethodCheckSum's
            // Ordered by MethodName

            CheckSumMethodDict.Add(@"%ComposeOid", 25785);
            // Dictionary.Add throws on a duplicate key, so each server method appears once.
            // Overloads such as the four SysSaveIndices forms share one entry, which gives 31
            // entries to match the initial capacity of 31.
            CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumMethodDict.Add(@"%SaveIndices", 30436);
            CheckSumMethodDict.Add(@"AktMandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add(@"AktMandantIdxExists", 10116);
            CheckSumMethodDict.Add(@"AktMandantIsValid", 4756);
            CheckSumMethodDict.Add(@"AktMandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add(@"ArztGetObject", 44394);
            CheckSumMethodDict.Add(@"ArztGetObjectId", 4555);
            CheckSumMethodDict.Add(@"ArztIsValid", 30030);
            CheckSumMethodDict.Add(@"CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add(@"CodeIndexDelete", 12041);
            CheckSumMethodDict.Add(@"CodeIndexExists", 59327);
            CheckSumMethodDict.Add(@"CodeIndexOpen", 49067);
            CheckSumMethodDict.Add(@"CodeIsValid", 4756);
            CheckSumMethodDict.Add(@"CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add(@"GetText", 44251);
            CheckSumMethodDict.Add(@"GetTextClass", 20439);
            CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
            CheckSumMethodDict.Add(@"IDKEYExists", 13237);
            CheckSumMethodDict.Add(@"IDKEYOpen", 64858);
            CheckSumMethodDict.Add(@"SetText", 4889);
            CheckSumMethodDict.Add(@"SitzungsprotokollGetObject", 44394);
            CheckSumMethodDict.Add(@"SitzungsprotokollGetObjectId", 4555);
            CheckSumMethodDict.Add(@"SitzungsprotokollIsValid", 30030);
            CheckSumMethodDict.Add(@"TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add(@"TextGetObject", 44394);
            CheckSumMethodDict.Add(@"TextGetObjectId", 4555);
            CheckSumMethodDict.Add(@"TextIsValid", 4756);
            CheckSumMethodDict.Add(@"TextLogicalToDisplay", 59650);
            // The only query checksum, filling CheckSumQueryDict to its initial capacity of one.
            CheckSumQueryDict.Add(@"Extent", 58668);
        }

        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }


    }
}

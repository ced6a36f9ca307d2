/*
 * Wraps server-side methods of the Auftragskopf persistent class as C# calls. Each wrapper puts
 * its arguments into a method signature, runs the named method on the server through a
 * CacheConnection and unwraps the typed result. Static members take an explicit connection and run
 * class methods by name together with ServerClassName; virtual members use the object's own
 * Connection and run instance methods after checking that the object is connected. Every member
 * holds the connection's monitor for the whole exchange, and it clears the signature and calls
 * PostProcessing before releasing that monitor. By-reference arguments are copied back out of the
 * signature's argument list before it is cleared.
 */
namespace DBFakturierung
{
    using System.Runtime.CompilerServices;
    using DrasaRex.SD;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    using System;



    using System.Reflection;


    public partial class Auftragskopf :  InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Runs the server class method PopulateSerial with no arguments and returns its string
        /// result. Every static member below follows the same sequence: lock, set assembly, take
        /// signature, set return type, add arguments, run, unwrap, clear, post-process, unlock.
        /// They differ only in method name, arguments and return type.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn)
        {
            try {
                // The lock object is the CacheConnection itself, so these calls are serialized
                // with any other code that locks on the same connection. Monitor is reentrant, so
                // a nested call from the same thread does not block.
                System.Threading.Monitor.Enter(conn);
                // Set while the lock is held, because the connection object is shared by every
                // caller of these wrappers.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The signature is taken from the connection, not created locally. That is why it
                // is cleared in the inner finally while this thread still holds the connection.
                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    // The return type declared here must match the cast used to read the result:
                    // tString is read back as CacheStringReturnValue. If the two disagree, the
                    // cast throws InvalidCastException.
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    RunClassMethodS(conn, ServerClassName, "PopulateSerial", __sig);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is copied out of the signature before Clear empties it.
                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    // Clear and PostProcessing run even when the server call throws, so the next
                    // call on this connection starts from an empty signature.
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                // The outer finally releases the monitor only after the inner finally has cleared
                // the signature. Another thread therefore never sees this call's arguments or
                // result.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends an order object id and a step value as two positional arguments and returns the
        /// server's CacheStatus. A failing status is handed back, not turned into an exception
        /// here, so the caller has to inspect it.
        /// </summary>
        public static CacheStatus PositionenSortieren(CacheConnection conn, String AuftragOid, long? DefPosNrSchrit)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Add order is the server's parameter order: AuftragOid becomes argument 0 and
                    // DefPosNrSchrit argument 1. Swapping these two lines would send each value to
                    // the other parameter. The false flag marks a by-value argument, unlike the
                    // true flag used for ref parameters further down.
                    __sig.Add(AuftragOid, false);
                    __sig.Add(DefPosNrSchrit, false);
                    RunClassMethodS(conn, ServerClassName, "PositionenSortieren", __sig);
                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Passes one string to the server class method and returns the string it produces. Any
        /// conversion happens on the server, and nothing is checked or changed on this side.
        /// </summary>
        public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", __sig);
                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same single-string-in, string-out shape as PlzLogicalToDisplay, but calls the server
        /// method PlzZusatzDisplayToLogical.
        /// </summary>
        public static string PlzZusatzDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PlzZusatzDisplayToLogical", __sig);
                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string instead of a bool. The caller
        /// learns the outcome only by examining that status.
        /// </summary>
        public static CacheStatus PlzZusatzIsValid(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PlzZusatzIsValid", __sig);
                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Single string argument, string result, calling PlzZusatzLogicalToDisplay on the server
        /// class.
        /// </summary>
        public static string PlzZusatzLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "PlzZusatzLogicalToDisplay", __sig);
                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance wrapper. It locks on this object's Connection instead of a passed-in one and
        /// calls AssertIsConnected first. RunMethodS targets this object's server instance, so no
        /// class name is passed. The result comes back as a byte array (tBinary).
        /// </summary>
        public virtual byte[] ProdKopfGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                // Checked after the lock is taken, so the check and the call that follows happen
                // while this thread holds the connection. If the check throws, no signature has
                // been taken yet, so only the outer finally runs and releases the monitor.
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    // No argument is added, so the server method runs with an empty argument list.
                    // The overload below is the one that sends force.
                    RunMethodS("ProdKopfGetObject", __sig);

                    return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Same call as the parameterless overload, but with force as the single argument at
        /// position 0. Choosing between the two overloads decides whether the server receives that
        /// argument at all.
        /// </summary>
        public virtual byte[] ProdKopfGetObject(long? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    __sig.Add(force, false);
                    RunMethodS("ProdKopfGetObject", __sig);

                    return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns a string from the server instance method ProdKopfGetObjectId, sending no
        /// argument.
        /// </summary>
        public virtual string ProdKopfGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("ProdKopfGetObjectId", __sig);

                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// String-returning counterpart that also sends force as argument 0.
        /// </summary>
        public virtual string ProdKopfGetObjectId(long? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);

                    __sig.Add(force, false);
                    RunMethodS("ProdKopfGetObjectId", __sig);

                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Static check that passes one string and returns the server's CacheStatus unchanged.
        /// </summary>
        public static CacheStatus ProdKopfIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ProdKopfIsValid", __sig);
                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-returning instance call for ProjektGetObject with no argument. The byte array has
        /// the same type that ProjektSetObject accepts below.
        /// </summary>
        public virtual byte[] ProjektGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("ProjektGetObject", __sig);

                    return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as the only argument; otherwise it is identical to the parameterless
        /// overload.
        /// </summary>
        public virtual byte[] ProjektGetObject(long? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    __sig.Add(force, false);
                    RunMethodS("ProjektGetObject", __sig);

                    return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Instance call returning ProjektGetObjectId as a string. ProjektSetObjectId below takes a
        /// string of the same type.
        /// </summary>
        public virtual string ProjektGetObjectId()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);

                    RunMethodS("ProjektGetObjectId", __sig);

                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends force as argument 0 and otherwise matches the parameterless ProjektGetObjectId.
        /// </summary>
        public virtual string ProjektGetObjectId(long? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tString);

                    __sig.Add(force, false);
                    RunMethodS("ProjektGetObjectId", __sig);

                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Passes the string value to the server class method ProjektIsValid and returns its
        /// CacheStatus. Nothing here throws on a failing status.
        /// </summary>
        public static CacheStatus ProjektIsValid(CacheConnection conn, string value)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "ProjektIsValid", __sig);
                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the byte array as the single by-value argument and returns the server's status.
        /// The new value is not stored locally, so any effect exists only on the server instance.
        /// </summary>
        public virtual CacheStatus ProjektSetObject(byte[] newvalue)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tStatus);

                    __sig.Add(newvalue, false);
                    RunMethodS("ProjektSetObject", __sig);

                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Sends newid as a string and returns the server's status. As with ProjektSetObject, the
        /// caller must check the status to learn whether the call succeeded.
        /// </summary>
        public virtual CacheStatus ProjektSetObjectId(string newid)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tStatus);

                    __sig.Add(newid, false);
                    RunMethodS("ProjektSetObjectId", __sig);

                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Returns the server's boolean answer as bool?. The ref overload below also reports an id.
        /// </summary>
        public static bool? ProjektIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    // This Add overload takes the connection and typeof(DrasaRex.SD.Projekt), so
                    // K1 is marshalled as that type rather than as a plain value like the other
                    // arguments in this file.
                    __sig.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
                    RunClassMethodS(conn, ServerClassName, "ProjektIndexExists", __sig);
                    return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same server method as the overload above. It also passes id by reference and copies the
        /// server's value of it back into the caller's variable.
        /// </summary>
        public static bool? ProjektIndexExists(CacheConnection conn, DrasaRex.SD.Projekt K1, ref string id)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(K1, conn, typeof(DrasaRex.SD.Projekt), false);
                    // The true flag makes id a by-reference argument, which is what lets its value
                    // be read back after the call.
                    __sig.Add(id, true);
                
                    RunClassMethodS(conn, ServerClassName, "ProjektIndexExists", __sig);
                    // Index 1 is id because K1 was added first at index 0; the return type is not
                    // counted in Arguments. The read happens before the finally clears the
                    // signature, and the cast to CacheStringArgument matches the string that was
                    // added.
                    id = ((CacheStringArgument) __sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)__sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs ProjektVerbuchtIsValid with no argument. The overload below sends one string; the
        /// server receives only what each overload adds.
        /// </summary>
        public static CacheStatus ProjektVerbuchtIsValid(CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "ProjektVerbuchtIsValid", __sig);
                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the string as argument 0 to ProjektVerbuchtIsValid and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus ProjektVerbuchtIsValid(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ProjektVerbuchtIsValid", __sig);
                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a string and reads the result as tBool into bool?. It forms a pair with
        /// ProjektVerbuchtLogicalToDisplay, which converts in the opposite direction.
        /// </summary>
        public static bool? ProjektVerbuchtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tBool);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ProjektVerbuchtDisplayToLogical", __sig);
                    return ((CacheBooleanReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends a bool? and returns the server's string. Its argument type is the return type of
        /// ProjektVerbuchtDisplayToLogical.
        /// </summary>
        public static string ProjektVerbuchtLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ProjektVerbuchtLogicalToDisplay", __sig);
                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes one string and returns the server's status for ProjektVerbuchungsjnrIsValid.
        /// </summary>
        public static CacheStatus ProjektVerbuchungsjnrIsValid(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tStatus);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ProjektVerbuchungsjnrIsValid", __sig);
                    return ((CacheStatusReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// tInt is read back through CacheIntReturnValue, whose Value is the long? returned here.
        /// Changing the return type on either line alone would make the cast fail.
        /// </summary>
        public static long? ProjektVerbuchungsjnrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ProjektVerbuchungsjnrDisplayToLogical", __sig);
                    return ((CacheIntReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a long? and returns the server's string. Its argument matches the long? produced
        /// by ProjektVerbuchungsjnrDisplayToLogical.
        /// </summary>
        public static string ProjektVerbuchungsjnrLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tString);
                    __sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ProjektVerbuchungsjnrLogicalToDisplay", __sig);
                    return ((CacheStringReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-returning instance call for ProjektbuchungGetObject with no argument.
        /// </summary>
        public virtual byte[] ProjektbuchungGetObject()
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    RunMethodS("ProjektbuchungGetObject", __sig);

                    return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Adds force as argument 0; otherwise it matches the parameterless
        /// ProjektbuchungGetObject.
        /// </summary>
        public virtual byte[] ProjektbuchungGetObject(long? force)
        {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = Connection.GetMtdSignature();
                try {
                    __sig.SetReturnType(Connection, ClientTypeId.tBinary);

                    __sig.Add(force, false);
                    RunMethodS("ProjektbuchungGetObject", __sig);

                    return ((CacheBinaryReturnValue) __sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// The Populate overloads add one trailing argument each. An overload sends only the
        /// arguments it adds, so calling with fewer leaves the later server parameters unsent. The
        /// result is read as tInt into long?.
        /// </summary>
        public static long? Populate(CacheConnection conn)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    RunClassMethodS(conn, ServerClassName, "Populate", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only count as argument 0.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(count, false);
                    RunClassMethodS(conn, ServerClassName, "Populate", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends count and verbose as arguments 0 and 1.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(count, false);
                    __sig.Add(verbose, false);
                    RunClassMethodS(conn, ServerClassName, "Populate", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends count, verbose and DeferIndices as arguments 0 to 2.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(count, false);
                    __sig.Add(verbose, false);
                    __sig.Add(DeferIndices, false);
                    RunClassMethodS(conn, ServerClassName, "Populate", __sig);
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds objects as a by-reference fourth argument and copies its value back after the call.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(count, false);
                    __sig.Add(verbose, false);
                    __sig.Add(DeferIndices, false);
                    // The true flag marks objects as by-reference so the server can change it. The
                    // value passed in is sent as well.
                    __sig.Add(objects, true);
                    RunClassMethodS(conn, ServerClassName, "Populate", __sig);
                    // Index 3 holds objects because the arguments were added in the order count
                    // (0), verbose (1), DeferIndices (2), objects (3). The value is read before
                    // the finally clears the signature.
                    objects = ((CacheIntArgument) __sig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, with tune appended as a fifth by-value argument at index 4.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref long? objects, long? tune)
        {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature __sig = conn.GetMtdSignature();
                try {
                    __sig.SetReturnType(conn, ClientTypeId.tInt);
                    __sig.Add(count, false);
                    __sig.Add(verbose, false);
                    __sig.Add(DeferIndices, false);
                    __sig.Add(objects, true);
                    __sig.Add(tune, false);
                    RunClassMethodS(conn, ServerClassName, "Populate", __sig);
                    // Because tune was added after objects, objects is still at index 3. Inserting
                    // a new argument before it would require changing this index.
                    objects = ((CacheIntArgument) __sig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)__sig.ReturnValue).Value;
                } finally {
                    __sig.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }


    }
}

/*
 * Forwards calls from .NET to methods of the server-side persistent class over an InterSystems
 * Caché connection and turns each reply into a .NET value. The static methods take a
 * CacheConnection and call class methods through RunClassMethodS with ServerClassName. The three
 * instance methods at the end use the object's own Connection, check it with AssertIsConnected,
 * and call through RunMethodS. Every method follows one sequence: lock the connection, set
 * GeneratedAssembly, take a method signature, declare the return type, add arguments in server
 * order, run the call, unwrap the reply, then clear the signature, call PostProcessing and release
 * the lock. The connection is the only state the methods share, and holding its lock keeps
 * concurrent callers from mixing their signatures on it.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBAdressen.SD
{
    ///<summary>
    ///<p>Represents the persistent class <b>DBAdressen.SD.TourNr</b>.
    ///<p> This class provides support for the development of client applications.
    ///<p> It contains helper methods for:
    ///<ul>
    ///   <li> Invoking class methods and instance methods</br>
    ///</ul>
    ///<p>This class is a <b>CacheObject</b>. It holds field values from the associated
    ///server-side class.</p>
    ///</summary>
    public partial class TourNr : CachePersistent
    {
        #region Client Methods
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsDienstagBedientIsValid(CacheConnection conn)
    {
    // The whole call runs while holding the monitor on conn. Two threads sharing one
    // CacheConnection therefore never interleave preparing, running and clearing a signature, and
    // any other code that locks the same connection object waits here too.
    try{
                // Monitor locks are re-entrant, so a thread that already holds conn, for example
                // inside a caller that locked it, can call this method without blocking itself.
                Monitor.Enter(conn);
                // GeneratedAssembly is assigned on every call, under the lock, rather than once.
                // Whatever other code on the shared connection set earlier, it names this assembly
                // for the call that follows.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection only after the lock is held. It is
                // used only inside the inner try, whose finally clears it before the lock is let
                // go.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    // The declared return type tStatus decides which reply wrapper ReturnValue
                    // holds. Keep it paired with the CacheStatusReturnValue cast below; changing
                    // only one side makes the cast fail at run time.
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments are added in this overload, so the server method receives an
                    // empty argument list. The method name is a plain string, so a misspelling is
                    // not caught at build time, only when the call reaches the server.
                    RunClassMethodS(conn, ServerClassName, "IsDienstagBedientIsValid", sig);
                    // The return expression is evaluated before either finally block runs, so the
                    // status is taken out of the signature before sig.Clear touches it.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    // Clearing comes first and PostProcessing second, both before the outer
                    // finally releases the lock. They run whether the server call returned
                    // normally or threw.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsDienstagBedientIsValid(CacheConnection conn, String _argument1)
    {
    // Same path as the parameterless overload, with one string sent along. Nothing here checks
    // _argument1 before it is added, so a null string is passed on as given.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The false flag pairs with the argument never being read back after the call.
                    // Compare the ref overload of KurznameIndexExists, which passes true and reads
                    // its argument back.
                    sig.Add(_argument1, false);
                    // Both IsDienstagBedientIsValid overloads use the same server method name;
                    // only the number of added arguments, zero or one, differs between them.
                    RunClassMethodS(conn, ServerClassName, "IsDienstagBedientIsValid", sig);
                    // A failing validity check comes back as a CacheStatus value, not as an
                    // exception, so callers must inspect the returned status themselves.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String IsDienstagBedientLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    // Turns a nullable Boolean into display text on the server. The reply is declared tString and
    // unwrapped through CacheStringReturnValue, the pairing every string-returning method in this
    // class keeps.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Nullable<Boolean> lets callers pass null as well as true or false; how null
                    // is rendered is decided by the server method, not here.
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsDienstagBedientLogicalToDisplay", sig);
                    // The string is captured before the finally blocks clear the signature, so the
                    // caller keeps it after cleanup.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> IsDonnerstagBedientDisplayToLogical(CacheConnection conn, String _argument1)
    {
    // The reverse of the LogicalToDisplay methods: display text goes in and a nullable Boolean
    // comes out, declared as tBool and read through CacheBooleanReturnValue.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    // tBool must stay matched with the CacheBooleanReturnValue cast on the return
                    // line; the two are changed together or not at all.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsDonnerstagBedientDisplayToLogical", sig);
                    // The result type allows null, so callers should test HasValue before treating
                    // the answer as true or false.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsDonnerstagBedientIsValid(CacheConnection conn)
    {
    // Parameterless status check. There is no catch anywhere in this method, so an exception from
    // the server call reaches the caller only after the signature is cleared and the lock
    // released.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The class name comes from ServerClassName, so every static call in this
                    // class targets that same server class.
                    RunClassMethodS(conn, ServerClassName, "IsDonnerstagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsDonnerstagBedientIsValid(CacheConnection conn, String _argument1)
    {
    // One-string overload of the Donnerstag check, sharing the server method name with the
    // parameterless form above.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The single string becomes argument 0 of the server call.
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsDonnerstagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String IsDonnerstagBedientLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    // Boolean-to-text conversion for the Donnerstag value. A null input travels to the server
    // unchanged.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // The server method name must match exactly, including case as written, since
                    // it is passed as a literal string.
                    RunClassMethodS(conn, ServerClassName, "IsDonnerstagBedientLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> IsFreitagBedientDisplayToLogical(CacheConnection conn, String _argument1)
    {
    // Display text to Boolean for the Freitag value. Like the other converters, this method keeps
    // no state between calls, so the result depends only on the argument and the server.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    // The declared type tBool fixes the wrapper class read on the return line.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsFreitagBedientDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsFreitagBedientIsValid(CacheConnection conn)
    {
    // Parameterless Freitag status check, following the same lock, call and cleanup order as the
    // other checks.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Because nothing is added before this call, the signature carries only the
                    // return type.
                    RunClassMethodS(conn, ServerClassName, "IsFreitagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsFreitagBedientIsValid(CacheConnection conn, String _argument1)
    {
    // One-string overload of the Freitag check. Its only difference from the form above is the
    // sig.Add call.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments reach the server in the order they are added; here there is only
                    // one.
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsFreitagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String IsFreitagBedientLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    // Turns a Freitag Boolean into display text; the result is a string that may be whatever the
    // server method returns, including empty.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // Nullable input: true, false and null are all accepted by this signature.
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsFreitagBedientLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> IsMittwochBedientDisplayToLogical(CacheConnection conn, String _argument1)
    {
    // Display text to Boolean for the Mittwoch value, with the same tBool and
    // CacheBooleanReturnValue pairing as the other DisplayToLogical methods.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The lock is taken before the signature is fetched, so no other thread can be
                // using the connection while this signature is filled and run.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsMittwochBedientDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsMittwochBedientIsValid(CacheConnection conn)
    {
    // Parameterless Mittwoch status check.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // RunClassMethodS receives the connection explicitly, because these static
                    // methods have no instance Connection to fall back on.
                    RunClassMethodS(conn, ServerClassName, "IsMittwochBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsMittwochBedientIsValid(CacheConnection conn, String _argument1)
    {
    // One-string Mittwoch check; the caller supplies the value to be judged.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    // If this call throws, the inner finally still clears the signature, so the
                    // connection is not left holding this call's argument.
                    RunClassMethodS(conn, ServerClassName, "IsMittwochBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String IsMittwochBedientLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    // Mittwoch Boolean to display text.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsMittwochBedientLogicalToDisplay", sig);
                    // Reading Value after the cast gives the plain .NET string held in the reply
                    // wrapper.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> IsMontagBedientDisplayToLogical(CacheConnection conn, String _argument1)
    {
    // Display text to Boolean for the Montag value.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsMontagBedientDisplayToLogical", sig);
                    // The nullable result is returned directly; no default is substituted when it
                    // is null.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsMontagBedientIsValid(CacheConnection conn)
    {
    // Parameterless Montag status check.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "IsMontagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    // PostProcessing runs after Clear in every method here; keep that order when
                    // editing so all calls leave the connection the same way.
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsMontagBedientIsValid(CacheConnection conn, String _argument1)
    {
    // One-string Montag check, built like the other one-argument validity checks.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The argument is added after SetReturnType; every method in this class
                    // declares the return type before adding arguments.
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsMontagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String IsMontagBedientLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    // Montag Boolean to display text.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    // The Boolean is sent as given, without conversion on the client side.
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsMontagBedientLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> IsSamstagBedientDisplayToLogical(CacheConnection conn, String _argument1)
    {
    // Display text to Boolean for the Samstag value.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "IsSamstagBedientDisplayToLogical", sig);
                    // The returned value is copied out before cleanup, so clearing the signature
                    // does not affect what the caller gets.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsSamstagBedientIsValid(CacheConnection conn)
    {
    // Parameterless Samstag status check.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The outer finally releases the lock on conn even when this call throws, so a
                    // failed call does not block later callers on the same connection.
                    RunClassMethodS(conn, ServerClassName, "IsSamstagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsSamstagBedientIsValid(CacheConnection conn, String _argument1)
    {
    // One-string Samstag check.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    // The server decides validity; this method only carries the string there and
                    // the status back.
                    RunClassMethodS(conn, ServerClassName, "IsSamstagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String IsSamstagBedientLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    // Samstag Boolean to display text.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // The literal method name here must keep matching its server counterpart if
                    // either side is renamed.
                    RunClassMethodS(conn, ServerClassName, "IsSamstagBedientLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> IsSonntagBedientDisplayToLogical(CacheConnection conn, String _argument1)
    {
    // Display text to Boolean for the Sonntag value.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1, false);
                    // One argument is sent, and a nullable Boolean is expected back as declared by
                    // tBool.
                    RunClassMethodS(conn, ServerClassName, "IsSonntagBedientDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsSonntagBedientIsValid(CacheConnection conn)
    {
    // Parameterless Sonntag status check.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // With an empty argument list, the server method runs with whatever defaults
                    // it defines.
                    RunClassMethodS(conn, ServerClassName, "IsSonntagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus IsSonntagBedientIsValid(CacheConnection conn, String _argument1)
    {
    // One-string Sonntag check.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    // As with the other checks, a CacheStatus is returned instead of an exception
                    // for an invalid value.
                    RunClassMethodS(conn, ServerClassName, "IsSonntagBedientIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String IsSonntagBedientLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
    // Sonntag Boolean to display text.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // The three Sonntag methods above and this one use the same lock and cleanup
                    // order as the other weekdays.
                    RunClassMethodS(conn, ServerClassName, "IsSonntagBedientLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String KurzBezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
    // Converts KurzBezeichnung display text to its stored form. Input and output are both strings,
    // unlike the weekday converters, which switch between string and Boolean.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KurzBezeichnungDisplayToLogical", sig);
                    // The result type is string here too, so no Boolean conversion happens on the
                    // client.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static CacheStatus KurzBezeichnungIsValid(CacheConnection conn, String _argument1)
    {
    // Validity check for a KurzBezeichnung value, always sent as the single argument.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "KurzBezeichnungIsValid", sig);
                    // The status is unwrapped through CacheStatusReturnValue, matching the tStatus
                    // declaration above.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static String KurzBezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
    {
    // Stored KurzBezeichnung value back to display text, the reverse of
    // KurzBezeichnungDisplayToLogical.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    // String in, string out; a null argument is passed on without a client-side
                    // check.
                    RunClassMethodS(conn, ServerClassName, "KurzBezeichnungLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> KurznameIndexExists(CacheConnection conn, String K1, String K2)
    {
    // Asks the server whether an index entry exists for the key pair K1, K2. The order of the two
    // Add calls is what puts K1 first and K2 second in the argument list.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    // K2 takes position 1 only because it is added after K1; swapping these lines
                    // would swap the keys the server sees.
                    sig.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "KurznameIndexExists", sig);
                    // The answer is a nullable Boolean, so a null reply is passed on to the caller
                    // as null, not as false.
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        /// <summary>
        /// This class member was generated to call a ClassMethod in the server.
        /// </summary>
        public static Nullable<Boolean> KurznameIndexExists(CacheConnection conn, String K1, String K2, ref String  id)
    {
    // Same index check, but also hands an id back through the ref parameter. The id goes in as the
    // third argument and is copied out of the signature after the call.
    try{
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try{
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    // The true flag marks this argument for reading back. Its position, index 2
                    // after K1 at 0 and K2 at 1, is the index read below, so another Add placed
                    // before it would shift that index.
                    sig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "KurznameIndexExists", sig);
                    // The id is read back before the return value, and both happen before cleanup.
                    // If the server call throws, this line is skipped and id keeps the value the
                    // caller passed in.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally { Monitor.Exit(conn);}
        }
        #endregion
        #region Relationship Client Methods
        /// <summary>
        /// This class member was generated for a <i>OneToMany</i> relationship.
        /// <br>Its Cardinality and InverseCardinality are <i>one</i> and <i>many</i>, respectively.</br>
        /// </summary>
        /// <returns>
        /// A byte[] containing an object ID.
        /// </returns>
        virtual public byte[] LadechefGetObject()
    {
    // Instance method for the Ladechef relationship. It locks this object's Connection instead of
    // a passed-in one, checks the connection first, and calls the method on this object through
    // RunMethodS without a class name.
    try{
                Monitor.Enter(Connection);
                // AssertIsConnected runs inside the outer try, so if it throws the lock is still
                // released, and no signature has been taken yet.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try{
                    // tBinary pairs with CacheBinaryReturnValue; the bytes are the related
                    // object's ID as the server returns it.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("LadechefGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    // The instance methods clean up through Connection in the same order as the
                    // static methods clean up through conn.
                    Connection.PostProcessing();
                }
            }
            finally { Monitor.Exit(Connection);}
        }
        /// <summary>
        /// This class member was generated for a <i>OneToMany</i> relationship.
        /// <br>Its Cardinality and InverseCardinality are <i>one</i> and <i>many</i>, respectively.</br>
        /// </summary>
        /// <param name="force"></param>
        /// <returns>
        /// A byte[] containing an object ID.
        /// </returns>
        virtual public byte[] LadechefGetObject(Nullable<Int64> force)
    {
    // Same as the parameterless form, but also sends force as a nullable 64-bit integer; null is
    // allowed by its type and is passed on as given.
    try{
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try{
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument, at position 0, and is not read back after the
                    // call.
                    sig.Add(force, false);
                    RunMethodS("LadechefGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { Monitor.Exit(Connection);}
        }
        /// <summary>
        /// This class member was generated for a <i>OneToMany</i> relationship.
        /// <br>Its Cardinality and InverseCardinality are <i>one</i> and <i>many</i>, respectively.</br>
        /// </summary>
        /// <returns>
        /// A String containing the object ID of the other persistent object.
        /// </returns>
        virtual public String LadechefGetObjectId()
    {
    // Returns the related object's ID as a string rather than as bytes, with the same lock,
    // connection check and cleanup order.
    try{
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try{
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    // The server method name differs from LadechefGetObject, so the string form is
                    // fetched by its own call, not converted from the bytes on the client.
                    RunMethodS("LadechefGetObjectId", sig);
                    // The ID string is taken out before the finally blocks clear the signature and
                    // release the lock.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }finally{
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally { Monitor.Exit(Connection);}
        }
        #endregion
    }
}

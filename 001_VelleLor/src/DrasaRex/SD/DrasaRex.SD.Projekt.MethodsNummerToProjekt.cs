/*
 * Wraps server-side methods of the Projekt class so .NET callers can run each one as a single
 * remote call over a CacheConnection. Every wrapper follows the same sequence: it locks the
 * connection, sets the connection's GeneratedAssembly to this assembly, takes a method signature
 * from the connection, declares the return type, adds the arguments in server order, runs the call
 * by name, then casts the return value. In a finally block it clears the signature and calls
 * PostProcessing. Static wrappers take a connection from the caller and run through
 * RunClassMethodS against ServerClassName. Instance wrappers first call AssertIsConnected, then
 * run on this object's own Connection through RunMethodS. Overloads differ only in how many
 * trailing arguments they send, and two of them copy by-reference arguments back to the caller
 * after the call.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD
{
    public partial class Projekt : CachePersistent
    {

        /// <summary>
        /// Asks the server to check _argument1 and returns the server's CacheStatus unchanged. This
        /// wrapper does no checking of its own and never turns a failed status into an exception,
        /// so callers must inspect the returned status themselves.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
            // Locking the connection object makes the assembly assignment, signature building,
            // remote call and post-processing one unit. Every wrapper in this class locks the same
            // object, so two of them cannot interleave on one connection.
            lock(conn)
            {
                // Assigned on every call because the connection is shared, mutable state and the
                // value in effect is the last one assigned. Doing it inside the lock keeps another
                // locking caller from changing it before the call runs.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature collects the return type and the arguments for exactly one call.
                // It is taken inside the lock and emptied in the finally block below, so it never
                // carries arguments from one call into the next.
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    // The declared return type decides which return-value class the call produces,
                    // and the cast on the return line must match it. Here tStatus pairs with
                    // CacheStatusReturnValue; changing one without the other throws
                    // InvalidCastException at run time.
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional, so the order of the Add calls is the order in
                    // which the server method receives them.
                    msig.Add(_argument1);
                    // The server method is found by this string, not by the C# method name.
                    // Renaming the wrapper leaves the target unchanged, and a misspelt string
                    // fails only when the call runs.
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the remote call or the cast throws, so a failed call does not
                    // leave its return type and arguments behind in the signature.
                    msig.Clear();
                    // PostProcessing always follows Clear, on both the success and the failure
                    // path, and both run before the lock is released.
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string that the server's NummerLogicalToDisplay produces for _argument1. A
        /// null Value from the string return object is passed to the caller as null.
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 and then K2 as the two keys of a delete and returns the server's status as is.
        /// Swapping the arguments changes which entry the server is asked about, because position
        /// is all that identifies them.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1);
                    msig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Differs from the two-key overload only by adding concurrency as a third argument. The
        /// server receives three arguments here and two there, even when concurrency is null.
        /// </summary>
        public static CacheStatus NummerMandantIndexDelete(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1);
                    msig.Add(K2);
                    // A null concurrency is still added, so the argument count stays at three.
                    msig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "NummerMandantIndexDelete", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's answer as a nullable bool. Callers should handle null separately
        /// from false rather than reading .Value directly.
        /// </summary>
        public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1);
                    msig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", msig);
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same check as the two-key overload, but also sends id by reference and overwrites the
        /// caller's id with whatever the server leaves in that argument.
        /// </summary>
        public static Nullable<bool> NummerMandantIndexExists(CacheConnection conn, string K1, string K2, ref String id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1);
                    msig.Add(K2);
                    // The true flag marks id as by-reference. It is the third argument added,
                    // which is why it is read back from Arguments[2]: K1 sits at 0, K2 at 1 and id
                    // at 2.
                    msig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "NummerMandantIndexExists", msig);
                    // The read-back happens only when the call returns normally. If
                    // RunClassMethodS throws, this assignment is skipped and the caller's id keeps
                    // its old value.
                    id = ((CacheStringArgument)msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server to open the entry found by K1 and K2 and hands back a Projekt proxy. The
        /// return type is given as typeof(Projekt) instead of a ClientTypeId, and the result is
        /// cast to match.
        /// </summary>
        public static Projekt NummerMandantIndexOpen(CacheConnection conn, string K1, string K2)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(Projekt));
                    msig.Add(K1);
                    msig.Add(K2);
                    RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", msig);
                    // The cast happens in two steps: first to CacheObjReturnValue, because the
                    // declared return type is an object type, then its Value to Projekt. If Value
                    // is null, the cast yields null rather than throwing, so callers must check
                    // for null.
                    return (Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Three-argument form of NummerMandantIndexOpen. Concurrency travels as the third
        /// argument, and a null value is still sent.
        /// </summary>
        public static Projekt NummerMandantIndexOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(Projekt));
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", msig);
                    return (Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Extends the concurrency overload with sc, which is sent by reference as the fourth
        /// argument and replaced by the status the call leaves there. This gives callers a status
        /// alongside the returned object.
        /// </summary>
        public static Projekt NummerMandantIndexOpen(CacheConnection conn, string K1, string K2, Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, typeof(Projekt));
                    msig.Add(K1);
                    msig.Add(K2);
                    msig.Add(concurrency);
                    // Unlike the string Add used for id, this Add also takes the connection. The
                    // trailing true marks sc as by-reference.
                    msig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "NummerMandantIndexOpen", msig);
                    // sc was the fourth argument added (K1, K2, concurrency, sc), hence index 3.
                    // It is assigned before the return value is read and is skipped entirely if
                    // the call throws.
                    sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
                    return (Projekt)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string and returns a string. This differs from the PersonalBudget and
        /// PersonalEffektiv DisplayToLogical wrappers, which return a nullable double.
        /// </summary>
        public static String NummerNumDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NummerNumDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the same single string argument as NummerIsValid but targets the server's
        /// NummerNumIsValid. The status is returned unchanged.
        /// </summary>
        public static CacheStatus NummerNumIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NummerNumIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string the server's NummerNumLogicalToDisplay produces for _argument1,
        /// passing a null Value through.
        /// </summary>
        public static String NummerNumLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "NummerNumLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance wrapper: it uses this object's Connection rather than a parameter and runs the
        /// method on this object through RunMethodS, so no ServerClassName is passed. The tBinary
        /// return is read as a CacheBinaryReturnValue and handed back as raw bytes.
        /// </summary>
        public virtual byte[] OPDebiZusatzProjektGetObject()
        {
            // The lock is taken on the object the Connection property returns at this point, while
            // the finally block reads the property again. The property must therefore yield the
            // same connection for the whole call, or PostProcessing would run on a connection that
            // is not locked.
            lock(Connection)
            {
                // Runs before the try block, so if it throws, neither Clear nor PostProcessing
                // runs. No signature exists yet at that point, so there is nothing to clear.
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS takes neither a connection nor a class name because it acts on
                    // this instance. The static wrappers use RunClassMethodS instead.
                    RunMethodS("OPDebiZusatzProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument, whereas the parameterless overload sends none. The two
        /// therefore reach the server with different argument counts, and a null force is still
        /// added.
        /// </summary>
        public virtual byte[] OPDebiZusatzProjektGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force);
                    RunMethodS("OPDebiZusatzProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call shape as OPDebiZusatzProjektGetObject, but it declares tString and reads a
        /// CacheStringReturnValue, returning the result as a string instead of bytes.
        /// </summary>
        public virtual string OPDebiZusatzProjektGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OPDebiZusatzProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning counterpart of the force overload above. Force is again the single
        /// positional argument.
        /// </summary>
        public virtual string OPDebiZusatzProjektGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force);
                    RunMethodS("OPDebiZusatzProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Unlike the OPDebiZusatzProjekt getters, this wrapper is static. It takes a connection
        /// from the caller and checks the value argument rather than this object's state, so no
        /// AssertIsConnected call is made.
        /// </summary>
        public static CacheStatus OPDebiZusatzProjektIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "OPDebiZusatzProjektIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors OPDebiZusatzProjektGetObject with only the server method name changed. Both
        /// wrappers lock the same Connection, so their calls on one object run one at a time.
        /// </summary>
        public virtual byte[] OPKrediZusatzProjektGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("OPKrediZusatzProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless form but adds force as the single argument, including when
        /// force is null.
        /// </summary>
        public virtual byte[] OPKrediZusatzProjektGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force);
                    RunMethodS("OPKrediZusatzProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a string through a tString return, following the same instance pattern and the
        /// same AssertIsConnected guard before the signature is taken.
        /// </summary>
        public virtual string OPKrediZusatzProjektGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("OPKrediZusatzProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Force variant of OPKrediZusatzProjektGetObjectId. The only difference is the added
        /// argument.
        /// </summary>
        public virtual string OPKrediZusatzProjektGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force);
                    RunMethodS("OPKrediZusatzProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of value against the server's OPKrediZusatzProjektIsValid. It uses the
        /// caller's connection, and the returned status is not interpreted here.
        /// </summary>
        public static CacheStatus OPKrediZusatzProjektIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "OPKrediZusatzProjektIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns a CacheBinaryStream proxy that the server produces for Sprache. As with
        /// NummerMandantIndexOpen, the return type is a .NET type cast from CacheObjReturnValue, so
        /// a null Value yields a null stream.
        /// </summary>
        public virtual CacheBinaryStream OutputStream(string Sprache)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    // The declared type and the cast on the return line must both name
                    // CacheBinaryStream. Otherwise the cast throws InvalidCastException after the
                    // remote call has already run.
                    msig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    msig.Add(Sprache);
                    RunMethodS("OutputStream", msig);
                    return (CacheBinaryStream)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Declares tDouble and reads a CacheDoubleReturnValue, passing the nullable double through
        /// unchanged. Callers must handle null instead of assuming a number.
        /// </summary>
        public static Nullable<double> PersonalBudgetDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "PersonalBudgetDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string on the server and returns the status unchanged, in the same shape as the
        /// other IsValid wrappers.
        /// </summary>
        public static CacheStatus PersonalBudgetIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "PersonalBudgetIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a nullable double, the same type PersonalBudgetDisplayToLogical returns, so that
        /// result can be passed straight in. A null argument is still added as the single
        /// positional argument.
        /// </summary>
        public static String PersonalBudgetLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "PersonalBudgetLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as PersonalBudgetDisplayToLogical: one string in and a nullable double out
        /// through tDouble, only with a different server method name.
        /// </summary>
        public static Nullable<double> PersonalEffektivDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "PersonalEffektivDisplayToLogical", msig);
                    return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Status-returning check for PersonalEffektiv values. It sends one string and does no
        /// local interpretation.
        /// </summary>
        public static CacheStatus PersonalEffektivIsValid(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "PersonalEffektivIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Accepts the nullable double produced by PersonalEffektivDisplayToLogical and returns the
        /// server's string for it.
        /// </summary>
        public static String PersonalEffektivLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1);
                    RunClassMethodS(conn, ServerClassName, "PersonalEffektivLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance wrapper returning bytes. It is guarded by AssertIsConnected before a signature
        /// is taken and locks this object's Connection for the whole call.
        /// </summary>
        public virtual byte[] PlanLeistungProjektGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PlanLeistungProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force as the single argument, so the server receives one argument here and none
        /// from the parameterless overload.
        /// </summary>
        public virtual byte[] PlanLeistungProjektGetObject(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force);
                    RunMethodS("PlanLeistungProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's string through tString, using the same instance pattern as
        /// PlanLeistungProjektGetObject.
        /// </summary>
        public virtual string PlanLeistungProjektGetObjectId()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PlanLeistungProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Force variant of PlanLeistungProjektGetObjectId, with force sent even when it is null.
        /// </summary>
        public virtual string PlanLeistungProjektGetObjectId(Nullable<long> force)
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force);
                    RunMethodS("PlanLeistungProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check of value over a caller-supplied connection. It needs no connected instance,
        /// and the server's status is returned unchanged.
        /// </summary>
        public static CacheStatus PlanLeistungProjektIsValid(CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value);
                    RunClassMethodS(conn, ServerClassName, "PlanLeistungProjektIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server's ProjektPendenzGetObject on this object with no arguments and returns
        /// the result as raw bytes from a tBinary return.
        /// </summary>
        public virtual byte[] ProjektPendenzGetObject()
        {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProjektPendenzGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}

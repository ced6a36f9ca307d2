/*
 * Forwards calls from .NET to server methods over an InterSystems Caché connection, and every
 * wrapper follows the same sequence. It locks the connection, sets its GeneratedAssembly to the
 * executing assembly, takes a method signature from it, declares the return type, adds arguments
 * in server order, runs the method and reads the typed result; a finally block then clears the
 * signature and calls PostProcessing. Static wrappers take an explicit connection and run class
 * methods on the class named by ServerClassName: IDKEY delete, exists and open, IsOPgeschlossen
 * index lookups, and display/logical conversion and validation for several properties. Instance
 * wrappers use the object's own Connection, call AssertIsConnected first and run instance methods
 * that return a byte array or a string. Arguments added with true are copied back by position
 * after the call, and the only state the wrappers share is the connection they lock.
 */
using System;

namespace DBDebiKredi
{
    public partial class OP : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Runs the server class method IDKEYDelete with K1 as its only argument and returns the
        /// CacheStatus it produces, so the outcome of the delete comes back as a status value the
        /// caller has to inspect.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            // The lock covers building the signature, running the call, reading the result and the
            // cleanup, so calls from other threads that lock the same connection object cannot run
            // between these steps.
            lock(conn)
            {
                // Set again before every call in this file, pointing the connection at the
                // assembly that holds this partial class.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Each call takes its signature from the connection and empties it in finally, so
                // nothing from one call's arguments is left for the next.
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    // The tStatus declared here is paired with the CacheStatusReturnValue cast
                    // below; changing one without the other breaks that cast.
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // The false flag passes K1 by value; the overloads with ref parameters pass
                    // true for those arguments and read them back from Arguments after the call.
                    mSig.Add(K1, false);
                    // ServerClassName picks the server class and the string literal picks the
                    // class method to run on it.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
                    // The return expression is evaluated before the finally block runs, so the
                    // status is taken out of mSig before Clear empties it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the call returned or threw, so the signature is cleared and
                    // PostProcessing is called before the lock is released in both cases.
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the one-argument IDKEYDelete but also sends concurrency; Add is called for it
        /// even when it is null, so the server always gets two arguments in the order K1,
        /// concurrency.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mSig.Add(K1, false);
                    // The order of Add calls fixes argument positions: K1 is position 0 and
                    // concurrency position 1.
                    mSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Asks the server class method IDKEYExists about K1 and returns its answer; the result
        /// type is bool?, so callers comparing it must handle null as well as true and false.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
                    // Read through CacheBooleanReturnValue to match the tBool return type declared
                    // above.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IDKEYExists overload that also passes id by reference (Add with true) and overwrites the
        /// caller's id with the value the server leaves in that argument.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mSig.Add(K1, false);
                    mSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
                    // Positions follow the Add order: K1 is 0 and id is 1, so adding another
                    // argument before id would shift this index and read the wrong value.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mSig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYOpen for K1 and returns the result as OP; the return type is declared with
        /// typeof(DBDebiKredi.OP), and the value is read through CacheObjReturnValue.
        /// </summary>
        public static OP IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, typeof(DBDebiKredi.OP));
                    mSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
                    // If Value is null, the cast yields null and the method returns null; if it
                    // holds an object of another type, the cast throws InvalidCastException.
                    return (OP)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as IDKEYOpen(conn, K1) with concurrency added as a second by-value argument, sent
        /// even when it is null.
        /// </summary>
        public static OP IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, typeof(DBDebiKredi.OP));
                    mSig.Add(K1, false);
                    mSig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
                    return (OP)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Like the concurrency overload, but also hands sc to the server by reference and copies
        /// the server's status back into it, so the caller gets a status next to the opened object.
        /// </summary>
        public static OP IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, typeof(DBDebiKredi.OP));
                    mSig.Add(K1, false);
                    mSig.Add(concurrency, false);
                    // This Add overload also takes the connection, and true marks sc as
                    // by-reference so its new value can be read back after the call.
                    mSig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
                    // Index 2 follows from the Add order K1 (0), concurrency (1), sc (2); the
                    // status is copied into sc before the object is returned.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mSig.Arguments[2]).Value;
                    return (OP)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IsOPgeschlossenClass with opOid as its single by-value argument and returns the
        /// server's boolean result as bool?.
        /// </summary>
        public static bool? IsOPgeschlossenClass(InterSystems.Data.CacheClient.CacheConnection conn, string opOid)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mSig.Add(opOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenClass", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Hands _argument1 to IsOPgeschlossenDisplayToLogical and returns the converted value as
        /// bool?; the conversion runs on the server, and this wrapper only declares and reads the
        /// type.
        /// </summary>
        public static bool? IsOPgeschlossenDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenDisplayToLogical", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IsOPgeschlossenIndexExists with K1 typed bool?, so the key sent here is a nullable
        /// boolean rather than the string key used by IDKEYExists.
        /// </summary>
        public static bool? IsOPgeschlossenIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, bool? K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mSig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenIndexExists", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same lookup as the previous overload, with id added by reference at position 1 and
        /// copied back into the caller's variable after the call.
        /// </summary>
        public static bool? IsOPgeschlossenIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, bool? K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mSig.Add(K1, false);
                    mSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenIndexExists", mSig);
                    // Read inside the try, before the return value, so id and the boolean both
                    // come from the same call before the finally block clears mSig.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mSig.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IsOPgeschlossenIsValid with no arguments; the signature carries only the tStatus
        /// return type, and the resulting CacheStatus is returned.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsOPgeschlossenIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenIsValid", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to IsOPgeschlossenIsValid and returns the CacheStatus; the check runs
        /// on the server, so the caller learns the validity of _argument1 from that status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IsOPgeschlossenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenIsValid", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a bool? through the server's IsOPgeschlossenLogicalToDisplay and returns the
        /// string, the reverse direction of IsOPgeschlossenDisplayToLogical.
        /// </summary>
        public static string IsOPgeschlossenLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsOPgeschlossenLogicalToDisplay", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to MahnstufeDisplayToLogical; the return type is declared as tInt, read
        /// through CacheIntReturnValue and returned to the caller as long?.
        /// </summary>
        public static long? MahnstufeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MahnstufeDisplayToLogical", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs MahnstufeIsValid on _argument1 and returns the server's CacheStatus for it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MahnstufeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MahnstufeIsValid", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of MahnstufeDisplayToLogical: a long? goes to MahnstufeLogicalToDisplay, and the
        /// server's string form comes back as a tString result.
        /// </summary>
        public static string MahnstufeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MahnstufeLogicalToDisplay", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 to ManuelleErfassungDisplayToLogical and returns the server's result as
        /// bool?.
        /// </summary>
        public static bool? ManuelleErfassungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungDisplayToLogical", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Argument-free ManuelleErfassungIsValid call; only the tStatus return type is set, and
        /// the CacheStatus is returned.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ManuelleErfassungIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungIsValid", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates _argument1 through ManuelleErfassungIsValid on the server and returns the
        /// resulting CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ManuelleErfassungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungIsValid", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Turns a bool? into its string form through ManuelleErfassungLogicalToDisplay on the
        /// server, the reverse of ManuelleErfassungDisplayToLogical.
        /// </summary>
        public static string ManuelleErfassungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ManuelleErfassungLogicalToDisplay", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance wrapper: it locks this object's own Connection rather than a connection passed
        /// in, runs OPMwstGetObject through RunMethodS and returns the tBinary result as a byte
        /// array.
        /// </summary>
        public virtual byte[] OPMwstGetObject()
        {
            lock(Connection) 
            {
                // Called inside the lock and before GeneratedAssembly is set or a signature is
                // taken, so the connection check comes first in every instance wrapper.
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // RunMethodS takes no connection or class name because it runs against this
                    // instance; the static wrappers pass conn and ServerClassName to
                    // RunClassMethodS instead.
                    RunMethodS("OPMwstGetObject", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    // The same Connection that was locked above gets PostProcessing here, after
                    // the signature is cleared.
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as OPMwstGetObject() but adds force as the single by-value argument; it is added
        /// even when null.
        /// </summary>
        public virtual byte[] OPMwstGetObject(long? force)
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mSig.Add(force, false);
                    RunMethodS("OPMwstGetObject", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs OPMwstGetObjectId on this instance and returns the tString result.
        /// </summary>
        public virtual string OPMwstGetObjectId()
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("OPMwstGetObjectId", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// OPMwstGetObjectId with force added by value before the call.
        /// </summary>
        public virtual string OPMwstGetObjectId(long? force)
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mSig.Add(force, false);
                    RunMethodS("OPMwstGetObjectId", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check: sends value to OPMwstIsValid over the given connection and returns the
        /// CacheStatus, so unlike the OPMwst getters above it needs no connected instance.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OPMwstIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OPMwstIsValid", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs OPZahlungGetObject on this instance and returns the tBinary result as a byte array;
        /// it has the same shape as OPMwstGetObject.
        /// </summary>
        public virtual byte[] OPZahlungGetObject()
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("OPZahlungGetObject", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// OPZahlungGetObject with force passed by value as the single argument.
        /// </summary>
        public virtual byte[] OPZahlungGetObject(long? force)
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mSig.Add(force, false);
                    RunMethodS("OPZahlungGetObject", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string produced by OPZahlungGetObjectId run on this instance.
        /// </summary>
        public virtual string OPZahlungGetObjectId()
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("OPZahlungGetObjectId", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// OPZahlungGetObjectId with force added by value, even when null.
        /// </summary>
        public virtual string OPZahlungGetObjectId(long? force)
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mSig.Add(force, false);
                    RunMethodS("OPZahlungGetObjectId", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value to OPZahlungIsValid over the given connection and returns its CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus OPZahlungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    mSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OPZahlungIsValid", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs ResetIsOpGeschlossen with no arguments; the return type is tVoid, so nothing is
        /// read back and only the finally cleanup follows the call.
        /// </summary>
        public static void ResetIsOpGeschlossen(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = conn.GetMtdSignature();
                try
                {    
                    mSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    // No result is taken from mSig, so unlike the other wrappers nothing has to be
                    // read out of it before Clear runs.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ResetIsOpGeschlossen", mSig);
                }
                finally
                {
                    mSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs SachbearbeiterGetObject on this instance after the connection check and returns the
        /// byte array from the tBinary return value.
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject()
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("SachbearbeiterGetObject", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// SachbearbeiterGetObject with force added by value before the call.
        /// </summary>
        public virtual byte[] SachbearbeiterGetObject(long? force)
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    mSig.Add(force, false);
                    RunMethodS("SachbearbeiterGetObject", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string produced by SachbearbeiterGetObjectId on this instance.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId()
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("SachbearbeiterGetObjectId", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// SachbearbeiterGetObjectId with force sent as the single by-value argument.
        /// </summary>
        public virtual string SachbearbeiterGetObjectId(long? force)
        {
            lock(Connection) 
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mSig = Connection.GetMtdSignature();
                try
                {
                    mSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    mSig.Add(force, false);
                    RunMethodS("SachbearbeiterGetObjectId", mSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mSig.ReturnValue).Value;
                }
                finally
                {
                    mSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
}

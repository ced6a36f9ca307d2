/*
 * Wraps server-side methods of the class named by Bank.ServerClassName so that .NET callers can
 * run them through a CacheConnection. Every method follows one sequence: lock the connection and
 * stamp it with the executing assembly. It then gets a method signature from the connection,
 * declares the return type, appends arguments in server parameter order and runs the call.
 * By-reference arguments and the return value are read back out of the signature, then the
 * signature is cleared and the connection's post-processing runs before the lock is released.
 * Static methods take the connection as a parameter and call CacheObject.RunClassMethodS, while
 * instance methods use the object's own Connection, check it with AssertIsConnected and call
 * RunMethodS on the object. Calls that pass the same connection share it as state, and locking its
 * monitor serializes them.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

#pragma warning disable 109

namespace FenreRa.SD
{
    public partial class @Bank : CachePersistent
    {
        /// <summary>
        /// Sends one string to the server method OrtDisplayToLogical and returns the string it
        /// answers. The steps here are the template every other method in the class repeats, so a
        /// change to the locking or cleanup order has to be made in all of them alike to keep their
        /// behaviour the same.
        /// </summary>
        public static System.String @OrtDisplayToLogical(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                // Locking the connection's monitor serializes every wrapper that uses this
                // connection, so two threads cannot interleave filling a signature, running a call
                // and reading its result on it.
                System.Threading.Monitor.Enter(conn);
                // Set under the lock, right before the signature is fetched, so the value in place
                // for this call is the one written here and not one written by another thread
                // between calls.
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken only after the lock is held, and the inner finally below
                // empties it again before the lock is released.
                _signature = conn.GetMtdSignature();
                try
                {
                    // The declared return type has to match the cast a few lines below: tString
                    // pairs with CacheStringReturnValue, and any other pairing makes that cast
                    // throw InvalidCastException.
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    // false adds the argument by value, so nothing is read back from it after the
                    // call. Arguments are added in the server method's parameter order, because
                    // their position in the signature is what assigns them to parameters.
                    _signature.Add(@_argument1, false);
                    // The server method is chosen only by this string together with
                    // ServerClassName. Renaming the C# method changes nothing on the server, while
                    // a typo here calls a different or missing method.
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "OrtDisplayToLogical", _signature);
                    // The result lives in the signature, which Clear empties in the finally below,
                    // so it has to be taken out here.
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    // The return expression is evaluated before either finally block runs, so the
                    // string is already in hand when Clear and PostProcessing execute.
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    // Runs whether or not the call threw, so the signature holds none of this
                    // call's arguments or return type once the lock is released.
                    _signature.Clear();
                    // Comes after Clear and still inside the outer try, so post-processing
                    // finishes before the monitor is exited, even when the server call raised an
                    // exception.
                    conn.PostProcessing();
                }
            }
            finally
            {
                // Released last, after all cleanup, so another thread waiting on this connection
                // only proceeds once this call is fully finished.
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same flow as OrtDisplayToLogical, but with a status return: the server's CacheStatus is
        /// handed back as is. This wrapper never inspects it, so deciding whether the value was
        /// accepted is up to the caller.
        /// </summary>
        public static CacheStatus @OrtIsValid(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below; the two must
                    // change together.
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "OrtIsValid", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-in, string-out counterpart of OrtDisplayToLogical; the two differ only in the
        /// method name string sent to the server.
        /// </summary>
        public static System.String @OrtLogicalToDisplay(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "OrtLogicalToDisplay", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same pattern as the Ort methods, for the server method PlzDisplayToLogical: one string
        /// by value, string result.
        /// </summary>
        public static System.String @PlzDisplayToLogical(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(@_argument1, false);
                    // Only this name string distinguishes the call from the other string-to-string
                    // wrappers in the class.
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PlzDisplayToLogical", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One string argument by value and a string result; besides the method name, it is
        /// identical to PlzDisplayToLogical.
        /// </summary>
        public static System.String @PlzInklZusatzDisplayToLogical(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PlzInklZusatzDisplayToLogical", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status-returning check for PlzInklZusatz values; like the other IsValid wrappers, it
        /// passes the status through without looking at it.
        /// </summary>
        public static CacheStatus @PlzInklZusatzIsValid(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PlzInklZusatzIsValid", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts in the opposite direction from PlzInklZusatzDisplayToLogical with the same
        /// string-in, string-out signature; only the server method name differs.
        /// </summary>
        public static System.String @PlzInklZusatzLogicalToDisplay(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PlzInklZusatzLogicalToDisplay", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status-returning check on a single string, built the same way as OrtIsValid and
        /// PlzInklZusatzIsValid.
        /// </summary>
        public static CacheStatus @PlzIsValid(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PlzIsValid", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-in, string-out call to PlzLogicalToDisplay, with no by-reference arguments to
        /// read back.
        /// </summary>
        public static System.String @PlzLogicalToDisplay(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PlzLogicalToDisplay", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Parameterless Populate overload: it declares an integer return (tInt) and adds no
        /// arguments, so the server receives the call with every parameter left out. The integer
        /// result comes back as a nullable long.
        /// </summary>
        public static System.Nullable<long> @Populate(CacheConnection conn)
        {
            CacheMethodSignature _signature;
            CacheIntReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    // tInt matches the CacheIntReturnValue cast used to read the result.
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "Populate", _signature);
                    _returnValue = (CacheIntReturnValue)_signature.@ReturnValue;
                    return ((CacheIntReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Each longer Populate overload appends one more argument after those of the shorter one,
        /// so positions stay fixed: count is always first, verbose second, DeferIndices third,
        /// objects fourth and tune fifth.
        /// </summary>
        public static System.Nullable<long> @Populate(CacheConnection conn, System.Nullable<long> @count)
        {
            CacheMethodSignature _signature;
            CacheIntReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    // count is a nullable long and goes in by value; nothing about it is read
                    // back.
                    _signature.Add(@count, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "Populate", _signature);
                    _returnValue = (CacheIntReturnValue)_signature.@ReturnValue;
                    return ((CacheIntReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds verbose after count; both are passed by value, and the server's integer result is
        /// the only output.
        /// </summary>
        public static System.Nullable<long> @Populate(CacheConnection conn, System.Nullable<long> @count, System.Nullable<long> @verbose)
        {
            CacheMethodSignature _signature;
            CacheIntReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(@count, false);
                    _signature.Add(@verbose, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "Populate", _signature);
                    _returnValue = (CacheIntReturnValue)_signature.@ReturnValue;
                    return ((CacheIntReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds DeferIndices as the third argument, after count and verbose, with everything still
        /// passed by value.
        /// </summary>
        public static System.Nullable<long> @Populate(CacheConnection conn, System.Nullable<long> @count, System.Nullable<long> @verbose, System.Nullable<long> @DeferIndices)
        {
            CacheMethodSignature _signature;
            CacheIntReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(@count, false);
                    _signature.Add(@verbose, false);
                    _signature.Add(@DeferIndices, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "Populate", _signature);
                    _returnValue = (CacheIntReturnValue)_signature.@ReturnValue;
                    return ((CacheIntReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// First overload with an output: objects is passed by reference and overwritten with the
        /// server's value after the call. If the call throws, the assignment is skipped and the
        /// caller's variable keeps whatever it held before.
        /// </summary>
        public static System.Nullable<long> @Populate(CacheConnection conn, System.Nullable<long> @count, System.Nullable<long> @verbose, System.Nullable<long> @DeferIndices, ref System.Nullable<long> @objects)
        {
            CacheMethodSignature _signature;
            CacheIntReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(@count, false);
                    _signature.Add(@verbose, false);
                    _signature.Add(@DeferIndices, false);
                    // true makes this a by-reference argument, so its value after the server call
                    // can be read back from the signature.
                    _signature.Add(@objects, true);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "Populate", _signature);
                    // The index is the zero-based position among the added arguments: count 0,
                    // verbose 1, DeferIndices 2, objects 3. The cast to CacheIntArgument matches
                    // the nullable long that was added.
                    @objects = ((CacheIntArgument)_signature.@Arguments[3]).@Value;
                    _returnValue = (CacheIntReturnValue)_signature.@ReturnValue;
                    return ((CacheIntReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the five-parameter overload, with tune appended after objects. Because tune
        /// comes last, the read-back position of objects does not move.
        /// </summary>
        public static System.Nullable<long> @Populate(CacheConnection conn, System.Nullable<long> @count, System.Nullable<long> @verbose, System.Nullable<long> @DeferIndices, ref System.Nullable<long> @objects, System.Nullable<long> @tune)
        {
            CacheMethodSignature _signature;
            CacheIntReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(@count, false);
                    _signature.Add(@verbose, false);
                    _signature.Add(@DeferIndices, false);
                    _signature.Add(@objects, true);
                    // tune lands at index 4, after the by-reference objects argument.
                    _signature.Add(@tune, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "Populate", _signature);
                    // Still Arguments[3]: adding tune at index 4 does not shift objects. Inserting
                    // a new argument before objects would require changing this index.
                    @objects = ((CacheIntArgument)_signature.@Arguments[3]).@Value;
                    _returnValue = (CacheIntReturnValue)_signature.@ReturnValue;
                    return ((CacheIntReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// No arguments and a string return, built like the parameterless Populate overload apart
        /// from the tString return type.
        /// </summary>
        public static System.String @PopulateSerial(CacheConnection conn)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PopulateSerial", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two by-value arguments, a string followed by a nullable long. They reach the server in
        /// the order added, so swapping the Add calls would put aktMandant and Banknr into each
        /// other's parameter slots.
        /// </summary>
        public static System.String @PrevBank(CacheConnection conn, System.String @aktMandant, System.Nullable<long> @Banknr)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    // aktMandant goes first and Banknr second, matching the order of the C#
                    // parameters.
                    _signature.Add(@aktMandant, false);
                    _signature.Add(@Banknr, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "PrevBank", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a string and returns a nullable bool; tBool here pairs with the
        /// CacheBooleanReturnValue cast below.
        /// </summary>
        public static System.Nullable<bool> @VESRAdressnrPruefenDisplayToLogical(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheBooleanReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRAdressnrPruefenDisplayToLogical", _signature);
                    _returnValue = (CacheBooleanReturnValue)_signature.@ReturnValue;
                    // The Value of the boolean return wrapper is returned directly as
                    // System.Nullable<bool>.
                    return ((CacheBooleanReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload with no argument. It calls the same server method name as the one-argument
        /// overload below, so the server sees the call with its parameter omitted.
        /// </summary>
        public static CacheStatus @VESRAdressnrPruefenIsValid(CacheConnection conn)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    // The signature holds only the return type here; no Add call comes before the
                    // server call.
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRAdressnrPruefenIsValid", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One-argument overload of VESRAdressnrPruefenIsValid; the string goes in by value and the
        /// status comes back unexamined.
        /// </summary>
        public static CacheStatus @VESRAdressnrPruefenIsValid(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRAdressnrPruefenIsValid", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse direction of VESRAdressnrPruefenDisplayToLogical: it takes a nullable bool and
        /// returns a string, so the argument type differs from the string arguments used elsewhere.
        /// </summary>
        public static System.String @VESRAdressnrPruefenLogicalToDisplay(CacheConnection conn, System.Nullable<bool> @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    // The nullable bool is added by value through the same Add call used for
                    // strings and longs; the overload is chosen by the argument's type.
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRAdressnrPruefenLogicalToDisplay", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method: it locks this object's Connection instead of a passed-in one and calls
        /// RunMethodS on this object, so the server method runs against this particular instance.
        /// It declares tBinary and returns the result as a byte array.
        /// </summary>
        public virtual System.Byte[] @VESRFibuKontoGetObject()
        {
            CacheMethodSignature _signature;
            CacheBinaryReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(this.@Connection);
                // Checked after the lock is taken, so the connection state it verifies is the one
                // the call below runs with, with no other thread using it in between.
                this.@AssertIsConnected();
                // Every access goes through this.Connection; the object has no connection
                // parameter to choose a different one.
                this.@Connection.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = this.@Connection.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(this.@Connection, ClientTypeId.tBinary);
                    // RunMethodS takes no connection or class name; it runs the named method on
                    // the server object this instance stands for.
                    this.@RunMethodS("VESRFibuKontoGetObject", _signature);
                    _returnValue = (CacheBinaryReturnValue)_signature.@ReturnValue;
                    // The byte array is taken from the binary return wrapper before the finally
                    // blocks clear the signature.
                    return ((CacheBinaryReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    this.@Connection.@PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.@Connection);
            }
        }
        
        /// <summary>
        /// Same as the parameterless VESRFibuKontoGetObject, with force appended as one by-value
        /// nullable long argument.
        /// </summary>
        public virtual System.Byte[] @VESRFibuKontoGetObject(System.Nullable<long> @force)
        {
            CacheMethodSignature _signature;
            CacheBinaryReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(this.@Connection);
                this.@AssertIsConnected();
                this.@Connection.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = this.@Connection.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(this.@Connection, ClientTypeId.tBinary);
                    // force is the only argument and is not read back after the call.
                    _signature.Add(@force, false);
                    this.@RunMethodS("VESRFibuKontoGetObject", _signature);
                    _returnValue = (CacheBinaryReturnValue)_signature.@ReturnValue;
                    return ((CacheBinaryReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    this.@Connection.@PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.@Connection);
            }
        }
        
        /// <summary>
        /// Instance method returning a string instead of bytes; apart from tString and the method
        /// name, it follows the same steps as VESRFibuKontoGetObject.
        /// </summary>
        public virtual System.String @VESRFibuKontoGetObjectId()
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(this.@Connection);
                this.@AssertIsConnected();
                this.@Connection.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = this.@Connection.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(this.@Connection, ClientTypeId.tString);
                    // Runs on this instance, so the string comes from this object's server-side
                    // state and not from a class method.
                    this.@RunMethodS("VESRFibuKontoGetObjectId", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    this.@Connection.@PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.@Connection);
            }
        }
        
        /// <summary>
        /// String-returning instance call with force added by value; no output arguments.
        /// </summary>
        public virtual System.String @VESRFibuKontoGetObjectId(System.Nullable<long> @force)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(this.@Connection);
                this.@AssertIsConnected();
                this.@Connection.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = this.@Connection.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(this.@Connection, ClientTypeId.tString);
                    _signature.Add(@force, false);
                    this.@RunMethodS("VESRFibuKontoGetObjectId", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    this.@Connection.@PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.@Connection);
            }
        }
        
        /// <summary>
        /// Passes a FenreRa.Konto object instead of a plain value. This Add overload also takes the
        /// connection and the declared type typeof(FenreRa.Konto), unlike the value overloads used
        /// for strings and numbers.
        /// </summary>
        public static System.Nullable<bool> @VESRFibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1)
        {
            CacheMethodSignature _signature;
            CacheBooleanReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tBool);
                    // The connection and type go with the object; false still means it is passed
                    // by value.
                    _signature.Add(@K1, conn, typeof(FenreRa.Konto), false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRFibuKontoIndexExists", _signature);
                    _returnValue = (CacheBooleanReturnValue)_signature.@ReturnValue;
                    return ((CacheBooleanReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds id by reference as the second argument. After a successful call, id is always
        /// overwritten with the server's string, replacing whatever the caller passed in.
        /// </summary>
        public static System.Nullable<bool> @VESRFibuKontoIndexExists(CacheConnection conn, FenreRa.Konto @K1, ref System.String @id)
        {
            CacheMethodSignature _signature;
            CacheBooleanReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(@K1, conn, typeof(FenreRa.Konto), false);
                    // true marks id for read-back; K1 before it stays at index 0.
                    _signature.Add(@id, true);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRFibuKontoIndexExists", _signature);
                    // Index 1 because id was the second argument added, after K1 at 0. The cast to
                    // CacheStringArgument matches the string that was added.
                    @id = ((CacheStringArgument)_signature.@Arguments[1]).@Value;
                    _returnValue = (CacheBooleanReturnValue)_signature.@ReturnValue;
                    return ((CacheBooleanReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static status check on one string parameter named value, passed by value; the
        /// CacheStatus is returned without being examined.
        /// </summary>
        public static CacheStatus @VESRFibuKontoIsValid(CacheConnection conn, System.String @value)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(@value, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRFibuKontoIsValid", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance setter that sends newvalue as a byte array by value and returns the server's
        /// status. Success is signalled only through that status, which this wrapper never
        /// inspects.
        /// </summary>
        public virtual CacheStatus @VESRFibuKontoSetObject(System.Byte[] @newvalue)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(this.@Connection);
                this.@AssertIsConnected();
                this.@Connection.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = this.@Connection.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(this.@Connection, ClientTypeId.tStatus);
                    // The byte array goes in as a by-value argument; nothing is copied back into
                    // it after the call.
                    _signature.Add(@newvalue, false);
                    this.@RunMethodS("VESRFibuKontoSetObject", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    this.@Connection.@PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.@Connection);
            }
        }
        
        /// <summary>
        /// Counterpart of VESRFibuKontoSetObject that takes a string id instead of bytes, with the
        /// same status return and instance-level locking.
        /// </summary>
        public virtual CacheStatus @VESRFibuKontoSetObjectId(System.String @newid)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(this.@Connection);
                this.@AssertIsConnected();
                this.@Connection.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = this.@Connection.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(this.@Connection, ClientTypeId.tStatus);
                    _signature.Add(@newid, false);
                    // Runs against this instance through RunMethodS, like the other VESRFibuKonto
                    // instance methods.
                    this.@RunMethodS("VESRFibuKontoSetObjectId", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    this.@Connection.@PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.@Connection);
            }
        }
        
        /// <summary>
        /// String in, integer out: tInt and CacheIntReturnValue give a nullable long, the same
        /// return path Populate uses.
        /// </summary>
        public static System.Nullable<long> @VESRMaxTageVerzugDisplayToLogical(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheIntReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    // The integer return type must stay paired with the CacheIntReturnValue cast
                    // below.
                    _signature.@SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRMaxTageVerzugDisplayToLogical", _signature);
                    _returnValue = (CacheIntReturnValue)_signature.@ReturnValue;
                    return ((CacheIntReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Status check on the string form, handled like the other single-argument IsValid
        /// wrappers.
        /// </summary>
        public static CacheStatus @VESRMaxTageVerzugIsValid(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStatusReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRMaxTageVerzugIsValid", _signature);
                    _returnValue = (CacheStatusReturnValue)_signature.@ReturnValue;
                    return ((CacheStatusReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes the nullable long form and returns a string, reversing
        /// VESRMaxTageVerzugDisplayToLogical.
        /// </summary>
        public static System.String @VESRMaxTageVerzugLogicalToDisplay(CacheConnection conn, System.Nullable<long> @_argument1)
        {
            CacheMethodSignature _signature;
            CacheStringReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    _signature.@SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRMaxTageVerzugLogicalToDisplay", _signature);
                    _returnValue = (CacheStringReturnValue)_signature.@ReturnValue;
                    return ((CacheStringReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String in, double out: tDouble pairs with the CacheDoubleReturnValue cast, and the
        /// result is returned as a nullable double.
        /// </summary>
        public static System.Nullable<double> @VESRMinBetragAbweisungGrOPDisplayToLogical(CacheConnection conn, System.String @_argument1)
        {
            CacheMethodSignature _signature;
            CacheDoubleReturnValue _returnValue;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.@GeneratedAssembly = Assembly.GetExecutingAssembly();
                _signature = conn.GetMtdSignature();
                try
                {
                    // The only double-typed return in this class; changing it to another
                    // ClientTypeId without changing the cast below would make the cast fail.
                    _signature.@SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(@_argument1, false);
                    CacheObject.@RunClassMethodS(conn, @Bank.@ServerClassName, "VESRMinBetragAbweisungGrOPDisplayToLogical", _signature);
                    _returnValue = (CacheDoubleReturnValue)_signature.@ReturnValue;
                    return ((CacheDoubleReturnValue)_returnValue).@Value;
                }
                finally
                {
                    _signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}

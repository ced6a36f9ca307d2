/*
 * Exposes server-side methods of the persistent class Mwst over a Caché connection as typed C#
 * calls. Every method runs the same sequence: lock the connection, set its GeneratedAssembly, take
 * a method signature from it, declare the return type, add arguments in positional order, run the
 * server method by name, read the typed return value and any by-reference arguments, then call
 * Clear and PostProcessing in a finally block. Instance methods run against this object through
 * RunMethodS after AssertIsConnected. Static methods take an explicit connection and target the
 * class named by ServerClassName through CacheObject.RunClassMethodS. The connection is the state
 * they share: the lock is held from fetching the signature until after PostProcessing, so calls
 * that lock the same connection object never interleave.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace FenreRa.SD
{
    public partial class Mwst : CachePersistent 
    {
        /// <summary>
        /// Instance call: the server method LohnartGetObjectId runs against the object this proxy
        /// stands for, with force as its only argument, and its string result is handed back
        /// unchanged. The steps inside are the pattern that every method below repeats, so the step
        /// comments here apply to all of them.
        /// </summary>
        public virtual string LohnartGetObjectId(long? force) 
        {
            // Locking the connection rather than this object serializes this call with every other
            // wrapper that locks the same connection object, instance and static alike; the lock
            // is released only after PostProcessing has run in finally.
            lock (this.Connection)
            {
                // Runs inside the lock and before the connection is used for anything else; static
                // wrappers have no instance and skip this step.
                this.AssertIsConnected();
                // Set on every call and before GetMtdSignature, so whatever another caller
                // assigned last, the connection refers to the assembly holding this class while
                // this method runs.
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature object is fetched from the shared connection, which is why it is
                // used only inside the lock and goes through Clear in finally before the lock is
                // released.
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    // The type id declared here and the cast on the return line must be kept in
                    // step: tString pairs with CacheStringReturnValue, tStatus with
                    // CacheStatusReturnValue, tBool with CacheBooleanReturnValue, tInt with
                    // CacheIntReturnValue and tBinary with CacheBinaryReturnValue. If ReturnValue
                    // turns out to be of another type, that cast throws InvalidCastException.
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    // Arguments are positional: each Add appends the next one. The false flag
                    // marks force as input only, so nothing is read back from it after the call.
                    __mtdinfo.Add(force, false);


                    // The method name is a string literal and must match the server method
                    // exactly; the compiler cannot check it.
                    this.RunMethodS("LohnartGetObjectId", __mtdinfo);

                    // The return expression is evaluated before finally executes, so the value is
                    // taken from the signature before Clear runs.
                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    // Runs whether the server call returned or threw, and always before
                    // PostProcessing; both still run inside the lock.
                    __mtdinfo.Clear();
                    // PostProcessing is the last step on the connection in every wrapper, on
                    // success and on exception alike.
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static form: no proxy instance is needed, only a connection. The string value goes to
        /// the class method LohnartIsValid, and the CacheStatus it returns is passed back
        /// unchanged; this wrapper raises nothing of its own for an unsuccessful status.
        /// </summary>
        public static CacheStatus LohnartIsValid(CacheConnection conn, string value) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tStatus);
                    __mtdinfo.Add(value, false);


                    // Class methods go through CacheObject.RunClassMethodS, with the class name
                    // from ServerClassName and the connection passed in, instead of
                    // this.RunMethodS, because there is no instance to run against.
                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "LohnartIsValid", __mtdinfo);

                    // tStatus above pairs with CacheStatusReturnValue here.
                    return ((CacheStatusReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Forwards one string to the server class method MandantDisplayToLogical and returns its
        /// string result. The conversion is done entirely on the server; this wrapper only marshals
        /// one value in and one value out.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tString);
                    __mtdinfo.Add(_argument1, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MandantDisplayToLogical", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the answer of MandantIdxExists for the key K1. The result type is bool?, so a
        /// caller writing if (result == true) treats a null result as false.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tBool);
                    __mtdinfo.Add(K1, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MandantIdxExists", __mtdinfo);

                    return ((CacheBooleanReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the same server method as the overload above, but adds a second, by-reference
        /// argument id. After a normal return, id holds the value read back from the signature.
        /// </summary>
        public static bool? MandantIdxExists(CacheConnection conn, string K1, ref  string id) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tBool);
                    __mtdinfo.Add(K1, false);
                    // The true flag marks id as by-reference. Because it is the second Add, it
                    // sits at index 1 of Arguments, which is the index read back below.
                    __mtdinfo.Add(id, true);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MandantIdxExists", __mtdinfo);
                    // Index 1 is tied to the Add order above: adding another argument before id
                    // would shift it, and this line would then read the wrong argument. If the
                    // server call throws, this line is never reached and the caller's id keeps its
                    // original value.
                    id = ((CacheStringArgument)__mtdinfo.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check for a Mandant value, with the same shape as LohnartIsValid except
        /// that the parameter is named _argument1. The status is returned for the caller to test.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tStatus);
                    __mtdinfo.Add(_argument1, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MandantIsValid", __mtdinfo);

                    return ((CacheStatusReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse direction of MandantDisplayToLogical: a string goes in, and the string from the
        /// server's MandantLogicalToDisplay comes back. Nothing here checks that the two methods
        /// round-trip.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tString);
                    __mtdinfo.Add(_argument1, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MandantLogicalToDisplay", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The input and output types differ. The argument is a string, and the result is read as
        /// an integer, so the server's answer arrives as long?.
        /// </summary>
        public static long? MwstCodeDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    // tInt rather than tString, because the C# result is long?; it pairs with
                    // CacheIntReturnValue on the return line.
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tInt);
                    __mtdinfo.Add(_argument1, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MwstCodeDisplayToLogical", __mtdinfo);

                    return ((CacheIntReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes the value as a string, although MwstCodeDisplayToLogical returns long?. A caller
        /// holding that long? must turn it into a string before calling this.
        /// </summary>
        public static CacheStatus MwstCodeIsValid(CacheConnection conn, string _argument1) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tStatus);
                    __mtdinfo.Add(_argument1, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MwstCodeIsValid", __mtdinfo);

                    return ((CacheStatusReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart of MwstCodeDisplayToLogical: a long? goes in and a string comes out. The
        /// nullable argument is added as it is, with no null check in this wrapper.
        /// </summary>
        public static string MwstCodeLogicalToDisplay(CacheConnection conn, long? _argument1) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tString);
                    __mtdinfo.Add(_argument1, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "MwstCodeLogicalToDisplay", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

                    /// <summary>
                    /// No-argument overload: the signature carries only a return type. The overload
                    /// below always adds force, even when force is null, so the two send different
                    /// argument counts to OPMwstGetObject.
                    /// </summary>
                    public virtual byte[] OPMwstGetObject() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    // tBinary pairs with CacheBinaryReturnValue, which gives the result as a
                    // byte[].
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);


                    this.RunMethodS("OPMwstGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method with force appended as an input argument. The returned byte array is
        /// passed through with no length or content check.
        /// </summary>
        public virtual byte[] OPMwstGetObject(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("OPMwstGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Text counterpart of OPMwstGetObject, with the same instance check and lock. The server
        /// method OPMwstGetObjectId is declared with tString, so the result is read as text, not as
        /// bytes.
        /// </summary>
        public virtual string OPMwstGetObjectId() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);


                    this.RunMethodS("OPMwstGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As above with force added; the two GetObjectId overloads differ only in that one Add.
        /// </summary>
        public virtual string OPMwstGetObjectId(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("OPMwstGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check for OPMwst that takes the value to test as a string; it has the
        /// same shape as LohnartIsValid.
        /// </summary>
        public static CacheStatus OPMwstIsValid(CacheConnection conn, string value) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tStatus);
                    __mtdinfo.Add(value, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "OPMwstIsValid", __mtdinfo);

                    return ((CacheStatusReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method Populate with no arguments; its integer result comes back as long?. The
        /// five overloads below add count, verbose, DeferIndices, objects and tune in that fixed
        /// order, and each sends one more argument than the one before it.
        /// </summary>
        public static long? Populate(CacheConnection conn) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tInt);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "Populate", __mtdinfo);

                    return ((CacheIntReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends count only; verbose and the later parameters are not sent at all.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tInt);
                    __mtdinfo.Add(count, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "Populate", __mtdinfo);

                    return ((CacheIntReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends count, then verbose. Nothing names the arguments, so swapping the two Add lines
        /// would swap them on the server too.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tInt);
                    __mtdinfo.Add(count, false);
                    __mtdinfo.Add(verbose, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "Populate", __mtdinfo);

                    return ((CacheIntReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// DeferIndices is the third positional argument; all three arguments are input only.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tInt);
                    __mtdinfo.Add(count, false);
                    __mtdinfo.Add(verbose, false);
                    __mtdinfo.Add(DeferIndices, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "Populate", __mtdinfo);

                    return ((CacheIntReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First overload with an output. objects is passed by reference, so the server can write a
        /// value back into it, and that value is read from the signature after the call.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref  long? objects) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tInt);
                    __mtdinfo.Add(count, false);
                    __mtdinfo.Add(verbose, false);
                    __mtdinfo.Add(DeferIndices, false);
                    // This is the fourth Add, at zero-based index 3: count is at 0, verbose at 1,
                    // DeferIndices at 2 and objects at 3.
                    __mtdinfo.Add(objects, true);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "Populate", __mtdinfo);
                    // Index 3 matches the Add order above. objects is assigned before the return
                    // value is read, and only when the server call did not throw.
                    objects = ((CacheIntArgument)__mtdinfo.Arguments[3]).Value;
                    return ((CacheIntReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the previous overload, plus tune appended after objects.
        /// </summary>
        public static long? Populate(CacheConnection conn, long? count, long? verbose, long? DeferIndices, ref  long? objects, long? tune) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tInt);
                    __mtdinfo.Add(count, false);
                    __mtdinfo.Add(verbose, false);
                    __mtdinfo.Add(DeferIndices, false);
                    __mtdinfo.Add(objects, true);
                    // tune becomes index 4, after objects, so objects stays at index 3 and the
                    // read-back below still uses Arguments[3].
                    __mtdinfo.Add(tune, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "Populate", __mtdinfo);
                    // Only objects is read back; tune was added as input only.
                    objects = ((CacheIntArgument)__mtdinfo.Arguments[3]).Value;
                    return ((CacheIntReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the class method PopulateSerial with no arguments and returns its string result.
        /// Unlike Populate, no count or other argument can be passed through this wrapper.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tString);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "PopulateSerial", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the binary result of RgKopfAbzugGetObject for this instance. As with the OPMwst
        /// pair, there is a no-argument overload and a force overload, and they differ only in
        /// whether force is added.
        /// </summary>
        public virtual byte[] RgKopfAbzugGetObject() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);


                    this.RunMethodS("RgKopfAbzugGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is appended before the call; everything else matches the overload above.
        /// </summary>
        public virtual byte[] RgKopfAbzugGetObject(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("RgKopfAbzugGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Text variant: RgKopfAbzugGetObjectId is declared with tString, so the result is read as
        /// a string.
        /// </summary>
        public virtual string RgKopfAbzugGetObjectId() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);


                    this.RunMethodS("RgKopfAbzugGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above with force added as the single input argument.
        /// </summary>
        public virtual string RgKopfAbzugGetObjectId(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("RgKopfAbzugGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static check for RgKopfAbzug values. It uses only the connection passed in, with no
        /// instance and no AssertIsConnected.
        /// </summary>
        public static CacheStatus RgKopfAbzugIsValid(CacheConnection conn, string value) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tStatus);
                    __mtdinfo.Add(value, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "RgKopfAbzugIsValid", __mtdinfo);

                    return ((CacheStatusReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result of RgKopfKalkGrpMwstGetObject on this instance, called with no argument.
        /// </summary>
        public virtual byte[] RgKopfKalkGrpMwstGetObject() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);


                    this.RunMethodS("RgKopfKalkGrpMwstGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload: the one input argument is added before RunMethodS, and the byte[] is
        /// returned unchanged.
        /// </summary>
        public virtual byte[] RgKopfKalkGrpMwstGetObject(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("RgKopfKalkGrpMwstGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result of RgKopfKalkGrpMwstGetObjectId on this instance, called with no argument.
        /// </summary>
        public virtual string RgKopfKalkGrpMwstGetObjectId() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);


                    this.RunMethodS("RgKopfKalkGrpMwstGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as above, with force sent as its only argument.
        /// </summary>
        public virtual string RgKopfKalkGrpMwstGetObjectId(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("RgKopfKalkGrpMwstGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validity check for RgKopfKalkGrpMwst values; the CacheStatus is returned for the
        /// caller to inspect.
        /// </summary>
        public static CacheStatus RgKopfKalkGrpMwstIsValid(CacheConnection conn, string value) 
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = conn.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(conn, ClientTypeId.tStatus);
                    __mtdinfo.Add(value, false);


                    CacheObject.RunClassMethodS(conn, FenreRa.SD.Mwst.ServerClassName, "RgKopfKalkGrpMwstIsValid", __mtdinfo);

                    return ((CacheStatusReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result of RgKopfMwstGetObject on this instance, called with no argument.
        /// </summary>
        public virtual byte[] RgKopfMwstGetObject() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);


                    this.RunMethodS("RgKopfMwstGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force overload of RgKopfMwstGetObject; apart from that one Add it matches the overload
        /// above.
        /// </summary>
        public virtual byte[] RgKopfMwstGetObject(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("RgKopfMwstGetObject", __mtdinfo);

                    return ((CacheBinaryReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result of RgKopfMwstGetObjectId on this instance, called with no argument.
        /// </summary>
        public virtual string RgKopfMwstGetObjectId() 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);


                    this.RunMethodS("RgKopfMwstGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as above with force added. Like every instance wrapper here, it locks
        /// this.Connection, so it serializes with static calls made on that same connection object.
        /// </summary>
        public virtual string RgKopfMwstGetObjectId(long? force) 
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __mtdinfo = this.Connection.GetMtdSignature();
                try 
                {
                    __mtdinfo.SetReturnType(this.Connection, ClientTypeId.tString);
                    __mtdinfo.Add(force, false);


                    this.RunMethodS("RgKopfMwstGetObjectId", __mtdinfo);

                    return ((CacheStringReturnValue)__mtdinfo.ReturnValue).Value;
                }
                finally
                {
                    __mtdinfo.Clear();
                    // As in every other method, this runs even when the server call throws, and
                    // the lock on the connection is released only after it.
                    this.Connection.PostProcessing();
                }
            }
        }
    }
}

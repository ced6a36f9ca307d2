/*
 * Client-side stubs on the Artikel proxy forward each call to a method on the Caché server and
 * turn the reply into a .NET value. Every member follows the same sequence: it locks the
 * connection, points GeneratedAssembly at this assembly, takes a method signature from the
 * connection, declares the return type, adds arguments in the server's parameter order, runs the
 * call and casts ReturnValue. A finally block then clears the signature and calls PostProcessing.
 * Static members take an explicit CacheConnection and call the server class named by
 * ServerClassName. Instance members use this.Connection, check AssertIsConnected first and run
 * against this object's own server instance through RunMethodS. The connection is the only shared
 * state, and the lock keeps concurrent callers from interleaving their setup and reply handling on
 * it.
 */
namespace VelleLor
{
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Artikel : CachePersistent
    {
        
        /// <summary>
        /// Converts a display string into its logical double on the server; the reverse direction
        /// is AnburchsPreisstaffelLogicalToDisplay. No instance is needed, so it is static and
        /// takes the connection explicitly. The result is a double?, so callers should check
        /// HasValue before using it.
        /// </summary>
        public static double? AnburchsPreisstaffelDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // Locking the connection serializes every call made through it, so one caller's
            // arguments, return value and post-processing can't mix with another's. The lock is
            // held for the whole round trip, including the finally block.
            lock (conn)
            {
                // GeneratedAssembly is set to this assembly before each call so the client looks
                // up proxy types such as VelleLor.SD.ArtInfoTyp here when it builds objects from
                // the reply.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken only after the lock is held, so no other caller on this
                // connection fills it while this call is being built.
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    // The type id declared here has to match the cast used on ReturnValue below.
                    // tDouble pairs with CacheDoubleReturnValue; if the two disagree, the cast
                    // throws InvalidCastException.
                    method.SetReturnType(conn, ClientTypeId.tDouble);
                    // The second argument false sends the string by value. Arguments must be added
                    // in the same order as the server method's parameters, because they are
                    // matched by position.
                    method.Add(_argument1, false);
                    // RunClassMethodS calls a class method on the server class named by
                    // ServerClassName, so no Artikel instance and no AssertIsConnected check are
                    // involved.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnburchsPreisstaffelDisplayToLogical", method);
                    return ((CacheDoubleReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run in finally, so they still happen when the
                    // server call or the cast throws. This leaves the connection ready for the
                    // next caller before the lock is released.
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call that asks the server for this object's AnburchsPreisstaffel reference as
        /// raw bytes, declared through tBinary. It sends no arguments, so the server method runs
        /// with its own default behavior for any parameter it would otherwise take.
        /// </summary>
        public virtual byte[] AnburchsPreisstaffelGetObject()
        {
            lock (this.Connection)
            {
                // The lock on this.Connection runs before this check. If Connection is null, the
                // lock statement itself throws ArgumentNullException, so the check only ever sees
                // a non-null connection.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the named method on this object's server-side instance,
                    // unlike the static members, which go through RunClassMethodS.
                    this.RunMethodS("AnburchsPreisstaffelGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same call as the parameterless overload, but it sends force as the single argument. A
        /// null force is still added, so the server receives an explicit empty value rather than no
        /// argument.
        /// </summary>
        public virtual byte[] AnburchsPreisstaffelGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the only argument and sits at position 0. It is passed by value, so
                    // nothing is read back from method.Arguments afterwards.
                    method.Add(force, false);
                    this.RunMethodS("AnburchsPreisstaffelGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server-side id of the AnburchsPreisstaffel reference as a string, without
        /// sending any arguments. It is the id-based partner of AnburchsPreisstaffelGetObject,
        /// which returns bytes.
        /// </summary>
        public virtual string AnburchsPreisstaffelGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("AnburchsPreisstaffelGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force as its one by-value argument. Otherwise it matches the parameterless
        /// AnburchsPreisstaffelGetObjectId and reads back the same string return.
        /// </summary>
        public virtual string AnburchsPreisstaffelGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    method.Add(force, false);
                    this.RunMethodS("AnburchsPreisstaffelGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates a candidate value on the server and hands the CacheStatus back unchanged. This
        /// method doesn't inspect the status, so the caller decides what a failing status means.
        /// </summary>
        public static CacheStatus AnburchsPreisstaffelIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tStatus);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnburchsPreisstaffelIsValid", method);
                    return ((CacheStatusReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of AnburchsPreisstaffelDisplayToLogical: it sends a logical double and receives
        /// the display string. A null argument is still added and sent as an empty value.
        /// </summary>
        public static string AnburchsPreisstaffelLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tString);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnburchsPreisstaffelLogicalToDisplay", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same GetObject pattern as AnburchsPreisstaffelGetObject, applied to Angebot: an instance
        /// call that returns bytes and sends no arguments.
        /// </summary>
        public virtual byte[] AngebotGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AngebotGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload that sends force as its only by-value argument before running AngebotGetObject
        /// on this instance.
        /// </summary>
        public virtual byte[] AngebotGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    method.Add(force, false);
                    this.RunMethodS("AngebotGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the Angebot reference's id as a string through the same instance-call sequence,
        /// with no arguments.
        /// </summary>
        public virtual string AngebotGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("AngebotGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force at position 0 by value, then reads the string return exactly like the
        /// parameterless overload.
        /// </summary>
        public virtual string AngebotGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    method.Add(force, false);
                    this.RunMethodS("AngebotGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static validation for Angebot. The parameter is named value here, but it is sent the
        /// same way as _argument1 in the other IsValid members. The status is returned without
        /// being checked.
        /// </summary>
        public static CacheStatus AngebotIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tStatus);
                    method.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AngebotIsValid", method);
                    return ((CacheStatusReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion for AnzahlJeGebinde, with the same shape as the
        /// AnburchsPreisstaffel one: a string goes in and a double? comes back.
        /// </summary>
        public static double? AnzahlJeGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    // tDouble again pairs with the CacheDoubleReturnValue cast below. Changing one
                    // without the other breaks the cast at run time.
                    method.SetReturnType(conn, ClientTypeId.tDouble);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeDisplayToLogical", method);
                    return ((CacheDoubleReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Server-side validity check for an AnzahlJeGebinde string. The CacheStatus is returned as
        /// a value and not acted on here.
        /// </summary>
        public static CacheStatus AnzahlJeGebindeIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tStatus);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeIsValid", method);
                    return ((CacheStatusReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for AnzahlJeGebinde. A round trip goes through this method
        /// and AnzahlJeGebindeDisplayToLogical, each as its own locked server call.
        /// </summary>
        public static string AnzahlJeGebindeLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tString);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlJeGebindeLogicalToDisplay", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance call returning the ArtAufwand reference as bytes. Like every instance member,
        /// it fails in AssertIsConnected before any signature is built when the object is not
        /// connected.
        /// </summary>
        public virtual byte[] ArtAufwandGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArtAufwandGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds force as the single by-value argument and otherwise matches ArtAufwandGetObject.
        /// </summary>
        public virtual byte[] ArtAufwandGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    method.Add(force, false);
                    this.RunMethodS("ArtAufwandGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads the ArtAufwand reference's id as a string, with no arguments.
        /// </summary>
        public virtual string ArtAufwandGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtAufwandGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force is sent at position 0, and the string id is read from ReturnValue.
        /// </summary>
        public virtual string ArtAufwandGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    method.Add(force, false);
                    this.RunMethodS("ArtAufwandGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static status check for an ArtAufwand value. Its parameter is named value, as in
        /// AngebotIsValid.
        /// </summary>
        public static CacheStatus ArtAufwandIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tStatus);
                    method.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtAufwandIsValid", method);
                    return ((CacheStatusReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Asks the server whether an entry exists for the two keys K1 and K2. The answer comes
        /// back as bool?, so a missing value shows up as null rather than false.
        /// </summary>
        public static bool? ArtGrpArtNrIndexExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 and K2 are added in that order, so they land at positions 0 and 1.
                    // Swapping these lines would send the keys to the wrong server parameters.
                    method.Add(K1, false);
                    method.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpArtNrIndexExists", method);
                    return ((CacheBooleanReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload that also returns the matching id through ref. The caller's id is sent in and
        /// then overwritten with whatever the server leaves in that argument.
        /// </summary>
        public static bool? ArtGrpArtNrIndexExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tBool);
                    method.Add(K1, false);
                    method.Add(K2, false);
                    // The true flag marks id as passed by reference, which lets the server write a
                    // value back into this argument slot.
                    method.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpArtNrIndexExists", method);
                    // The written-back id is read by position. K1 is 0, K2 is 1 and id is 2, so it
                    // is method.Arguments[2], cast to CacheStringArgument. Adding or reordering
                    // arguments means this index must change with them.
                    id = ((CacheStringArgument)(method.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Existence check on the ArtGrpKurztext index for keys K1 and K2, both by value, returning
        /// bool?.
        /// </summary>
        public static bool? ArtGrpKurztextIndexExists(CacheConnection conn, string K1, string K2)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tBool);
                    method.Add(K1, false);
                    method.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpKurztextIndexExists", method);
                    return ((CacheBooleanReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same ref pattern as the ArtGrpArtNr overload: K1 and K2 go by value, and id goes by
        /// reference at position 2.
        /// </summary>
        public static bool? ArtGrpKurztextIndexExists(CacheConnection conn, string K1, string K2, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tBool);
                    method.Add(K1, false);
                    method.Add(K2, false);
                    // Passing true lets the server fill id, which is read back only after
                    // RunClassMethodS returns.
                    method.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpKurztextIndexExists", method);
                    // Index 2 again follows from id being the third argument added. It is assigned
                    // before the return, so the caller sees it even when the bool result is false
                    // or null.
                    id = ((CacheStringArgument)(method.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a display string into a logical integer. The server type tInt arrives as long?,
        /// so callers needing a smaller integer type must range-check before narrowing.
        /// </summary>
        public static long? ArtGrpNrCalcDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    // tInt is matched by the CacheIntReturnValue cast. The return value is a
                    // long?, not an int?, which is the method's declared type.
                    method.SetReturnType(conn, ClientTypeId.tInt);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrCalcDisplayToLogical", method);
                    return ((CacheIntReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validity check for an ArtGrpNrCalc string. The status is returned unchanged for the
        /// caller to test.
        /// </summary>
        public static CacheStatus ArtGrpNrCalcIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tStatus);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrCalcIsValid", method);
                    return ((CacheStatusReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion taking a long?. It is the counterpart of
        /// ArtGrpNrCalcDisplayToLogical.
        /// </summary>
        public static string ArtGrpNrCalcLogicalToDisplay(CacheConnection conn, long? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tString);
                    method.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtGrpNrCalcLogicalToDisplay", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the ArtInfoTyp reference as bytes. ArtInfoTypSetObject further down accepts
        /// bytes in the other direction.
        /// </summary>
        public virtual byte[] ArtInfoTypGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArtInfoTypGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// force overload: one by-value argument at position 0, followed by the same binary return
        /// handling.
        /// </summary>
        public virtual byte[] ArtInfoTypGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    method.Add(force, false);
                    this.RunMethodS("ArtInfoTypGetObject", method);
                    return ((CacheBinaryReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the ArtInfoTyp reference's id as a string, with no arguments sent.
        /// </summary>
        public virtual string ArtInfoTypGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtInfoTypGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends force by value and returns the ArtInfoTyp id string.
        /// </summary>
        public virtual string ArtInfoTypGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tString);
                    method.Add(force, false);
                    this.RunMethodS("ArtInfoTypGetObjectId", method);
                    return ((CacheStringReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Existence check whose key is a VelleLor.SD.ArtInfoTyp proxy object rather than a string,
        /// so the argument is added through the object overload of Add.
        /// </summary>
        public static bool? ArtInfoTypIndexExists(CacheConnection conn, VelleLor.SD.ArtInfoTyp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tBool);
                    // The connection and the declared type are passed along with K1 so the client
                    // can send it as the ArtInfoTyp proxy type. It is passed by value.
                    method.Add(K1, conn, typeof(VelleLor.SD.ArtInfoTyp), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtInfoTypIndexExists", method);
                    return ((CacheBooleanReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Adds a by-reference id after the proxy key, so the server can report the matching id.
        /// </summary>
        public static bool? ArtInfoTypIndexExists(CacheConnection conn, VelleLor.SD.ArtInfoTyp K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tBool);
                    method.Add(K1, conn, typeof(VelleLor.SD.ArtInfoTyp), false);
                    // id is the second argument added, so it takes position 1. The flag true
                    // allows the server to write it back.
                    method.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtInfoTypIndexExists", method);
                    // With only K1 ahead of it, id is read from index 1 here, not 2 as in the
                    // two-key lookups. The index follows the number of arguments added before id.
                    id = ((CacheStringArgument)(method.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Validates an ArtInfoTyp value given as a string, which is the same string-based pattern
        /// as the other IsValid members. The status is returned unchecked.
        /// </summary>
        public static CacheStatus ArtInfoTypIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = conn.GetMtdSignature();
                try
                {
                    method.SetReturnType(conn, ClientTypeId.tStatus);
                    method.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtInfoTypIsValid", method);
                    return ((CacheStatusReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance setter that sends new bytes for the ArtInfoTyp reference and returns the
        /// server's status. It is the write side of ArtInfoTypGetObject.
        /// </summary>
        public virtual CacheStatus ArtInfoTypSetObject(byte[] newvalue)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature method = this.Connection.GetMtdSignature();
                try
                {
                    method.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // newvalue goes by value as the only argument. A null array is still added, so
                    // the server decides how to treat it.
                    method.Add(newvalue, false);
                    this.RunMethodS("ArtInfoTypSetObject", method);
                    // The status comes straight from ReturnValue. Whether the set succeeded is
                    // known only from this CacheStatus, which the caller has to check.
                    return ((CacheStatusReturnValue)method.ReturnValue).Value;
                }
                finally
                {
                    method.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
    }
}

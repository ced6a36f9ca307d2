/*
 * Exposes server-side operations of Preis as blocking C# calls over a CacheConnection. The client
 * does no conversion, validation or lookup itself; every method only marshals arguments to the
 * server and reads back a typed result. Static members call class methods by name on
 * ServerClassName through CacheObject.RunClassMethodS. Instance members run against this object's
 * own server instance through base.RunMethodS, after AssertIsConnected. Every method follows one
 * fixed order: lock the connection, set GeneratedAssembly, take the connection's signature,
 * declare the return type, add arguments in server order, run, read the result, then clear the
 * signature and call PostProcessing.
 */
namespace VelleLor
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Preis : CachePersistent
    {
        
        /// <summary>
        /// Runs the server class method GetPreisId with four arguments and returns its string
        /// result unchanged. The five-argument overload below calls the same server method with
        /// chkAktiv appended, so the server receives a different argument count depending on which
        /// overload a caller picks.
        /// </summary>
        public static string GetPreisId(CacheConnection conn, string DebiOid, string ArtikelOid, System.Nullable<bool> onlyGroup, System.Nullable<bool> onlyKunde)
        {
            // Locking on the connection serializes this call against every other method here that
            // locks the same connection. GeneratedAssembly and the signature object belong to the
            // connection, so without the lock a concurrent call could change them between setup
            // and reading the result.
            lock(conn)
            {
                // Assigned on every call rather than once, because any other caller sharing this
                // connection may have set a different assembly; the value used is the assembly
                // containing this class.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than created locally, which
                // is why the finally block must clear it before the lock is released.
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The declared return type and the cast on the return line must agree: tString
                    // pairs with CacheStringReturnValue. Changing one without the other makes the
                    // cast throw InvalidCastException at run time.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are positional, so the order of these Add calls is the order the
                    // server method receives them: DebiOid first, onlyKunde fourth. The false flag
                    // sends each by value, so nothing is read back afterwards.
                    signature.Add(DebiOid, false);
                    signature.Add(ArtikelOid, false);
                    signature.Add(onlyGroup, false);
                    signature.Add(onlyKunde, false);
                    // The server method is named by a string literal, so a rename or typo on
                    // either side only surfaces at run time when this call fails.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisId", signature);
                    // The result is read while the lock is still held and before the finally block
                    // clears the signature.
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    // The finally block runs whether RunClassMethodS returns or throws, so the
                    // added arguments are removed and PostProcessing is called in both cases
                    // before the lock ends.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same server method as the four-argument overload, with chkAktiv as a fifth argument; the
        /// four shared arguments must stay in the same order in both overloads.
        /// </summary>
        public static string GetPreisId(CacheConnection conn, string DebiOid, string ArtikelOid, System.Nullable<bool> onlyGroup, System.Nullable<bool> onlyKunde, System.Nullable<bool> chkAktiv)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(DebiOid, false);
                    signature.Add(ArtikelOid, false);
                    signature.Add(onlyGroup, false);
                    signature.Add(onlyKunde, false);
                    // chkAktiv is added last so it lands in the fifth server parameter; adding it
                    // earlier would shift every argument after it.
                    signature.Add(chkAktiv, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes the display string to the server's GrammJeEinheitDisplayToLogical and returns the
        /// number the server produces; the conversion happens entirely on the server.
        /// </summary>
        public static System.Nullable<double> GrammJeEinheitDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tDouble here requires the CacheDoubleReturnValue cast below.
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitDisplayToLogical", signature);
                    // The method returns a nullable double, so callers get double? and must check
                    // HasValue before using the number.
                    return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DataValidation Code for GrammJeEinheit
        /// </summary>
        public static CacheStatus GrammJeEinheitIsValid(CacheConnection conn, string _argument1)
        {
            // The status from the server is returned as is; this method does not inspect it, so
            // the caller decides what a failed validation means.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tStatus pairs with the CacheStatusReturnValue cast below; every IsValid
                    // method in this class uses this same pairing.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse direction of GrammJeEinheitDisplayToLogical: a nullable double goes to the
        /// server and a display string comes back. A round trip through both methods depends on the
        /// server's formatting and parsing agreeing.
        /// </summary>
        public static string GrammJeEinheitLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // The nullable double is the single argument, sent by value.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeEinheitLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same marshalling as GrammJeEinheitDisplayToLogical; only the server method name
        /// GrammJeLaufmeterDisplayToLogical differs, so both must be changed together if the
        /// argument or result type changes on the server.
        /// </summary>
        public static System.Nullable<double> GrammJeLaufmeterDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterDisplayToLogical", signature);
                    // Cast matches the tDouble declared above; the nullable result reaches the
                    // caller without any check.
                    return ((CacheDoubleReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DataValidation Code for GrammJeLaufmeter
        /// </summary>
        public static CacheStatus GrammJeLaufmeterIsValid(CacheConnection conn, string _argument1)
        {
            // Takes the value as a string, the same form the DisplayToLogical method accepts, and
            // returns the server's status without acting on it.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a nullable double for GrammJeLaufmeter to its display string on the server;
        /// pairs with GrammJeLaufmeterDisplayToLogical the same way the GrammJeEinheit methods
        /// pair.
        /// </summary>
        public static string GrammJeLaufmeterLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GrammJeLaufmeterLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter Method for Herkunft
        /// </summary>
        public virtual byte[] HerkunftGetObject()
        {
            // Instance methods lock this.Connection, the connection this object is bound to,
            // instead of a connection passed in by the caller.
            lock(this.Connection)
            {
                // Checked first, so an object without a live connection fails here before any
                // signature is taken from the connection.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // base.RunMethodS runs the method on this object's server instance, unlike the
                    // static methods, which call by class name. No argument is added, so the
                    // server method receives none.
                    base.RunMethodS("HerkunftGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter Method for Herkunft
        /// </summary>
        public virtual byte[] HerkunftGetObject(System.Nullable<long> force)
        {
            // Overload that sends force to the same server getter; the parameterless overload
            // above sends no argument at all.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is the only argument and goes by value.
                    signature.Add(force, false);
                    base.RunMethodS("HerkunftGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter Method for Id of Herkunft
        /// </summary>
        public virtual string HerkunftGetObjectId()
        {
            // Returns the ID of the referenced Herkunft object as a string instead of the binary
            // form that HerkunftGetObject returns.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // tString pairs with the CacheStringReturnValue cast on the next line.
                    base.RunMethodS("HerkunftGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Getter Method for Id of Herkunft
        /// </summary>
        public virtual string HerkunftGetObjectId(System.Nullable<long> force)
        {
            // Same server getter as the parameterless overload, with force added as its single
            // argument.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // force is sent by value, so the caller's variable is never changed.
                    signature.Add(force, false);
                    base.RunMethodS("HerkunftGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Static class method that takes a VelleLor.SD.Herkunft object as K1 and returns the
        /// server's nullable bool answer.
        /// </summary>
        public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The object argument is added together with the connection and the client
                    // type VelleLor.SD.Herkunft, whereas plain values elsewhere are added with
                    // only the by-reference flag.
                    signature.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same server method as the overload above, with id passed by reference so the server can
        /// return an ID string alongside the bool.
        /// </summary>
        public static System.Nullable<bool> HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref string id)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
                    // The true flag marks id as by-reference; it is the second argument added, so
                    // after the call its value sits at Arguments[1].
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", signature);
                    // Arguments is indexed from zero in Add order and holds no return value slot:
                    // K1 is Arguments[0], id is Arguments[1]. Adding another argument before id
                    // would make this read the wrong slot or fail the CacheStringArgument cast.
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DataValidation Code for Herkunft
        /// </summary>
        public static CacheStatus HerkunftIsValid(CacheConnection conn, string value)
        {
            // Unlike the other IsValid methods, the parameter is named value, but it is marshalled
            // the same way: one string sent by value, one status back.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Setter Method for Herkunft
        /// </summary>
        public virtual CacheStatus HerkunftSetObject(byte[] newvalue)
        {
            // Sends newvalue to the server setter on this object's instance; a failed set is only
            // visible through the returned CacheStatus, which this method does not check.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The byte array is the single argument, matching the binary form that
                    // HerkunftGetObject returns via tBinary.
                    signature.Add(newvalue, false);
                    base.RunMethodS("HerkunftSetObject", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Setter Method for Id of Herkunft
        /// </summary>
        public virtual CacheStatus HerkunftSetObjectId(string newid)
        {
            // Sets the reference by its ID string, the counterpart of HerkunftGetObjectId, and
            // returns the server's status unchecked.
            lock(this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // newid is sent by value, so the caller's string is never changed.
                    signature.Add(newid, false);
                    base.RunMethodS("HerkunftSetObjectId", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DeleteId for int ID
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            // Calls the server class method IDKEYDelete with K1 only; the overload below sends
            // concurrency as a second argument.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DeleteId for int ID
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    // concurrency follows K1, matching its second position on the server.
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// ExistsId for int ID
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
        {
            // Asks the server class method IDKEYExists about K1 and returns its nullable bool; the
            // overload below also hands back an ID.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // tBool above pairs with CacheBooleanReturnValue; its Value is a nullable
                    // bool, so callers must handle a missing answer as well as true and false.
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// ExistsId for int ID
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            // Same server method as above, with id added by reference for the server to fill.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // K1 occupies Arguments[0] and id Arguments[1]; this read must happen after
                    // RunClassMethodS and before the finally block clears the signature.
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// OpenId for int ID
        /// </summary>
        public static Preis IDKEYOpen(CacheConnection conn, string K1)
        {
            // Calls the server class method IDKEYOpen with K1 and returns the result as a client
            // Preis object.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The return type is given as typeof(Preis) rather than a ClientTypeId, and
                    // the return line casts the CacheObjReturnValue's Value to Preis; both must
                    // name the same class.
                    signature.SetReturnType(conn, typeof(Preis));
                    signature.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // Two casts: first to the object return value wrapper, then its Value to
                    // Preis; a different class coming back makes the second cast throw.
                    return ((Preis) ((CacheObjReturnValue) signature.ReturnValue).Value);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// OpenId for int ID
        /// </summary>
        public static Preis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
        {
            // Adds concurrency as the second argument to the same server IDKEYOpen call.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Preis));
                    signature.Add(K1, false);
                    // Order K1 then concurrency must match the server parameters; the
                    // three-argument overload relies on the same two leading positions.
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return ((Preis) ((CacheObjReturnValue) signature.ReturnValue).Value);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// OpenId for int ID
        /// </summary>
        public static Preis IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            // Extends the concurrency overload with sc, which the server can overwrite and which
            // is copied back to the caller's variable.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, typeof(Preis));
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // sc is added with the connection and the by-reference flag true; as the third
                    // argument it ends up at Arguments[2], after K1 at 0 and concurrency at 1.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // The caller's sc is replaced with whatever the server placed in the third
                    // argument, read before the object is returned and before the signature is
                    // cleared.
                    sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
                    return ((Preis) ((CacheObjReturnValue) signature.ReturnValue).Value);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes a display string for Kaliber to the server and returns its logical form; both
        /// sides are strings, so any difference between the forms is decided by the server.
        /// </summary>
        public static string KaliberDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The result type is tString, the same as the input type.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DataValidation Code for Kaliber
        /// </summary>
        public static CacheStatus KaliberIsValid(CacheConnection conn, string _argument1)
        {
            // Returns the server's validation status for a Kaliber value given as a string;
            // nothing is checked on the client.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of KaliberDisplayToLogical, again string in and string out, with the mapping
        /// done by the server.
        /// </summary>
        public static string KaliberLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KaliberLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a KundenSpezArtNr display string to its logical string on the server.
        /// </summary>
        public static string KundenSpezArtNrDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same marshalling as KundenSpezArtNrDisplayToLogical for the Gebinde variant; only the
        /// server method name differs.
        /// </summary>
        public static string KundenSpezArtNrGebindeDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrGebindeDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DataValidation Code for KundenSpezArtNrGebinde
        /// </summary>
        public static CacheStatus KundenSpezArtNrGebindeIsValid(CacheConnection conn, string _argument1)
        {
            // Returns the server's status for a KundenSpezArtNrGebinde value; the caller must
            // inspect it.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrGebindeIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a logical KundenSpezArtNrGebinde string back to its display form on the server.
        /// </summary>
        public static string KundenSpezArtNrGebindeLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrGebindeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// DataValidation Code for KundenSpezArtNr
        /// </summary>
        public static CacheStatus KundenSpezArtNrIsValid(CacheConnection conn, string _argument1)
        {
            // Validation status for KundenSpezArtNr, returned without client-side interpretation.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reverse of KundenSpezArtNrDisplayToLogical; the string goes to the server and the
        /// display string comes back.
        /// </summary>
        public static string KundenSpezArtNrLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KundenSpezArtNrLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Converts a LastUploaded display string to a nullable DateTime on the server.
        /// </summary>
        public static System.Nullable<System.DateTime> LastUploadedDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tTimeStamp pairs with CacheTimestampReturnValue; the two library names
                    // differ in capitalization, and the cast must use the Timestamp spelling.
                    signature.SetReturnType(conn, ClientTypeId.tTimeStamp);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LastUploadedDisplayToLogical", signature);
                    // Value is a nullable DateTime, so callers must check HasValue before using
                    // the date.
                    return ((CacheTimestampReturnValue) signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

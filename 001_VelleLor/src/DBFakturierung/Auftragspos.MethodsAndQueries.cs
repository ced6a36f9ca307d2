/*
 * Wrappers that forward calls for the Auftragspos persistent class to the Caché server through a
 * CacheConnection and unwrap the typed answer. Static methods call class methods by name against
 * ServerClassName on a passed connection. Virtual instance methods call methods on this object
 * through its own Connection, after AssertIsConnected. Each signature-based wrapper follows one
 * order: lock the connection, set GeneratedAssembly, fill a method signature, run the call, read
 * the result, then Clear, PostProcessing and unlock. Extent builds a stored-procedure command
 * without running it, and Open fetches an existing object by id through OpenProxyObj under the
 * same lock.
 */
namespace DBFakturierung
{
    using InterSystems.Data.CacheTypes;
    using System;
    
    public partial class Auftragspos : CachePersistent
    {
        
        /// <summary>
        /// Asks the server class method StandNeuIsValid to check one string and returns the
        /// CacheStatus it produces. The verdict comes entirely from the server, and this wrapper
        /// checks nothing locally.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus StandNeuIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The outer try is there so that the monitor taken on conn is released on every exit
            // path, including exceptions from the server call or from the result cast.
            try
            {
                // Locking conn serialises this call with every other wrapper in this file that
                // locks the same connection object. Static and instance wrappers alike take it, so
                // two signatures are never built and run on one connection at once.
                System.Threading.Monitor.Enter(conn);
                // GeneratedAssembly is written on every call while the lock is held, so the value
                // the connection carries during the server call is the one written here.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection and collects the return type and
                // arguments for exactly one server call. It is cleared in the inner finally before
                // the lock is dropped.
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                // The inner try makes cleanup run in the order Clear, PostProcessing, then
                // Monitor.Exit, also when RunClassMethodS or the cast throws.
                try
                {
                    // The return type code must agree with the cast on the return line. In this
                    // file 5 is paired with CacheStatusReturnValue at every use. A mismatched pair
                    // would make the cast throw InvalidCastException at runtime.
                    retSig.SetReturnType(conn, 5);
                    // The false flag adds the string as a plain input argument. Only the ref
                    // overload of VertreterIndexExists passes true and reads its argument back
                    // after the call.
                    retSig.Add(_argument1, false);
                    // The method is chosen by its name string on ServerClassName, so the literal
                    // must match the server method exactly. The result is not returned here; it
                    // lands in retSig.ReturnValue.
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StandNeuIsValid", retSig);
                    // The return sits inside the inner try, so the value is read before Clear
                    // runs, and both finally blocks still run afterwards.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    // Clear comes before PostProcessing, and both come before Monitor.Exit, so
                    // neither step touches the connection after another thread could have taken
                    // the lock.
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a nullable double to the server class method StandNeuLogicalToDisplay and returns
        /// the display string the server builds from it.
        /// </summary>
        public static string StandNeuLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    // Code 4 is paired with CacheStringReturnValue here and in every
                    // string-returning wrapper in this file.
                    retSig.SetReturnType(conn, 4);
                    // A null _argument1 is handed on as a nullable value. What text comes back for
                    // it is decided by the server method.
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StandNeuLogicalToDisplay", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts a display string into a nullable long by calling the server class method
        /// TageDisplayToLogical. The number comes back through CacheIntReturnValue, whose Value is
        /// already typed as a nullable long.
        /// </summary>
        public static Nullable<long> TageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    // Code 1 is paired with CacheIntReturnValue, as in
                    // ZusatztextIDDisplayToLogical. Changing the result type means changing both
                    // this code and the cast together.
                    retSig.SetReturnType(conn, 1);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TageDisplayToLogical", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server class method TageIsValid to check one string and returns its
        /// CacheStatus. The wrapper shape is the same as in StandNeuIsValid.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus TageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 5);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TageIsValid", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse direction of TageDisplayToLogical: a nullable long goes to the server and
        /// display text comes back. Each of the two wrappers takes and releases the lock on its
        /// own, so a display-to-logical-to-display round trip is two separate calls, not one locked
        /// step.
        /// </summary>
        public static string TageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 4);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TageLogicalToDisplay", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends an order object id and a date to the server class method
        /// UpdateLieferdatumByAuftrag and returns its boolean answer. Any change happens on the
        /// server; this wrapper only carries the two values there and the result back.
        /// </summary>
        public static Nullable<bool> UpdateLieferdatumByAuftrag(InterSystems.Data.CacheClient.CacheConnection conn, string AuftragOid, InterSystems.Data.CacheTypes.CacheDate NewDatum)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    // Code 9 is paired with CacheBooleanReturnValue, as in both
                    // VertreterIndexExists overloads.
                    retSig.SetReturnType(conn, 9);
                    // Arguments are positional, so their order must follow the server method:
                    // AuftragOid first, NewDatum second. Swapping these two Add calls would send
                    // each value to the other parameter.
                    retSig.Add(AuftragOid, false);
                    // The date goes through an Add overload that takes an extra type code next to
                    // the by-value flag, unlike the plain strings and numbers added elsewhere in
                    // this file.
                    retSig.Add(NewDatum, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "UpdateLieferdatumByAuftrag", retSig);
                    // The result is a nullable bool, so callers must handle a null Value as well
                    // as true and false.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance wrapper that runs the server method VertreterGetObject on this object and
        /// returns the bytes it yields. Unlike the static wrappers, it locks this.Connection and
        /// passes no class name.
        /// </summary>
        public virtual byte[] VertreterGetObject()
        {
            try
            {
                // The lock is taken on this.Connection. When the same connection is handed to the
                // static wrappers they lock the same object, so instance and static calls on it
                // exclude each other.
                System.Threading.Monitor.Enter(this.Connection);
                // The connection check happens inside the lock and before the connection is used
                // to fetch a signature or send the call.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    // Code 3 is paired with CacheBinaryReturnValue, so the server result arrives
                    // as a byte array.
                    retSig.SetReturnType(this.Connection, 3);
                    // RunMethodS targets this object rather than a class name. In this overload no
                    // argument is added, so the server method is called with an empty argument
                    // list.
                    this.RunMethodS("VertreterGetObject", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual byte[] VertreterGetObject(Nullable<long> @force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 3);
                    // @force is the only argument, so it takes the first position in the
                    // signature.
                    retSig.Add(@force, false);
                    this.RunMethodS("VertreterGetObject", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs VertreterGetObjectId on this object and returns its string result, using the same
        /// locking and cleanup order as VertreterGetObject.
        /// </summary>
        public virtual string VertreterGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("VertreterGetObjectId", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual string VertreterGetObjectId(Nullable<long> @force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 4);
                    retSig.Add(@force, false);
                    this.RunMethodS("VertreterGetObjectId", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Asks the server class method VertreterIndexExists whether an index entry exists for the
        /// given Vertreter object and returns the nullable boolean it reports.
        /// </summary>
        public static Nullable<bool> VertreterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Vertreter K1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 9);
                    // K1 is added as an ICacheObject together with the connection and the
                    // Vertreter type. The signature therefore carries an object reference of that
                    // class rather than a plain value.
                    retSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Vertreter), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Overload that also returns, through id, the value the server writes into its second
        /// argument. id goes in with its current value and comes back replaced by whatever the
        /// server left there.
        /// </summary>
        public static Nullable<bool> VertreterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Vertreter K1, ref string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 9);
                    retSig.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(DBAdressen.SD.Vertreter), false);
                    // True marks this argument as passed by reference, which is what lets the code
                    // below read the server's value back out of retSig.Arguments.
                    retSig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIndexExists", retSig);
                    // Index 1 is this argument because K1 was added first, at index 0. With K1 at
                    // 0 and id at 1, Arguments[1] holds the string the server wrote. Inserting
                    // another Add before the id would shift the index and make this cast read the
                    // wrong argument. The read must stay inside the try, ahead of the Clear in the
                    // finally.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(retSig.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server class method VertreterIsValid to check a string value and returns its
        /// CacheStatus. The parameter is named value here instead of _argument1, but it is passed
        /// the same way.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VertreterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 5);
                    retSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a byte array to the server method VertreterSetObject on this object and returns
        /// the status it reports. The input type matches what VertreterGetObject returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObject(byte[] newvalue)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    // Code 5 again pairs with CacheStatusReturnValue, so a failed set shows up in
                    // the returned status rather than as an exception from this wrapper.
                    retSig.SetReturnType(this.Connection, 5);
                    retSig.Add(newvalue, false);
                    this.RunMethodS("VertreterSetObject", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Sends a string id to the server method VertreterSetObjectId on this object and returns
        /// its status. The input type matches the VertreterGetObjectId result.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VertreterSetObjectId(string newid)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 5);
                    retSig.Add(newid, false);
                    this.RunMethodS("VertreterSetObjectId", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Same instance pattern as VertreterGetObject, for ViehAkKopfFaktAuftragsposGetObject: it
        /// runs the named method on this object with no argument and returns the bytes.
        /// </summary>
        public virtual byte[] ViehAkKopfFaktAuftragsposGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ViehAkKopfFaktAuftragsposGetObject", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual byte[] ViehAkKopfFaktAuftragsposGetObject(Nullable<long> @force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 3);
                    retSig.Add(@force, false);
                    this.RunMethodS("ViehAkKopfFaktAuftragsposGetObject", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs ViehAkKopfFaktAuftragsposGetObjectId on this object and returns the string result,
        /// with code 4 paired to the string cast.
        /// </summary>
        public virtual string ViehAkKopfFaktAuftragsposGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ViehAkKopfFaktAuftragsposGetObjectId", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual string ViehAkKopfFaktAuftragsposGetObjectId(Nullable<long> @force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 4);
                    retSig.Add(@force, false);
                    this.RunMethodS("ViehAkKopfFaktAuftragsposGetObjectId", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check: sends a string to the server class method ViehAkKopfFaktAuftragsposIsValid
        /// on conn and returns the CacheStatus it produces.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ViehAkKopfFaktAuftragsposIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 5);
                    retSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ViehAkKopfFaktAuftragsposIsValid", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance wrapper for ViehVkKopfFaktAuftragsposGetObject. It follows the ViehAk variant
        /// step for step, differing only in the method name sent to the server.
        /// </summary>
        public virtual byte[] ViehVkKopfFaktAuftragsposGetObject()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("ViehVkKopfFaktAuftragsposGetObject", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual byte[] ViehVkKopfFaktAuftragsposGetObject(Nullable<long> @force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 3);
                    retSig.Add(@force, false);
                    this.RunMethodS("ViehVkKopfFaktAuftragsposGetObject", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs ViehVkKopfFaktAuftragsposGetObjectId on this object and returns its string result,
        /// locking this.Connection for the whole call.
        /// </summary>
        public virtual string ViehVkKopfFaktAuftragsposGetObjectId()
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("ViehVkKopfFaktAuftragsposGetObjectId", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        public virtual string ViehVkKopfFaktAuftragsposGetObjectId(Nullable<long> @force)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = this.Connection.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(this.Connection, 4);
                    retSig.Add(@force, false);
                    this.RunMethodS("ViehVkKopfFaktAuftragsposGetObjectId", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Static check for a string value through the server class method
        /// ViehVkKopfFaktAuftragsposIsValid. It returns the CacheStatus unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ViehVkKopfFaktAuftragsposIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 5);
                    retSig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ViehVkKopfFaktAuftragsposIsValid", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts display text into a nullable double through the server class method
        /// WarenaufwandDisplayToLogical.
        /// </summary>
        public static Nullable<double> WarenaufwandDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    // Code 2 is paired with CacheDoubleReturnValue, the only floating-point result
                    // in this file. It must change together with the cast below.
                    retSig.SetReturnType(conn, 2);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandDisplayToLogical", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server class method WarenaufwandIsValid to check a string and returns its
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus WarenaufwandIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 5);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandIsValid", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a nullable double to the server class method WarenaufwandLogicalToDisplay and
        /// returns the display string. The input type matches what WarenaufwandDisplayToLogical
        /// returns.
        /// </summary>
        public static string WarenaufwandLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 4);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WarenaufwandLogicalToDisplay", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Display-to-logical conversion whose input and output are both strings. It uses return
        /// code 4 and a string argument, so the converted value stays text.
        /// </summary>
        public static string ZaehlerNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    // Code 4 is used here even though this is a DisplayToLogical conversion,
                    // because the logical form is a string too, as the return type states.
                    retSig.SetReturnType(conn, 4);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerNrDisplayToLogical", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server class method ZaehlerNrIsValid to check a string and returns the
        /// CacheStatus it reports.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZaehlerNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 5);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerNrIsValid", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Logical-to-display conversion for ZaehlerNr. Both sides are strings, the mirror of
        /// ZaehlerNrDisplayToLogical.
        /// </summary>
        public static string ZaehlerNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 4);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZaehlerNrLogicalToDisplay", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Converts display text into a nullable long through the server class method
        /// ZusatztextIDDisplayToLogical. Code 1 is paired with the int return value, as in
        /// TageDisplayToLogical.
        /// </summary>
        public static Nullable<long> ZusatztextIDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 1);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDDisplayToLogical", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server class method ZusatztextIDIsValid to check a string and returns its
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ZusatztextIDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 5);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDIsValid", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a nullable long to the server class method ZusatztextIDLogicalToDisplay and
        /// returns the display text.
        /// </summary>
        public static string ZusatztextIDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature retSig = conn.GetMtdSignature();
                try
                {
                    retSig.SetReturnType(conn, 4);
                    retSig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatztextIDLogicalToDisplay", retSig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(retSig.ReturnValue)).Value;
                }
                finally
                {
                    retSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds, without running it, a CacheCommand whose text calls the stored procedure
        /// DBFakturierung.Auftragspos_Extent on the given connection. Nothing is sent here, so no
        /// lock is taken. The new modifier hides an inherited Extent member, so the static type at
        /// the call site decides which Extent runs.
        /// </summary>
        public static new InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand _return;
            // conn is cast to CacheADOConnection for the command constructor. A standard C# cast
            // throws InvalidCastException if the object is not of that type.
            _return = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung.Auftragspos_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return _return;
        }
        
        /// <summary>
        /// Opens the server object of this class with the given id and concurrency and returns it
        /// as an Auftragspos, with the server's status in the out parameter. It takes the same lock
        /// on conn as the other wrappers, but it uses OpenProxyObj instead of a method signature,
        /// so there is nothing to clear. It hides an inherited Open.
        /// </summary>
        public static new Auftragspos Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            Auftragspos _return;
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives the class name, the byte id, the concurrency value and
                // typeof(Auftragspos). Its object result is cast to Auftragspos, and status is
                // assigned through the out argument of that same call.
                _return = ((Auftragspos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Auftragspos), out status)));
                return _return;
            }
            finally
            {
                // A single finally runs both cleanup steps, PostProcessing first and then
                // Monitor.Exit, matching the order of the signature-based wrappers.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
    }
}

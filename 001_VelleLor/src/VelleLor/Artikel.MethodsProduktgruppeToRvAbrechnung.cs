/*
 * Wraps server-side methods of the Artikel persistent class as client calls over a Caché
 * connection. It covers the related Produktgruppe, Produktionsart, Qualitaetsklasse, ReklArtikel,
 * Ruestlinie and RvAbrechnungArtPos members, plus one class method taking a MandantOid. Every
 * wrapper follows the same path: lock the connection, point it at this assembly, get a method
 * signature, declare the return type, add arguments in server order, run the named method, read
 * the typed result if there is one, then clear the signature and post-process before releasing the
 * lock. Instance wrappers act on this object through its Connection and first check that it is
 * connected; static wrappers take a CacheConnection and call class methods by ServerClassName. The
 * connection is the shared state, and its lock keeps one call's setup, run and cleanup from
 * interleaving with another wrapper's.
 */
namespace VelleLor {
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Artikel : CachePersistent {
        
        /// <summary>
        /// Sends a byte array to the server method ProduktgruppeSetObject on this object and hands
        /// back the CacheStatus it reports. A failing status is returned, not thrown, so a caller
        /// that ignores the result will not notice a server-side refusal. Exceptions raised by the
        /// calls inside propagate to the caller only after both finally blocks have run.
        /// </summary>
        public virtual CacheStatus ProduktgruppeSetObject(byte[] newvalue) {
            // The lock is taken before the try. If Enter itself fails, the finally below never
            // runs, so Exit is never called on a monitor this thread does not hold. Monitor locks
            // are reentrant, so a wrapper called again on the same thread while this lock is held
            // does not block itself.
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                // The connection check sits inside the try so that, if it throws, the outer
                // finally still releases the monitor.
                AssertIsConnected();
                // GeneratedAssembly belongs to the shared connection, not to this call. It is
                // therefore set again on every call and only while the lock is held, so another
                // wrapper taking the same lock cannot change it between this assignment and the
                // method run below.
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature is taken from the connection after the assembly is set. It is
                // cleared in the inner finally, so neither this call's arguments nor its return
                // value remain on it for the next call.
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // The declared return type must agree with the cast below. tStatus pairs with
                    // CacheStatusReturnValue. Declaring one type while casting to another fails
                    // with InvalidCastException, and that happens only after the server method has
                    // already run.
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The second argument, false, marks the byte array as input only. Nothing is
                    // read back from the argument list afterward, unlike the ref overloads of the
                    // IndexExists wrappers, which pass true.
                    msig.Add(newvalue, false);
                    // RunMethodS names the server method as a plain string, so the text must match
                    // the server method exactly. A mismatch is not caught at compile time and only
                    // shows up when the call runs.
                    RunMethodS("ProduktgruppeSetObject", msig);
                    // The value is taken out before the finally clears the signature, which is why
                    // the read sits inside the inner try.
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    // Clear runs before PostProcessing, and both run whether or not the server
                    // call or the cast threw. This empties the signature and post-processes the
                    // connection on the failure path too.
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                // Exit pairs with the Enter above on every path, including when the inner finally
                // itself throws.
                System.Threading.Monitor.Exit(Connection);
            }
            // cacheStatus is assigned on the only path that reaches this line, because any earlier
            // exception leaves the method instead. The value is returned after the lock has been
            // released.
            return cacheStatus;
        }
        
        /// <summary>
        /// Follows the same sequence as ProduktgruppeSetObject, but the server method receives a
        /// string id instead of a byte array. Its status comes back the same way, unchanged.
        /// </summary>
        public virtual CacheStatus ProduktgruppeSetObjectId(string newid) {
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ProduktgruppeSetObjectId", msig);
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return cacheStatus;
        }
        
        /// <summary>
        /// Reads the Produktionsart value from the server as a byte array. This overload adds no
        /// argument, so the server method runs with none. The overload below sends force, and both
        /// name the same server method, ProduktionsartGetObject.
        /// </summary>
        public virtual byte[] ProduktionsartGetObject() {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // tBinary pairs with the CacheBinaryReturnValue cast two lines down; changing
                    // one without the other breaks the read.
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ProduktionsartGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// Makes the same call as the parameterless overload, with one extra argument. force is a
        /// nullable long passed to Add as it stands, with no null check here. Leaving the argument
        /// off entirely is what the parameterless overload does.
        /// </summary>
        public virtual byte[] ProduktionsartGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ProduktionsartGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns the Produktionsart reference as a string id rather than as bytes. It mirrors
        /// ProduktionsartGetObject, with tString declared and CacheStringReturnValue cast to match.
        /// </summary>
        public virtual string ProduktionsartGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ProduktionsartGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// The force variant of the id read. force is added before the run as the only argument,
        /// exactly as in the byte-array variant.
        /// </summary>
        public virtual string ProduktionsartGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ProduktionsartGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// A static class-method call. There is no object, so there is no AssertIsConnected check,
        /// and the caller-supplied conn must already be usable. The method is run on the server
        /// class named by ServerClassName, and its boolean return value is handed back as a
        /// nullable bool.
        /// </summary>
        public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1) {
            // The lock is taken on conn itself. When conn is the same object as an instance's
            // Connection, static and instance wrappers on it are serialized against each other.
            System.Threading.Monitor.Enter(conn);
            bool? returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // tBool pairs with the CacheBooleanReturnValue cast below.
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    // K1 is added together with the connection and its declared type,
                    // VelleLor.SD.Produktionsart, unlike plain values, which are added with the
                    // value alone. It is the first argument, at index 0.
                    msig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    // RunClassMethodS runs the method on the server class rather than on an
                    // object. That is why it takes conn and ServerClassName, where the instance
                    // wrappers use RunMethodS.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", msig);
                    returnValue = ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }

        /// <summary>
        /// Like the overload above, but it also passes id by reference so the server can send a
        /// value back through it. On return, id holds whatever the server left in that argument,
        /// replacing the caller's value.
        /// </summary>
        public static bool? ProduktionsartIndexExists(CacheConnection conn, VelleLor.SD.Produktionsart K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            bool? returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(VelleLor.SD.Produktionsart), false);
                    // true marks id as by-reference, and adding it after K1 puts it at index 1 of
                    // the argument list.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIndexExists", msig);
                    // The index must follow the order of the Add calls. With K1 added first and id
                    // second, the list is [K1, id], so Arguments[1] is id. Swapping the Add calls
                    // or inserting another argument before id would make this cast read the wrong
                    // argument or fail. id is written before the return value is read, so if the
                    // next cast throws, the caller's id has already changed.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    returnValue = ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs the server class method ProduktionsartIsValid on a string value and returns its
        /// status unchanged. This wrapper does not turn a failing status into an exception, so
        /// callers must check the result themselves.
        /// </summary>
        public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            CacheStatus returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast, the same pairing the
                    // instance setters use.
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", msig);
                    returnValue = ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Writes Produktionsart from a byte array. It has the same shape as ProduktgruppeSetObject
        /// and differs only in the server method name.
        /// </summary>
        public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue) {
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("ProduktionsartSetObject", msig);
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return cacheStatus;
        }
        
        /// <summary>
        /// Sets Produktionsart by id string. Only the server method name separates it from
        /// ProduktgruppeSetObjectId.
        /// </summary>
        public virtual CacheStatus ProduktionsartSetObjectId(string newid) {
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("ProduktionsartSetObjectId", msig);
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return cacheStatus;
        }
        
        /// <summary>
        /// Qualitaetsklasse gets the same set of wrappers as Produktionsart: byte and id reads,
        /// each with and without force, two IndexExists overloads, IsValid, and two setters. Each
        /// wrapper repeats the full lock, signature and cleanup sequence itself, so a change to
        /// that sequence has to be made in every one of them.
        /// </summary>
        public virtual byte[] QualitaetsklasseGetObject() {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("QualitaetsklasseGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// The force variant of the Qualitaetsklasse byte read, with the long? value sent as the
        /// single argument.
        /// </summary>
        public virtual byte[] QualitaetsklasseGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("QualitaetsklasseGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Reads Qualitaetsklasse as a string id. It declares tString so that the
        /// CacheStringReturnValue cast matches.
        /// </summary>
        public virtual string QualitaetsklasseGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("QualitaetsklasseGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// Id read with force added as the only argument, before RunMethodS.
        /// </summary>
        public virtual string QualitaetsklasseGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("QualitaetsklasseGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Checks the Qualitaetsklasse index on the server class for K1 without reading back an id.
        /// K1 is added with its declared type, VelleLor.SD.Qualitaetsklasse, and the boolean return
        /// value is passed on as it is.
        /// </summary>
        public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1) {
            System.Threading.Monitor.Enter(conn);
            bool? returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", msig);
                    returnValue = ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }

        /// <summary>
        /// The ref overload for Qualitaetsklasse: id goes in holding the caller's value and comes
        /// back holding the server's.
        /// </summary>
        public static bool? QualitaetsklasseIndexExists(CacheConnection conn, VelleLor.SD.Qualitaetsklasse K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            bool? returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(VelleLor.SD.Qualitaetsklasse), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIndexExists", msig);
                    // Reads the by-reference id back from index 1 before the return value, in the
                    // same order as the Produktionsart version, so the same rule about Add order
                    // applies here.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    returnValue = ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Static validation for Qualitaetsklasse values. It needs no object, only conn, and
        /// returns the server's status without interpreting it.
        /// </summary>
        public static CacheStatus QualitaetsklasseIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            CacheStatus returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "QualitaetsklasseIsValid", msig);
                    returnValue = ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Byte-array setter for Qualitaetsklasse. The status it returns is the only sign of
        /// whether the server accepted the value.
        /// </summary>
        public virtual CacheStatus QualitaetsklasseSetObject(byte[] newvalue) {
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("QualitaetsklasseSetObject", msig);
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return cacheStatus;
        }
        
        /// <summary>
        /// Id setter for Qualitaetsklasse. newid is sent by value, and nothing comes back but the
        /// status.
        /// </summary>
        public virtual CacheStatus QualitaetsklasseSetObjectId(string newid) {
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("QualitaetsklasseSetObjectId", msig);
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return cacheStatus;
        }
        
        /// <summary>
        /// Reads ReklArtikel as a byte array through the same instance-method path. The four
        /// ReklArtikel read overloads follow the Produktionsart pattern, each with and without
        /// force.
        /// </summary>
        public virtual byte[] ReklArtikelGetObject() {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ReklArtikelGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// Sends force with the ReklArtikelGetObject call; otherwise identical to the parameterless
        /// overload.
        /// </summary>
        public virtual byte[] ReklArtikelGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("ReklArtikelGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Reads ReklArtikel as a string id, with tString declared.
        /// </summary>
        public virtual string ReklArtikelGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ReklArtikelGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// String-id read for ReklArtikel with force as the single argument.
        /// </summary>
        public virtual string ReklArtikelGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("ReklArtikelGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Static validation for ReklArtikel. It takes conn and a string and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus ReklArtikelIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            CacheStatus returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReklArtikelIsValid", msig);
                    returnValue = ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs the server class method ResetDatumLetzteBewegung with a MandantOid string. It has
        /// no return value, so the caller learns nothing of the outcome from it; only an exception
        /// thrown by the calls inside ends it early, and the lock and cleanup still run in that
        /// case.
        /// </summary>
        public static void ResetDatumLetzteBewegung(CacheConnection conn, string MandantOid) {
            System.Threading.Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // tVoid means no ReturnValue is read or cast, yet the signature is still
                    // cleared and post-processed like every other call.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(MandantOid, false);
                    // The server call is the whole effect as seen from this code, since no status
                    // or value is returned for the caller to check.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ResetDatumLetzteBewegung", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Ruestlinie has the same full set of wrappers as Produktionsart and Qualitaetsklasse.
        /// This one reads the value as a byte array with no argument.
        /// </summary>
        public virtual byte[] RuestlinieGetObject() {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RuestlinieGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// force variant of the Ruestlinie byte read.
        /// </summary>
        public virtual byte[] RuestlinieGetObject(long? force) {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("RuestlinieGetObject", msig);
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Reads Ruestlinie as a string id. The tString declaration and the string cast must stay
        /// paired.
        /// </summary>
        public virtual string RuestlinieGetObjectId() {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("RuestlinieGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }

        /// <summary>
        /// String-id read for Ruestlinie with force added.
        /// </summary>
        public virtual string RuestlinieGetObjectId(long? force) {
            System.Threading.Monitor.Enter(Connection);
            string returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("RuestlinieGetObjectId", msig);
                    returnValue = ((CacheStringReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Static index check for Ruestlinie. K1 is added with its declared type,
        /// VelleLor.SD.Ruestlinie, so a value of another type needs a different wrapper.
        /// </summary>
        public static bool? RuestlinieIndexExists(CacheConnection conn, VelleLor.SD.Ruestlinie K1) {
            System.Threading.Monitor.Enter(conn);
            bool? returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(VelleLor.SD.Ruestlinie), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlinieIndexExists", msig);
                    returnValue = ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }

        /// <summary>
        /// The ref overload for Ruestlinie. The caller's id is sent and then overwritten with the
        /// value the server leaves in argument 1.
        /// </summary>
        public static bool? RuestlinieIndexExists(CacheConnection conn, VelleLor.SD.Ruestlinie K1, ref string id) {
            System.Threading.Monitor.Enter(conn);
            bool? returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, conn, typeof(VelleLor.SD.Ruestlinie), false);
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlinieIndexExists", msig);
                    // Read before the return value. If this cast fails, id keeps the caller's
                    // original value; if the next cast fails, id has already been updated.
                    id = ((CacheStringArgument)msig.Arguments[1]).Value;
                    returnValue = ((CacheBooleanReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Static validation for Ruestlinie, returning the server's status for the given string.
        /// </summary>
        public static CacheStatus RuestlinieIsValid(CacheConnection conn, string value) {
            System.Threading.Monitor.Enter(conn);
            CacheStatus returnValue;
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RuestlinieIsValid", msig);
                    returnValue = ((CacheStatusReturnValue)(msig.ReturnValue)).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
            return returnValue;
        }
        
        /// <summary>
        /// Byte-array setter for Ruestlinie, returning the server's status.
        /// </summary>
        public virtual CacheStatus RuestlinieSetObject(byte[] newvalue) {
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("RuestlinieSetObject", msig);
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return cacheStatus;
        }
        
        /// <summary>
        /// Id setter for Ruestlinie. Like the other setters, it holds the connection lock for the
        /// whole call and returns only the status.
        /// </summary>
        public virtual CacheStatus RuestlinieSetObjectId(string newid) {
            System.Threading.Monitor.Enter(Connection);
            CacheStatus cacheStatus;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newid, false);
                    RunMethodS("RuestlinieSetObjectId", msig);
                    cacheStatus = ((CacheStatusReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return cacheStatus;
        }
        
        /// <summary>
        /// Reads RvAbrechnungArtPos as a byte array on this object, using the same lock, connection
        /// check and cleanup as the other instance reads.
        /// </summary>
        public virtual byte[] RvAbrechnungArtPosGetObject() {
            System.Threading.Monitor.Enter(Connection);
            byte[] returnValue;
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("RvAbrechnungArtPosGetObject", msig);
                    // The cast matches the tBinary declared above. The array is copied into
                    // returnValue before the finally clears the signature.
                    returnValue = ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(Connection);
            }
            return returnValue;
        }
    }
}

/*
 * Gives client code typed access to the properties and methods of a server-side persistent class.
 * Each getter, setter and method borrows a method signature from the connection, sets the expected
 * return type, adds its arguments in server order, makes one server call and unpacks the typed
 * return value. Instance members work through this object's Connection and check that it is
 * connected first. Static members take an explicit connection and run class methods on the class
 * named by ServerClassName. Every member holds the connection's monitor for the whole call and,
 * before releasing it, clears the signature and runs the connection's PostProcessing in finally
 * blocks, so calls on one connection are serialized.
 */
namespace VelleLor {
    using System;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class GebDetail : CachePersistent {
        
        /// <summary>
        /// Read-only decimal property with no setter, so this proxy cannot write it. The getter
        /// declares a tDecimal return type, requests the property from the server by its string
        /// name, and casts the return value to CacheDecimalReturnValue.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeSaldoBetragExklMwstFW {
            get {
                try {
                    // The lock is taken on the connection object itself. Any other member that
                    // locks the same connection waits until this read finishes, including the
                    // static methods here that lock their conn argument.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The connection check runs after the lock is taken and before a signature is
                    // fetched. If it throws, the inner try is never entered, but the outer finally
                    // still releases the monitor.
                    this.AssertIsConnected();
                    // The connection is set to the assembly containing this code on every call,
                    // before the signature is requested, rather than once per connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection, not from a new object, so it is
                    // shared per connection. The inner finally clears it before the lock is
                    // released, so the next caller on this connection starts with it empty.
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The declared return type must match the cast on the return line.
                        // tDecimal pairs with CacheDecimalReturnValue, tInt with
                        // CacheIntReturnValue and tBool with CacheBooleanReturnValue. Changing one
                        // without the other makes the cast throw InvalidCastException.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // The property is named by a string, so it must match the server property
                        // name exactly. Renaming the C# property alone does not change which
                        // server property is read.
                        this.GetPropertyS("GebindeSaldoBetragExklMwstFW", signature);
                        // The result is returned from inside the try, so both finally blocks still
                        // run in order after the value is produced: clear the signature,
                        // post-process, then release the lock.
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        // Clearing runs even when GetPropertyS or the cast throws, so a failed
                        // read does not leave its return type in the shared signature.
                        signature.Clear();
                        // PostProcessing runs after every call, successful or not, and always
                        // while the monitor is still held.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // The outer finally releases the monitor only after the inner finally has
                    // finished with the signature and the connection.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Uses the same read-only decimal pattern as the property above. Only the server property
        /// name differs.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeSaldoBetragInklMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // The string must match the server property name, independently of the C#
                        // property name.
                        this.GetPropertyS("GebindeSaldoBetragInklMwst", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal property that follows the same lock, signature and cleanup sequence.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeSaldoBetragInklMwstFW {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // The server name is passed verbatim, and the decimal cast on the next
                        // line depends on the tDecimal declared just before.
                        this.GetPropertyS("GebindeSaldoBetragInklMwstFW", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal property. Like the others, it makes one server round trip per read, so
        /// repeated reads are not cached on the client.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeSaldoBetragMiete {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // If the server property is renamed, this string has to change with it.
                        this.GetPropertyS("GebindeSaldoBetragMiete", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal property using the same sequence as the others.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeSaldoBetragMwst {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // The server property name must match this string exactly.
                        this.GetPropertyS("GebindeSaldoBetragMwst", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal property. A read that fails leaves the signature cleared and the lock
        /// released through the finally blocks.
        /// </summary>
        public virtual System.Nullable<decimal> GebindeSaldoBetragMwstFW {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // The name string selects the server property. The tDecimal return type
                        // declared above selects the decimal cast below.
                        this.GetPropertyS("GebindeSaldoBetragMwstFW", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only integer property. The server type tInt is read through CacheIntReturnValue and
        /// exposed as a nullable long, so callers must be ready for null.
        /// </summary>
        public virtual System.Nullable<long> GebindeSaldoMenge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // tInt must stay paired with the CacheIntReturnValue cast on the return
                        // line. Declaring tDecimal here would make that cast fail.
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("GebindeSaldoMenge", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only integer property, read the same way as GebindeSaldoMenge.
        /// </summary>
        public virtual System.Nullable<long> GebindeSaldoVortrag {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("GebindeSaldoVortrag", signature);
                        // The integer result is returned as a nullable long, so callers must
                        // handle null.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read/write integer property. The getter and setter each take the lock separately, so a
        /// read followed by a write is two round trips, and another thread on the same connection
        /// can act between them.
        /// </summary>
        public virtual System.Nullable<long> LieferungMenge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("LieferungMenge", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter declares no return type. It adds the new value as the only argument and
            // sends it with SetPropertyS under the same name the getter uses.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The value becomes the signature's first and only argument. In this
                        // class, only arguments read back from signature.Arguments after a call
                        // are added with true; every other argument passes false.
                        signature.Add(value, false);
                        // The setter must use the same string as the getter, or a value written
                        // here would not be the one read back.
                        this.SetPropertyS("LieferungMenge", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Object-valued property: the getter asks the server for a reference and maps it to a
        /// FenreRa.SD.Mwst proxy on this same connection, so the result is tied to this connection's
        /// lifetime.
        /// </summary>
        public virtual FenreRa.SD.Mwst Mwst {
            // The getter declares a .NET type instead of a ClientTypeId, then reads the result
            // through CacheObjReturnValue.
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The object type is given as typeof(FenreRa.SD.Mwst). That lets the
                        // return value be produced as that proxy type, which the cast below
                        // expects.
                        signature.SetReturnType(this.Connection, typeof(FenreRa.SD.Mwst));
                        this.GetPropertyS("Mwst", signature);
                        // There are two casts: first to CacheObjReturnValue, then its Value to
                        // FenreRa.SD.Mwst. A value of any other type fails the second cast.
                        return ((FenreRa.SD.Mwst)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Setting the object sends the proxy back to the server as the property's new value,
            // under the same lock and cleanup sequence.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // Object values use the Add overload that also takes the connection and a
                        // third argument, here null. The scalar setters pass only the value and
                        // the false flag.
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Mwst", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read/write decimal property. The getter uses the tDecimal/CacheDecimalReturnValue pair;
        /// the setter adds the nullable decimal as the single argument.
        /// </summary>
        public virtual System.Nullable<decimal> MwstSatz {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The return type must match the CacheDecimalReturnValue cast two lines
                        // below.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("MwstSatz", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter makes its own server call and takes the lock separately from the getter.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The nullable value is passed as-is, as the only by-value argument.
                        signature.Add(value, false);
                        this.SetPropertyS("MwstSatz", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read/write boolean property exposed as a nullable bool. The getter pairs tBool with
        /// CacheBooleanReturnValue.
        /// </summary>
        public virtual System.Nullable<bool> NieVerrechnen {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // tBool and the CacheBooleanReturnValue cast on the return line must
                        // change together.
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("NieVerrechnen", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends the value under the same name the getter reads.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // This is the single by-value argument, added with the false flag like the
                        // other scalar setters.
                        signature.Add(value, false);
                        this.SetPropertyS("NieVerrechnen", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read/write integer property, handled the same way as LieferungMenge: tInt read as a
        /// nullable long.
        /// </summary>
        public virtual System.Nullable<long> RetourenMenge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The return type and the CacheIntReturnValue cast must stay paired.
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("RetourenMenge", signature);
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The write is its own locked server call. A getter call on another thread cannot
            // interleave with it on the same connection.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The nullable long is added as the only argument, passed by value.
                        signature.Add(value, false);
                        this.SetPropertyS("RetourenMenge", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read/write boolean property with the same shape as NieVerrechnen.
        /// </summary>
        public virtual System.Nullable<bool> Verrechnet {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // Declaring tBool makes the return value a CacheBooleanReturnValue, which
                        // the next lines cast to.
                        signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                        this.GetPropertyS("Verrechnet", signature);
                        return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter mirrors the getter's name and lock handling, and declares no return type.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The value is the only argument and is passed by value.
                        signature.Add(value, false);
                        this.SetPropertyS("Verrechnet", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Static class method. It locks the given connection, declares a void return, passes id as
        /// the only argument, and runs %ComposeOid on the server class. Because the return type is
        /// void, nothing is read back from the signature.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                // The lock is on the conn argument. When that is the same object as an instance's
                // Connection, this call and that instance's members wait for each other.
                System.Threading.Monitor.Enter(conn);
                // Static methods skip AssertIsConnected, because they have no instance connection
                // to check. Only the supplied conn is used.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    // RunClassMethodS targets the class named by ServerClassName rather than an
                    // instance, so no object needs to be open.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with one by-value argument and two by-reference strings. After the
        /// call, it copies the server's values back into the ref parameters and returns the status.
        /// </summary>
        public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // tStatus pairs with the CacheStatusReturnValue cast on the return line.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    // These two arguments are added with true, the only ones in this class. That
                    // is why they can be read back from signature.Arguments after the call.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Indices follow Add order. concurrency is Arguments[0], deletecount is [1]
                    // and instancecount is [2]. Adding an argument before these would shift the
                    // indices read here.
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    // The ref strings are copied out before the status is returned, and before the
                    // finally block clears the signature and its arguments.
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload appends pInitializeExtent as Arguments[3], after the ref strings, so the
        /// indices 1 and 2 read after the call are the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    // The argument is appended last, so the earlier positions are unchanged.
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Reading these indices is still correct here because the new argument was
                    // added after them.
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA on the server class with a class name string and returns the tInt result as a
        /// nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    // The integer return value is cast through CacheIntReturnValue, matching the
                    // tInt declared above.
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes an object id as a byte array by value to %OnDelete and returns the server's
        /// status.
        /// </summary>
        public static CacheStatus SysOnDelete(InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The byte array goes in as the single by-value argument.
                    signature.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%OnDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This is the first of four %SaveIndices overloads, taking zero to three arguments.
        /// Arguments are positional, so shorter overloads can only leave off trailing ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments are added. The server call receives only the declared tStatus
                    // return type.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes only pStartId, as argument position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // pStartId is added alone as the first positional argument.
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes pStartId then pEndId, in that order. Swapping the two Add calls would swap what
        /// the server receives.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Add order defines position: pStartId is 0 and pEndId is 1.
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as the third argument after pStartId and pEndId.
        /// </summary>
        public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    // The nullable bool is appended at position 2, by value.
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the AddBetragToSaldo class method with five by-value arguments and a void return,
        /// so the call reports nothing back through the signature.
        /// </summary>
        public static void AddBetragToSaldo(InterSystems.Data.CacheClient.CacheConnection conn, string kopfId, System.Nullable<decimal> oldLieferung, System.Nullable<decimal> oldRetouren, System.Nullable<bool> abgerechnet, System.Nullable<bool> storno) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // With a tVoid return, nothing is cast after the call. Only the arguments
                    // matter.
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    // Positional order is kopfId (0), oldLieferung (1), oldRetouren (2),
                    // abgerechnet (3), storno (4). Reordering these Add calls changes which server
                    // parameter each value reaches.
                    signature.Add(kopfId, false);
                    signature.Add(oldLieferung, false);
                    signature.Add(oldRetouren, false);
                    signature.Add(abgerechnet, false);
                    signature.Add(storno, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AddBetragToSaldo", signature);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string to the server and returns the tBool result as a nullable bool. It is the
        /// inverse direction of AdminKostenJeLadungLogicalToDisplay.
        /// </summary>
        public static System.Nullable<bool> AdminKostenJeLadungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    // The single string argument is passed by value.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdminKostenJeLadungDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload calls AdminKostenJeLadungIsValid with no arguments and returns the server
        /// status.
        /// </summary>
        public static CacheStatus AdminKostenJeLadungIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdminKostenJeLadungIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This overload passes one string argument to the same server method and returns its
        /// status.
        /// </summary>
        public static CacheStatus AdminKostenJeLadungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdminKostenJeLadungIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a nullable bool and returns the server's tString result as a string.
        /// </summary>
        public static string AdminKostenJeLadungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // tString pairs with the CacheStringReturnValue cast on the return line.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdminKostenJeLadungLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Instance method. It checks the connection, runs AuftragGetObject on this object with
        /// RunMethodS, and returns the tBinary result as a byte array.
        /// </summary>
        public virtual byte[] AuftragGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the method on this instance, unlike RunClassMethodS in the
                    // static members.
                    this.RunMethodS("AuftragGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// This overload adds force as the single argument before the same instance call.
        /// </summary>
        public virtual byte[] AuftragGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is passed by value at position 0.
                    signature.Add(force, false);
                    this.RunMethodS("AuftragGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        /// Runs AuftragGetObjectId on this instance and returns its tString result.
        /// </summary>
        public virtual string AuftragGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // With no arguments added, the call carries only the declared string return
                    // type.
                    this.RunMethodS("AuftragGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
}

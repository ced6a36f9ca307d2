/*
 * Exposes properties of a server-side persistent object, plus a set of server class methods, to
 * .NET through the InterSystems Caché client. Every accessor and method does one locked round trip
 * in the same order: lock the connection object, set GeneratedAssembly, take a method signature
 * from the connection, declare the return type and add arguments, call GetPropertyS, SetPropertyS
 * or RunClassMethodS, and copy the result out. It then clears the signature, calls PostProcessing
 * and releases the lock. The connection is the only shared state, and its monitor serializes every
 * call that locks the same object. Instance accessors use this.Connection and first call
 * AssertIsConnected, while the static methods lock whatever connection the caller passes in.
 */
namespace TalleBex {
    using System;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    
    public partial class GebDetail : CachePersistent {
        
        /// <summary>
        /// Each get and each set is its own locked server call, and nothing is cached on the .NET
        /// side. Reading the value twice costs two round trips, and the two reads can differ if the
        /// server object changed in between.
        /// </summary>
        public virtual Nullable<decimal> GebindePreis {
            get {
                try {
                    // Locking the connection object serializes this call against every other call
                    // in this class that locks the same object, whether instance or static.
                    // Monitor is reentrant, so a thread that already holds the lock can call in
                    // again without blocking itself.
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    // GeneratedAssembly is a property of the shared connection, so it is written
                    // inside the lock on every call and stays in place for the rest of this round
                    // trip.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection only after the lock is held, and
                    // it is used and cleared before the lock is released.
                    CacheMethodSignature tSignature44 = this.Connection.GetMtdSignature();
                    try {
                        // The return type is declared before the property is fetched. In this
                        // file, code 14 goes with every getter that casts to
                        // CacheDecimalReturnValue, so this code and the cast below have to be
                        // changed together.
                        tSignature44.SetReturnType(this.Connection, 14);
                        // The server property is named by a string literal. A rename on either
                        // side is not caught at compile time and only shows up when the call runs.
                        this.GetPropertyS("GebindePreis", tSignature44);
                        // The return expression is evaluated before either finally block runs, so
                        // the decimal is copied out while the signature still holds it. Clear
                        // happens only afterwards.
                        return ((CacheDecimalReturnValue)(tSignature44.ReturnValue)).Value;
                    }
                    finally {
                        // These two steps run on success and on any exception, and always before
                        // the outer finally releases the lock. The next thread that takes the lock
                        // therefore finds this call's signature already cleared and PostProcessing
                        // done.
                        tSignature44.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    // Releasing in the outer finally frees the monitor on every path, including an
                    // exception from AssertIsConnected, GetMtdSignature or the server call itself.
                    Monitor.Exit(this.Connection);
                }
            }
            // The setter declares no return type. It adds the new value as the single argument and
            // hands it to SetPropertyS.
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature53 = this.Connection.GetMtdSignature();
                    try {
                        // The false flag marks an input-only argument. The only arguments added
                        // with true in this file are the ref parameters of SysDeleteExtent, whose
                        // values are read back after the call. A null Nullable is passed to Add as
                        // it is.
                        tSignature53.Add(value, false);
                        this.SetPropertyS("GebindePreis", tSignature53);
                    }
                    finally {
                        tSignature53.Clear();
                        // PostProcessing runs after the write as well, in the same position as in
                        // the getter, so the cleanup order matches for reads and writes.
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A read followed by a write, such as adding to this price, is two separate locked calls,
        /// and another thread sharing the connection can run between them. A caller needing both
        /// steps together can lock the connection itself around them, and the inner locks still
        /// succeed because Monitor is reentrant.
        /// </summary>
        public virtual Nullable<decimal> GebindePreisFW {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature62 = this.Connection.GetMtdSignature();
                    try {
                        // Same return-type code and decimal cast as GebindePreis; only the
                        // property name string differs.
                        tSignature62.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindePreisFW", tSignature62);
                        return ((CacheDecimalReturnValue)(tSignature62.ReturnValue)).Value;
                    }
                    finally {
                        tSignature62.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature71 = this.Connection.GetMtdSignature();
                    try {
                        // The value is sent exactly as given; no rounding, range check or
                        // conversion happens on the .NET side before SetPropertyS.
                        tSignature71.Add(value, false);
                        this.SetPropertyS("GebindePreisFW", tSignature71);
                    }
                    finally {
                        tSignature71.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// This property has only a getter, so .NET code cannot assign it. Every read asks the
        /// server for the current value.
        /// </summary>
        public virtual Nullable<decimal> GebindePreisTotal {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature80 = this.Connection.GetMtdSignature();
                    try {
                        tSignature80.SetReturnType(this.Connection, 14);
                        // If GetPropertyS throws, the return statement is never reached; both
                        // finally blocks still run, and the exception reaches the caller.
                        this.GetPropertyS("GebindePreisTotal", tSignature80);
                        return ((CacheDecimalReturnValue)(tSignature80.ReturnValue)).Value;
                    }
                    finally {
                        tSignature80.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// This and the following Saldo amounts are read-only from .NET. Reading several of them
        /// one after another makes a separate locked call for each, so together they are not a
        /// snapshot of one moment.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragAdmin {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature89 = this.Connection.GetMtdSignature();
                    try {
                        tSignature89.SetReturnType(this.Connection, 14);
                        // Only the string literal separates this getter from its neighbours.
                        // Copying the pattern for a new property means changing this name and
                        // keeping the return-type code and the cast in step.
                        this.GetPropertyS("GebindeSaldoBetragAdmin", tSignature89);
                        return ((CacheDecimalReturnValue)(tSignature89.ReturnValue)).Value;
                    }
                    finally {
                        tSignature89.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal, fetched the same way as the other Saldo amounts, with no caching
        /// between reads.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragBetrag {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature98 = this.Connection.GetMtdSignature();
                    try {
                        tSignature98.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragBetrag", tSignature98);
                        return ((CacheDecimalReturnValue)(tSignature98.ReturnValue)).Value;
                    }
                    finally {
                        tSignature98.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Each access is a round trip under the connection lock. A computation that uses this
        /// value more than once can read it into a local first.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragExklMwst {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature107 = this.Connection.GetMtdSignature();
                    try {
                        tSignature107.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragExklMwst", tSignature107);
                        return ((CacheDecimalReturnValue)(tSignature107.ReturnValue)).Value;
                    }
                    finally {
                        tSignature107.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only, and fetched independently of the amount above, so two reads can come from
        /// different server states.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragExklMwstFW {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature116 = this.Connection.GetMtdSignature();
                    try {
                        tSignature116.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragExklMwstFW", tSignature116);
                        return ((CacheDecimalReturnValue)(tSignature116.ReturnValue)).Value;
                    }
                    finally {
                        tSignature116.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Same decimal read path as the other Saldo amounts: code 14 with a
        /// CacheDecimalReturnValue cast.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragInklMwst {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature125 = this.Connection.GetMtdSignature();
                    try {
                        tSignature125.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragInklMwst", tSignature125);
                        return ((CacheDecimalReturnValue)(tSignature125.ReturnValue)).Value;
                    }
                    finally {
                        tSignature125.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal; a separate round trip from every other property in this class.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragInklMwstFW {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature134 = this.Connection.GetMtdSignature();
                    try {
                        tSignature134.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragInklMwstFW", tSignature134);
                        return ((CacheDecimalReturnValue)(tSignature134.ReturnValue)).Value;
                    }
                    finally {
                        tSignature134.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal with no setter, so its value can change only on the server side.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragMiete {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature143 = this.Connection.GetMtdSignature();
                    try {
                        tSignature143.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragMiete", tSignature143);
                        return ((CacheDecimalReturnValue)(tSignature143.ReturnValue)).Value;
                    }
                    finally {
                        tSignature143.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only; any relation between this amount and the other Saldo values is not computed
        /// in .NET code here.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragMwst {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature152 = this.Connection.GetMtdSignature();
                    try {
                        tSignature152.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragMwst", tSignature152);
                        return ((CacheDecimalReturnValue)(tSignature152.ReturnValue)).Value;
                    }
                    finally {
                        tSignature152.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Read-only decimal, read under the same lock-and-clear sequence as the rest.
        /// </summary>
        public virtual Nullable<decimal> GebindeSaldoBetragMwstFW {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature161 = this.Connection.GetMtdSignature();
                    try {
                        tSignature161.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("GebindeSaldoBetragMwstFW", tSignature161);
                        return ((CacheDecimalReturnValue)(tSignature161.ReturnValue)).Value;
                    }
                    finally {
                        tSignature161.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Unlike the amounts above, this property returns Nullable&lt;long&gt;. Its getter
        /// declares return-type code 1 and casts to CacheIntReturnValue.
        /// </summary>
        public virtual Nullable<long> GebindeSaldoMenge {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature170 = this.Connection.GetMtdSignature();
                    try {
                        // Code 1 is paired with CacheIntReturnValue here, in GebindeSaldoVortrag
                        // and in SysIsA. Switching this property to a decimal means changing both
                        // the code and the cast.
                        tSignature170.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("GebindeSaldoMenge", tSignature170);
                        return ((CacheIntReturnValue)(tSignature170.ReturnValue)).Value;
                    }
                    finally {
                        tSignature170.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Also a Nullable&lt;long&gt; read through CacheIntReturnValue, and read-only like the
        /// other Saldo properties.
        /// </summary>
        public virtual Nullable<long> GebindeSaldoVortrag {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature179 = this.Connection.GetMtdSignature();
                    try {
                        tSignature179.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("GebindeSaldoVortrag", tSignature179);
                        return ((CacheIntReturnValue)(tSignature179.ReturnValue)).Value;
                    }
                    finally {
                        tSignature179.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Returns a proxy object from the FenreRa assembly rather than a plain value. The return
        /// type is given as a .NET type instead of a code, so the binding can build that proxy.
        /// </summary>
        public virtual FenreRa.SD.Mwst Mwst {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature188 = this.Connection.GetMtdSignature();
                    try {
                        // This overload of SetReturnType takes a .NET Type instead of a numeric
                        // code.
                        tSignature188.SetReturnType(this.Connection, typeof(FenreRa.SD.Mwst));
                        this.GetPropertyS("Mwst", tSignature188);
                        // Two casts happen here: the return value to CacheObjReturnValue, then its
                        // Value to FenreRa.SD.Mwst. If the object delivered is of another .NET
                        // type, the second cast throws InvalidCastException before the finally
                        // blocks run.
                        return ((FenreRa.SD.Mwst)(((CacheObjReturnValue)(tSignature188.ReturnValue)).Value));
                    }
                    finally {
                        tSignature188.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            // The setter passes an object reference rather than a plain value, so it uses a
            // different Add overload from the scalar setters.
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature197 = this.Connection.GetMtdSignature();
                    try {
                        // The value is cast to ICacheObject, and Add receives the connection and a
                        // null third argument. A null value casts to null without error in C# and
                        // is passed on as null.
                        tSignature197.Add(((ICacheObject)(value)), this.Connection, null, false);
                        this.SetPropertyS("Mwst", tSignature197);
                    }
                    finally {
                        tSignature197.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// MwstSatz is a plain decimal, separate from the Mwst object property above. Each is read
        /// and written by its own call, and nothing in this file copies one into the other.
        /// </summary>
        public virtual Nullable<decimal> MwstSatz {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature206 = this.Connection.GetMtdSignature();
                    try {
                        // Decimal read with the same code-14 and CacheDecimalReturnValue pairing
                        // as the price properties.
                        tSignature206.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("MwstSatz", tSignature206);
                        return ((CacheDecimalReturnValue)(tSignature206.ReturnValue)).Value;
                    }
                    finally {
                        tSignature206.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature215 = this.Connection.GetMtdSignature();
                    try {
                        // As with the other scalar setters, a null is handed to Add unchanged, and
                        // no check happens before the server call.
                        tSignature215.Add(value, false);
                        this.SetPropertyS("MwstSatz", tSignature215);
                    }
                    finally {
                        tSignature215.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt;, read and written on the server like the decimals but with a
        /// boolean return type.
        /// </summary>
        public virtual Nullable<bool> NieVerrechnen {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature224 = this.Connection.GetMtdSignature();
                    try {
                        // Code 9 is paired with CacheBooleanReturnValue here, in Verrechnet and in
                        // AdminKostenJeLadungDisplayToLogical.
                        tSignature224.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("NieVerrechnen", tSignature224);
                        return ((CacheBooleanReturnValue)(tSignature224.ReturnValue)).Value;
                    }
                    finally {
                        tSignature224.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature233 = this.Connection.GetMtdSignature();
                    try {
                        // The bool is added as an input-only argument, the same way the decimal
                        // setters add theirs.
                        tSignature233.Add(value, false);
                        this.SetPropertyS("NieVerrechnen", tSignature233);
                    }
                    finally {
                        tSignature233.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A separate bool from NieVerrechnen. Setting one does not touch the other in .NET code,
        /// and each set is its own locked call.
        /// </summary>
        public virtual Nullable<bool> Verrechnet {
            get {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature242 = this.Connection.GetMtdSignature();
                    try {
                        tSignature242.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("Verrechnet", tSignature242);
                        return ((CacheBooleanReturnValue)(tSignature242.ReturnValue)).Value;
                    }
                    finally {
                        tSignature242.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature tSignature251 = this.Connection.GetMtdSignature();
                    try {
                        // Writing false and writing null both reach Add; they are distinct values
                        // of Nullable<bool> and are passed as given.
                        tSignature251.Add(value, false);
                        this.SetPropertyS("Verrechnet", tSignature251);
                    }
                    finally {
                        tSignature251.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Static methods take the connection from the caller and lock that object, so they
        /// serialize with instance accessors only when both use the same connection.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature260 = conn.GetMtdSignature();
                try {
                    // Code -1 is declared only here and in AddBetragToSaldo, the two methods in
                    // this file that return void. No return value is read after the call.
                    tSignature260.SetReturnType(conn, -1);
                    tSignature260.Add(id, false);
                    // Class methods run on the server against ServerClassName without an instance.
                    // The method name, including its leading percent sign, is passed exactly as
                    // written.
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%ComposeOid", tSignature260);
                }
                finally {
                    tSignature260.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// deletecount and instancecount are both sent to the server and updated from it. If the
        /// call throws, the two assignments below are skipped and the caller's variables keep their
        /// old values.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature269 = conn.GetMtdSignature();
                try {
                    tSignature269.SetReturnType(conn, 5);
                    tSignature269.Add(concurrency, false);
                    // True marks these two arguments as ones whose values come back. Their
                    // positions follow Add order: concurrency is 0, deletecount is 1 and
                    // instancecount is 2.
                    tSignature269.Add(deletecount, true);
                    tSignature269.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%DeleteExtent", tSignature269);
                    // These indices depend on the Add order above. Inserting another Add before
                    // deletecount would shift both by one and read the wrong arguments back.
                    deletecount = ((CacheStringArgument)(tSignature269.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(tSignature269.Arguments[2])).Value;
                    // The status is read after the ref values are copied, all before the finally
                    // clears the signature.
                    return ((CacheStatusReturnValue)(tSignature269.ReturnValue)).Value;
                }
                finally {
                    tSignature269.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above, plus pInitializeExtent, which is added last at index 3.
        /// Indices 1 and 2 stay valid, and index 3 is not read back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature278 = conn.GetMtdSignature();
                try {
                    tSignature278.SetReturnType(conn, 5);
                    tSignature278.Add(concurrency, false);
                    tSignature278.Add(deletecount, true);
                    tSignature278.Add(instancecount, true);
                    // pInitializeExtent is input-only (false), so only the two ref strings are
                    // copied out after the call.
                    tSignature278.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%DeleteExtent", tSignature278);
                    deletecount = ((CacheStringArgument)(tSignature278.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(tSignature278.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(tSignature278.ReturnValue)).Value;
                }
                finally {
                    tSignature278.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The class name to test is passed as a string, and the answer comes back as
        /// Nullable&lt;long&gt; through CacheIntReturnValue rather than as a bool.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature287 = conn.GetMtdSignature();
                try {
                    // Code 1 with CacheIntReturnValue, the same pairing as the long properties.
                    tSignature287.SetReturnType(conn, 1);
                    tSignature287.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%IsA", tSignature287);
                    return ((CacheIntReturnValue)(tSignature287.ReturnValue)).Value;
                }
                finally {
                    tSignature287.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many arguments they add. The server
        /// receives them positionally in Add order, and none is read back.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature296 = conn.GetMtdSignature();
                try {
                    // Code 5 is paired with CacheStatusReturnValue in every method here that
                    // returns CacheStatus.
                    tSignature296.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%SaveIndices", tSignature296);
                    return ((CacheStatusReturnValue)(tSignature296.ReturnValue)).Value;
                }
                finally {
                    tSignature296.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds only pStartId, which becomes argument 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature305 = conn.GetMtdSignature();
                try {
                    tSignature305.SetReturnType(conn, 5);
                    tSignature305.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%SaveIndices", tSignature305);
                    return ((CacheStatusReturnValue)(tSignature305.ReturnValue)).Value;
                }
                finally {
                    tSignature305.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId then pEndId. Swapping the two Add lines would swap their meaning on the
        /// server, since arguments carry no names.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature314 = conn.GetMtdSignature();
                try {
                    tSignature314.SetReturnType(conn, 5);
                    tSignature314.Add(pStartId, false);
                    tSignature314.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%SaveIndices", tSignature314);
                    return ((CacheStatusReturnValue)(tSignature314.ReturnValue)).Value;
                }
                finally {
                    tSignature314.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent as the third argument, after the two ids. Only this overload sends it.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature323 = conn.GetMtdSignature();
                try {
                    tSignature323.SetReturnType(conn, 5);
                    tSignature323.Add(pStartId, false);
                    tSignature323.Add(pEndId, false);
                    tSignature323.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "%SaveIndices", tSignature323);
                    return ((CacheStatusReturnValue)(tSignature323.ReturnValue)).Value;
                }
                finally {
                    tSignature323.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The five arguments go to the server in this fixed order, and nothing is returned or read
        /// back. Any effect of the call shows up only through later reads.
        /// </summary>
        public static void AddBetragToSaldo(CacheConnection conn, string kopfId, Nullable<decimal> oldAuslieferungen, Nullable<decimal> oldAnlieferungen, Nullable<bool> abgerechnet, Nullable<bool> storno) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature332 = conn.GetMtdSignature();
                try {
                    // Declared with -1 like SysComposeOid, so the signature carries no result to
                    // read after RunClassMethodS.
                    tSignature332.SetReturnType(conn, -1);
                    tSignature332.Add(kopfId, false);
                    tSignature332.Add(oldAuslieferungen, false);
                    tSignature332.Add(oldAnlieferungen, false);
                    tSignature332.Add(abgerechnet, false);
                    // storno is the last argument. Adding a parameter to the server method means
                    // adding it here in the same position.
                    tSignature332.Add(storno, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "AddBetragToSaldo", tSignature332);
                }
                finally {
                    tSignature332.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a string and returns a Nullable&lt;bool&gt; through CacheBooleanReturnValue. It is
        /// the reverse direction of AdminKostenJeLadungLogicalToDisplay below.
        /// </summary>
        public static Nullable<bool> AdminKostenJeLadungDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature341 = conn.GetMtdSignature();
                try {
                    tSignature341.SetReturnType(conn, 9);
                    tSignature341.Add(_argument1, false);
                    // The server method name is a literal. The conversion itself runs on the
                    // server, and only its result reaches .NET.
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "AdminKostenJeLadungDisplayToLogical", tSignature341);
                    return ((CacheBooleanReturnValue)(tSignature341.ReturnValue)).Value;
                }
                finally {
                    tSignature341.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Called with no argument. The overload below sends one string, and both return the
        /// server's CacheStatus.
        /// </summary>
        public static CacheStatus AdminKostenJeLadungIsValid(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature350 = conn.GetMtdSignature();
                try {
                    tSignature350.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "AdminKostenJeLadungIsValid", tSignature350);
                    return ((CacheStatusReturnValue)(tSignature350.ReturnValue)).Value;
                }
                finally {
                    tSignature350.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The single string is added as input-only, and the outcome comes back as a CacheStatus
        /// rather than a bool.
        /// </summary>
        public static CacheStatus AdminKostenJeLadungIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature359 = conn.GetMtdSignature();
                try {
                    tSignature359.SetReturnType(conn, 5);
                    tSignature359.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "AdminKostenJeLadungIsValid", tSignature359);
                    return ((CacheStatusReturnValue)(tSignature359.ReturnValue)).Value;
                }
                finally {
                    tSignature359.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Takes a Nullable&lt;bool&gt; and returns a string, the reverse of
        /// AdminKostenJeLadungDisplayToLogical.
        /// </summary>
        public static string AdminKostenJeLadungLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature tSignature368 = conn.GetMtdSignature();
                try {
                    // Code 4 is used only here, paired with CacheStringReturnValue.
                    tSignature368.SetReturnType(conn, 4);
                    tSignature368.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, TalleBex.GebDetail.ServerClassName, "AdminKostenJeLadungLogicalToDisplay", tSignature368);
                    // The string is copied out before the finally blocks clear the signature and
                    // release the connection lock.
                    return ((CacheStringReturnValue)(tSignature368.ReturnValue)).Value;
                }
                finally {
                    tSignature368.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }
    }
}

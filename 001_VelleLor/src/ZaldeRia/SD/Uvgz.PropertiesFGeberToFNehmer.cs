/*
 * Maps the nullable decimal fields of the persistent Uvgz object onto property calls through the
 * InterSystems Caché client. The fields come in three groups: FGeber, FHoechst and FNehmer. Every
 * getter and setter runs the same sequence while holding a lock on the shared Connection. It
 * checks the connection, points GeneratedAssembly at this assembly and takes a method signature
 * from the connection. It then fills the signature and calls GetPropertyS or SetPropertyS with the
 * field's name as a string. A finally block clears the signature and calls PostProcessing. No
 * value is kept on the client here, so each read and each write is a separate call through the
 * connection.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD
{
    public partial class Uvgz : CachePersistent
    {
        #region Properties

        /// <summary>
        /// The literal "FGeberA" decides which field is reached, not the C# name. Renaming this
        /// property leaves the literal, and the field reached, unchanged. The literals in the
        /// getter and the setter must stay equal, or reads and writes would reach different fields.
        /// </summary>
        public virtual decimal? FGeberA
        {
            get
            {
                // All work on the shared Connection happens under this lock, so threads using the
                // same connection cannot interleave their signature setup and property calls.
                // Monitor locks are reentrant, so a caller that already holds the lock on
                // Connection can still read this property.
                lock (Connection)
                {
                    // The connection check sits before the try block. If it throws, no signature
                    // has been taken and the finally cleanup does not run, which matches the fact
                    // that nothing exists yet to clear.
                    AssertIsConnected();

                    // GeneratedAssembly is state on the shared connection, so it is assigned
                    // inside the lock right before each call rather than once. Other code that
                    // also locks Connection cannot change it between this assignment and the
                    // property call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is taken before entering try, so a failure here also skips the
                    // Clear and PostProcessing calls in the finally block.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The expected return type is declared before the property call. The cast
                        // on the return line relies on this declared tDecimal type to find a
                        // CacheDecimalReturnValue.
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberA", mtdSig);
                        // The return expression, including the cast and .Value, is evaluated
                        // before the finally block runs, so the later Clear cannot change the
                        // value handed back. Value is decimal? and can be null.
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear runs on every path out of the try, whether the get succeeded,
                        // GetPropertyS threw, or the cast failed.
                        mtdSig.Clear();
                        // PostProcessing follows Clear and is skipped only if Clear itself throws.
                        Connection.PostProcessing();
                    }
                }
            }

            // The setter repeats the getter's lock, check, assembly and signature steps, but fills
            // the signature with the new value instead of a return type.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // value is the nullable decimal the caller assigned and is passed
                        // unchanged. This code applies no range or null check, so x.FGeberA = null
                        // passes a null argument.
                        mtdSig.Add(value, false);
                        // SetPropertyS must come after Add, because the signature has to carry the
                        // value when the property call is made.
                        SetPropertyS("FGeberA", mtdSig);
                    }
                    finally
                    {
                        // A failed write still leaves the signature cleared and PostProcessing
                        // called before the exception leaves the setter.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reading and writing FGeberB takes and releases the lock once per access. With x.FGeberB
        /// = 3.5m followed by var y = x.FGeberB, another thread locking the same Connection can
        /// write between the two steps. In that case y is not 3.5m.
        /// </summary>
        public virtual decimal? FGeberB
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberB", mtdSig);
                        // If the returned value is not a CacheDecimalReturnValue, the cast throws
                        // InvalidCastException out of the getter. This happens after the finally
                        // block has run.
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // x.FGeberB += 1m expands to a get and a set, each under its own lock. A write by
            // another thread between them is overwritten by the set. To make the pair atomic for
            // other lockers, wrap it in lock (x.Connection).
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberB", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The property is virtual, and C# lets an override replace only get or only set while the
        /// other accessor keeps this behavior. An override that does not call base must repeat the
        /// lock, check, signature and cleanup steps itself.
        /// </summary>
        public virtual decimal? FGeberC
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // The field name is a plain string argument, so a mistyped literal here is
                        // not caught by the compiler.
                        GetPropertyS("FGeberC", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberC", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// No value is cached in this class. A loop that reads FGeberD n times makes n GetPropertyS
        /// calls under n lock acquisitions. Copy the value into a local to read it once.
        /// </summary>
        public virtual decimal? FGeberD
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberD", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The false argument is passed for every setter, whatever the value,
                        // including null.
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberD", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A null FGeberE stays null through .Value. C# lifted arithmetic keeps it null, so FGeberE
        /// + 5m is null, not 5m. Code that needs a number must write something like (FGeberE ?? 0m)
        /// + 5m.
        /// </summary>
        public virtual decimal? FGeberE
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberE", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            // x.FGeberE = x.FGeberA is two separate exchanges: a get of FGeberA under one lock,
            // then a set of FGeberE under another.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberE", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Comparisons with a null FGeberF are false under lifted operators. If the field is null,
        /// both FGeberF &gt; 0m and FGeberF &lt;= 0m evaluate to false.
        /// </summary>
        public virtual decimal? FGeberF
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberF", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberF", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// An exception from GetPropertyS or SetPropertyS propagates to the caller unchanged. The
        /// lock statement releases the monitor on that path as well.
        /// </summary>
        public virtual decimal? FGeberG
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberG", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberG", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The setter returns nothing and exposes no status. A write is known to have failed only
        /// when SetPropertyS or the cleanup throws.
        /// </summary>
        public virtual decimal? FGeberH
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberH", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberH", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Holding lock (x.Connection) around var a = x.FGeberI; x.FGeberI = a * 2m; makes both
        /// calls one step for other code that locks the same Connection, since the inner locks
        /// re-enter. If a is null, a * 2m is null and null is written back.
        /// </summary>
        public virtual decimal? FGeberI
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberI", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberI", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The cast targets CacheDecimalReturnValue and the declared type is tDecimal, so a field
        /// of another type does not fit this accessor block as it stands.
        /// </summary>
        public virtual decimal? FGeberK
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FGeberK", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FGeberK", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The FHoechst properties repeat the FGeber sequence step for step, and only the literal
        /// differs. A change to the access sequence must be made in every accessor to keep them
        /// alike.
        /// </summary>
        public virtual decimal? FHoechstA
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstA", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstA", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual decimal? FHoechstB
        {
            get
            {
                lock (Connection)
                {
                    // The connection is checked on every access, not once per object. If it drops
                    // after a successful read of FHoechstB, the next access throws at this check
                    // before any signature is taken.
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstB", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstB", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// x.FHoechstC = x.FHoechstC * 1.1m reads, multiplies and writes. If the stored value is
        /// null, the product is null and null is written back.
        /// </summary>
        public virtual decimal? FHoechstC
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstC", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstC", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual decimal? FHoechstD
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    // GetExecutingAssembly returns the assembly that contains this code. If these
                    // accessors are moved to another assembly, the value assigned here changes
                    // with them.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstD", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstD", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual decimal? FHoechstE
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstE", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstE", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual decimal? FHoechstF
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstF", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // If Clear throws, the exception leaves the finally block and
                        // PostProcessing on the next line does not run.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstF", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Equality on decimal? treats two nulls as equal. If FHoechstG and FGeberG are both null,
        /// FHoechstG == FGeberG is true while FHoechstG &gt; FGeberG is false.
        /// </summary>
        public virtual decimal? FHoechstG
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstG", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstG", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A debugger watch or data display that reads FHoechstH runs this getter in full,
        /// including the lock and the call through the connection. Inspecting the object therefore
        /// blocks and costs the same as code that reads it.
        /// </summary>
        public virtual decimal? FHoechstH
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstH", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstH", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        public virtual decimal? FHoechstI
        {
            get
            {
                // The getter waits on the Connection lock. A thread that holds that lock through a
                // long operation delays every read of FHoechstI by other threads until it releases
                // it.
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstI", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstI", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Code that reads all public properties by reflection calls each of these getters once.
        /// That is one locked exchange per property, with no batching across them.
        /// </summary>
        public virtual decimal? FHoechstK
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FHoechstK", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FHoechstK", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The FNehmer properties, A and B, follow the same accessor sequence and decimal typing as
        /// the other two groups.
        /// </summary>
        public virtual decimal? FNehmerA
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FNehmerA", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("FNehmerA", mtdSig);
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The setter does not compare the new value with the current one. Assigning FNehmerB the
        /// value it already holds still makes a full SetPropertyS call.
        /// </summary>
        public virtual decimal? FNehmerB
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("FNehmerB", mtdSig);
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

            set
            {
                lock (Connection)
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The value is added after the signature is taken from the connection and
                        // before the property call, the same order every setter uses.
                        mtdSig.Add(value, false);
                        SetPropertyS("FNehmerB", mtdSig);
                    }
                    finally
                    {
                        // This cleanup is the last step of the final accessor. It runs on success
                        // and on failure, like every other finally block in the class.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        #endregion
    }
}

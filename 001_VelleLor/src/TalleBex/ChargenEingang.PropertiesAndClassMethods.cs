/*
 * Exposes the fields of a server-side Caché object as .NET properties and forwards a few server
 * class methods, each as one call over a CacheConnection. Every member follows the same pattern.
 * It locks the connection, points the connection at this assembly, and takes a method signature
 * from the connection. It then sets the return type and arguments, runs the server call, and reads
 * any results back out of the signature. Finally it clears the signature and calls PostProcessing
 * before unlocking. Instance properties go through GetPropertyS or SetPropertyS after
 * AssertIsConnected, while the static methods take an explicit connection and run a named server
 * method through RunClassMethodS.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace TalleBex
{

    public partial class ChargenEingang : CachePersistent
    {
        /// <summary>
        /// Decimal field that is read or written through GetPropertyS or SetPropertyS on every
        /// access. Nothing is cached in this class, so each get asks again and each set sends the
        /// value at once. The getter and setter below spell out the shared pattern that every other
        /// property in this class repeats with a different name, type code and cast.
        /// </summary>
        public virtual System.Nullable<decimal> MengeVerarbeitung
        {
            // The steps run in a fixed order: lock, connection check, assembly assignment,
            // signature, return type, call, read result, then cleanup and unlock. Reordering them,
            // for example reading the result after the cleanup, would break the read.
            get
            {
                try
                {
                    // Locking the connection rather than this object means every proxy and static
                    // call that uses the same connection waits its turn. This keeps one thread's
                    // signature setup, server call and cleanup from interleaving with another's.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs inside the lock but before the signature is taken. If it throws, only
                    // the outer finally runs: the lock is released, and there is nothing to clear.
                    this.AssertIsConnected();
                    // GeneratedAssembly is a single property on a connection that other callers
                    // also set. It is therefore assigned again on every call, under the lock, so
                    // it names this assembly for the duration of this call.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken outside the inner try. If getting the signature fails, neither Clear
                    // nor PostProcessing runs; only the outer finally releases the lock.
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        // The code 14 appears with every decimal getter in this class and is
                        // paired with the CacheDecimalReturnValue cast two lines below. Changing
                        // one without the other leaves the cast expecting a different return
                        // object than the one requested.
                        methodSignature.SetReturnType(Connection, 14);
                        // The property name is passed as a plain string and must match the
                        // server's property name exactly; nothing here checks it before the call.
                        this.GetPropertyS("MengeVerarbeitung", methodSignature);
                        // The value is read inside the try, before the finally blocks run. This
                        // matters because the signature holding ReturnValue is cleared right
                        // afterwards. The result is returned as a nullable decimal, so callers
                        // have to allow for null.
                        return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on success and on failure alike, so the next call on this
                        // connection starts from an empty signature. Because this inner finally
                        // completes before the outer one, Clear and PostProcessing always happen
                        // while the lock is still held.
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released last, after cleanup, so another thread cannot take the connection
                    // while the signature still holds this call's result.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the assigned value, null included, straight to the server property. There is
            // no local validation or range check, so any rule on the field is left to the server.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        // The false flag marks the value as input only. Compare the counts in
                        // SysDeleteExtent, which pass true and are read back from Arguments after
                        // the call.
                        methodSignature.Add(value, false);
                        // No return type is set and nothing is read back, so the setter reports
                        // nothing to its caller beyond whatever the call itself throws.
                        SetPropertyS("MengeVerarbeitung", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Getter only: there is no setter here, so this class gives no way to assign the field.
        /// Reading it still goes through the full lock-and-signature cycle.
        /// </summary>
        public virtual Nullable<decimal> MengeVerfuegbar
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        // Uses the same code 14 and decimal cast as MengeVerarbeitung. Adding a
                        // field by copying a getter means changing the name string, the type code
                        // and the cast together.
                        methodSignature.SetReturnType(Connection, 14);
                        GetPropertyS("MengeVerfuegbar", methodSignature);
                        return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String field, so null can pass in either direction without a Nullable wrapper. Reads and
        /// writes follow the same lock-and-signature cycle as the decimal fields.
        /// </summary>
        public virtual string Mischposten
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        // The code 4 is used for every string getter in this class and is matched
                        // with CacheStringReturnValue.
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Mischposten", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        // The string is passed as is, with no trimming or length check on this
                        // side.
                        methodSignature.Add(value, false);
                        SetPropertyS("Mischposten", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Read and written on its own. Setting it changes no other field in this class, so keeping
        /// it consistent with related fields is up to the caller or the server.
        /// </summary>
        public virtual string OriginalCharge
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        // Same string code and cast as the other string getters; only the property
                        // name differs.
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("OriginalCharge", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("OriginalCharge", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String field with the same get and set cycle. Each access is a separate locked call, so
        /// reading several fields of one object is not atomic: another session can change the
        /// object between two reads.
        /// </summary>
        public virtual string Parzelle
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Parzelle", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Parzelle", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Exposed as Nullable&lt;long&gt; but read through CacheIntReturnValue with code 1.
        /// Status, TageVerfall and SysIsA use the same pairing.
        /// </summary>
        public virtual System.Nullable<long> PositionsNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        this.GetPropertyS("PositionsNr", methodSignature);
                        // The nullable result is returned as is, so a missing value reaches the
                        // caller as null rather than zero.
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        // A null PositionsNr is handed to Add unchanged. This class does not turn
                        // it into zero.
                        methodSignature.Add(value, false);
                        SetPropertyS("PositionsNr", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal keeps amounts exact in .NET. For example, 0.1m + 0.2m equals 0.3m, while the
        /// same sum in double gives 0.30000000000000004.
        /// </summary>
        public virtual System.Nullable<decimal> Preis
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        // Same decimal code 14 as the other amount fields.
                        methodSignature.SetReturnType(Connection, 14);
                        this.GetPropertyS("Preis", methodSignature);
                        return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Preis", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String field with no local check of its contents; any string, including an empty one, is
        /// sent as given.
        /// </summary>
        public virtual string Produktionsart
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Produktionsart", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Produktionsart", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Boolean field. The code 9 is paired with CacheBooleanReturnValue for each of the three
        /// boolean fields in this class.
        /// </summary>
        public virtual System.Nullable<bool> Provisorisch
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 9);
                        this.GetPropertyS("Provisorisch", methodSignature);
                        // The result is Nullable<bool>, so null is not the same as false. For a
                        // null result, the test x == true is false, while x != false is true.
                        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        // Assigning null sends null rather than false; the setter does not
                        // substitute a default.
                        methodSignature.Add(value, false);
                        SetPropertyS("Provisorisch", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String field read and written with the shared pattern; the name string passed to the
        /// server is the only thing that ties it to the server field.
        /// </summary>
        public virtual string Qualitaet
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Qualitaet", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Qualitaet", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Another nullable boolean field, read with code 9. A caller that reads it once and
        /// branches on the result should keep that value rather than read the property again, since
        /// each read is a fresh call.
        /// </summary>
        public virtual System.Nullable<bool> RetourenPos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 9);
                        this.GetPropertyS("RetourenPos", methodSignature);
                        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("RetourenPos", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// A plain number on the .NET side. No enum or range check is applied here, so any long
        /// value, or null, is passed to the server unchanged.
        /// </summary>
        public virtual System.Nullable<long> Status
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        // Code 1 with CacheIntReturnValue, as for PositionsNr.
                        methodSignature.SetReturnType(Connection, 1);
                        this.GetPropertyS("Status", methodSignature);
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Status", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Read-only string: there is no setter, so the field can be read through this class but
        /// not assigned.
        /// </summary>
        public virtual string StrId
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        // Same string code 4 and cast as the writable string properties.
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("StrId", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Numeric field held as Nullable&lt;long&gt;. No unit or date arithmetic is applied here;
        /// the value goes to and from the server unchanged.
        /// </summary>
        public virtual System.Nullable<long> TageVerfall
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 1);
                        this.GetPropertyS("TageVerfall", methodSignature);
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("TageVerfall", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Boolean field read with code 9. As with the other nullable flags, callers need to decide
        /// how to treat null before branching on it.
        /// </summary>
        public virtual System.Nullable<bool> VerarbeitungAktiv
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 9);
                        this.GetPropertyS("VerarbeitungAktiv", methodSignature);
                        return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("VerarbeitungAktiv", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Decimal field with the same exactness as Preis. Nothing here relates it to the quantity
        /// fields, so any sum or difference between them is left to callers.
        /// </summary>
        public virtual System.Nullable<decimal> Verlust
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 14);
                        this.GetPropertyS("Verlust", methodSignature);
                        return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Verlust", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// String field with the shared pattern. Its value is not checked against any other object
        /// from this class.
        /// </summary>
        public virtual string VkKontraktPos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("VkKontraktPos", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("VkKontraktPos", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Held as a decimal, not a DateTime. No conversion to a .NET date or time type happens
        /// here, so callers receive and must supply the raw numeric value.
        /// </summary>
        public virtual System.Nullable<decimal> ZeitEingang
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        // The decimal code 14, matching the CacheDecimalReturnValue cast below.
                        methodSignature.SetReturnType(Connection, 14);
                        this.GetPropertyS("ZeitEingang", methodSignature);
                        return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("ZeitEingang", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Last string field, with the same get and set cycle and the same absence of local checks.
        /// </summary>
        public virtual string Zulieferant
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(Connection, 4);
                        this.GetPropertyS("Zulieferant", methodSignature);
                        return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();

                    try
                    {
                        methodSignature.Add(value, false);
                        SetPropertyS("Zulieferant", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// The new modifier marks this as hiding a base-class static of the same name. Which method
        /// runs depends on the type named at the call site, not on any object. The call is routed
        /// to ServerClassName as seen from this class.
        /// </summary>
        public static new void SysComposeOid(CacheConnection conn, string id)
        {
            {
                try
                {
                    // Locks the connection passed in. When it is the same object the instance
                    // members use through Connection, static and instance calls wait for each
                    // other.
                    System.Threading.Monitor.Enter(conn);
                    // Unlike the instance members, there is no AssertIsConnected step here. A
                    // closed or unusable conn shows up only through what the library does during
                    // the call.
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();

                    try
                    {
                        // -1 appears only here, on the one call whose result is never read.
                        // Nothing is taken from the signature after RunClassMethodS, so the method
                        // returns nothing to its caller.
                        methodSignature.SetReturnType(conn, -1);
                        // id is the single input-only argument, sent as given; a null or empty id
                        // is not checked here.
                        methodSignature.Add(id, false);
                        RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                    }
                    finally
                    {
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent and copies the two by-reference counts back into the caller's
        /// strings. The caller's current values of deletecount and instancecount are also sent in
        /// as the starting values of those arguments.
        /// </summary>
        public static new CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();

                    try
                    {
                        // The code 5 is paired with CacheStatusReturnValue in all four
                        // status-returning methods of this class.
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(concurrency, false);
                        // Arguments are numbered in the order they are added: concurrency is 0,
                        // deletecount 1 and instancecount 2. That is why the reads after the call
                        // use indices 1 and 2.
                        methodSignature.Add(deletecount, true);
                        methodSignature.Add(instancecount, true);
                        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                        // Assigned only after RunClassMethodS returns and both casts succeed. If
                        // the call throws, the caller's strings keep the values they had before.
                        deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                        // The server's status comes back as a value. Nothing here inspects it, so
                        // callers have to check it themselves.
                        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <summary>
        /// Same as the four-argument overload, plus pInitializeExtent as a fourth input-only
        /// argument. Because it is added after the two counts, it sits at index 3 and the read-back
        /// indices stay at 1 and 2.
        /// </summary>
        public static new CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(conn, 5);
                        methodSignature.Add(concurrency, false);
                        methodSignature.Add(deletecount, true);
                        methodSignature.Add(instancecount, true);
                        // Adding this argument before the counts would shift them to indices 2 and
                        // 3, and the reads below would then pick up the wrong arguments.
                        methodSignature.Add(pInitializeExtent, false);
                        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                        deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
                        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <summary>
        /// Returns the server's %IsA answer for isclass through CacheIntReturnValue as a nullable
        /// long, not a bool. Callers therefore compare it to a number instead of using it directly
        /// in a condition.
        /// </summary>
        public static new System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(conn, 1);
                        // isclass is sent as the only argument, with no check for null or an empty
                        // string on this side.
                        methodSignature.Add(isclass, false);
                        RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                        return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments at all and returns its status without inspecting it.
        /// </summary>
        public static new CacheStatus SysSaveIndices(CacheConnection conn)
        {
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(conn, 5);
                        // Only the return type is set before the call. Compare the overload below,
                        // which adds pStartId as its single argument.
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
                        conn.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload except that pStartId is passed as an input-only
        /// argument at index 0.
        /// </summary>
        public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = conn.GetMtdSignature();

                    try
                    {
                        methodSignature.SetReturnType(conn, 5);
                        // The string is passed unchanged; this class gives no meaning to a null or
                        // empty pStartId.
                        methodSignature.Add(pStartId, false);
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                        // The status is read before the finally block clears the signature, the
                        // same ordering every method in this class relies on.
                        return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        methodSignature.Clear();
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
}

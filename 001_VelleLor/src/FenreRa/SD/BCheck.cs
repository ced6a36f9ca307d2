/*
 * Exposes each property of a Caché persistent object as a C# property that reads or writes the
 * value across the shared Connection instead of holding it locally. Every accessor follows one
 * fixed sequence: lock Connection, confirm the link is open, point the connection at this
 * assembly, take a method signature, and either declare a return type and call GetPropertyS or add
 * the value and call SetPropertyS. Cleanup then runs in nested finally blocks, clearing the
 * signature and calling PostProcessing before the lock is released. Values come in three kinds:
 * strings, nullable longs, and COFont or COPosition objects, and each kind uses its own return
 * type and argument overload.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using DBCore;

namespace FenreRa.SD
{
    public partial class BCheck : CachePersistent
    {

        /// <summary>
        /// Reads and writes go to the remote object on every access, since these accessors keep no
        /// local copy, so two reads in a row can return different values if something else changed
        /// the stored object in between. Being virtual, a derived class can override it, but an
        /// override that skips the lock or the cleanup breaks the sequence the other accessors rely
        /// on.
        /// </summary>
        public virtual string BankkontoNr
        {
            get
            {
                try
                {
                    // The lock is taken on the Connection object itself, so every accessor of
                    // every object that shares this connection is serialized, not just those of
                    // this instance. Monitor is reentrant, so a thread that already holds it, for
                    // example a caller grouping several reads, can enter again without
                    // deadlocking.
                    System.Threading.Monitor.Enter(Connection);
                    // The connection check comes after the lock so that no other thread can close
                    // or swap state between the check and the call that follows; if it throws, the
                    // outer finally still releases the lock.
                    AssertIsConnected();
                    // The assembly is assigned inside the lock on each call rather than once, so
                    // whatever another accessor or caller set earlier cannot leak into this
                    // request.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // A signature is fetched fresh from the connection for each access and is only
                    // used while the lock is held; it is not stored anywhere, so no later call
                    // reuses its state.
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type must agree with the cast two lines below:
                        // tString here pairs with CacheStringReturnValue, and changing one without
                        // the other makes the cast throw InvalidCastException at run time.
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        // The literal is the name sent to the stored object, not derived from the
                        // C# property, so renaming this property leaves the remote name unchanged,
                        // and a typo here fails only when the accessor runs.
                        GetPropertyS("BankkontoNr", _mtdSig);
                        // The value is pulled out of ReturnValue as part of the return expression,
                        // which C# evaluates before either finally block runs; reading it after
                        // Clear would mean reading from a signature that had already been cleared.
                        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear sits in a finally so that the signature is reset whether
                        // GetPropertyS returns normally or throws, leaving no return type or
                        // arguments behind for the next accessor that takes a signature from the
                        // same connection.
                        _mtdSig.Clear();
                        // PostProcessing runs after Clear but still inside the lock, so whatever
                        // it does to the connection is finished before any other thread can start
                        // its own request.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Exit lives in the outermost finally, so the lock is released on every path,
                    // including an exception from AssertIsConnected, from GetPropertyS or from the
                    // cast.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter mirrors the getter but declares no return type: it only adds the new
            // value as the single argument, so after the call there is nothing to read back.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Strings use the two-argument Add overload, with the value passed as
                        // given; the same overload is used for the nullable long properties
                        // further down.
                        _mtdSig.Add(value, false);
                        // The write reaches the stored object immediately while the lock is held;
                        // there is no batching here, so setting several properties in turn makes
                        // one separate round trip per assignment.
                        SetPropertyS("BankkontoNr", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Follows the same locked sequence as BankkontoNr, differing only in the remote name, so
        /// any change to that sequence has to be repeated here and in every other accessor of the
        /// class.
        /// </summary>
        public virtual string BankteilnehmerNr
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        // The name string is the only thing that tells this getter apart from the
                        // previous one; copying an accessor without updating this literal silently
                        // reads the wrong stored property.
                        GetPropertyS("BankteilnehmerNr", _mtdSig);
                        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, false);
                        // The name here must match the getter's literal above; if the two differ,
                        // values written through this property would not be the ones read back.
                        SetPropertyS("BankteilnehmerNr", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Object-valued properties return a COFont instance rather than a primitive, and the lock
        /// is held only for the fetch, not while the caller later uses the returned object.
        /// </summary>
        public virtual COFont BelegNrFont
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // For object results the return type is given as a CLR type instead of a
                        // ClientTypeId, which pairs with CacheObjReturnValue in the cast below
                        // rather than with one of the primitive return-value classes.
                        _mtdSig.SetReturnType(Connection, typeof(COFont));
                        GetPropertyS("BelegNrFont", _mtdSig);
                        // Two casts are applied: first to CacheObjReturnValue to reach Value, then
                        // to COFont; a mismatch in either one throws InvalidCastException inside
                        // the inner try, so Clear, PostProcessing and the lock release still run.
                        return (COFont)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Assigning a COFont passes the object itself as the argument; the setter does not
            // copy or inspect it before handing it to the signature.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The (Type)null cast is needed for overload resolution: a bare null would
                        // be ambiguous between Add overloads, so the cast picks the object form
                        // that also takes the Connection.
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("BelegNrFont", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Position properties work exactly like the font ones, only with COPosition as the
        /// declared and cast type, so the two must stay in step when either is changed.
        /// </summary>
        public virtual COPosition BelegNrPos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(COPosition) here and the COPosition cast at the return have to
                        // name the same type; declaring one class and casting to another fails
                        // only at run time.
                        _mtdSig.SetReturnType(Connection, typeof(COPosition));
                        GetPropertyS("BelegNrPos", _mtdSig);
                        return (COPosition)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Same object overload as the font setters, with the connection passed so
                        // that the value can be attached to this request.
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("BelegNrPos", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Font for the amount field; behaves like BelegNrFont, differing only in the remote name.
        /// </summary>
        public virtual COFont BetragFont
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COFont));
                        // Changing this literal redirects both the read and, through the setter's
                        // own literal, possibly only one direction; keep getter and setter names
                        // identical.
                        GetPropertyS("BetragFont", _mtdSig);
                        return (COFont)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("BetragFont", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Position for the amount field, following the COPosition pattern of BelegNrPos.
        /// </summary>
        public virtual COPosition BetragPos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COPosition));
                        GetPropertyS("BetragPos", _mtdSig);
                        // The cast chain matches the one in BelegNrPos; a failure here still
                        // unwinds through Clear, PostProcessing and Monitor.Exit in that order.
                        return (COPosition)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("BetragPos", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Font for the amount-in-words field, again one locked round trip per read or write.
        /// </summary>
        public virtual COFont BetragWorteFont
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COFont));
                        GetPropertyS("BetragWorteFont", _mtdSig);
                        // Each read returns whatever COFont the connection hands back for this
                        // call; repeated reads are separate requests, not a cached instance held
                        // by this class.
                        return (COFont)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("BetragWorteFont", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Position counterpart of BetragWorteFont, using the same COPosition declare-then-cast
        /// pairing.
        /// </summary>
        public virtual COPosition BetragWortePos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COPosition));
                        GetPropertyS("BetragWortePos", _mtdSig);
                        return (COPosition)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        // As with the other object setters, the (Type)null argument exists only to
                        // select the object overload of Add.
                        SetPropertyS("BetragWortePos", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// The first of three independently stored text lines; reading all three takes three
        /// separate lock acquisitions and three requests, and another thread may write between
        /// them.
        /// </summary>
        public virtual string CheckText1
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("CheckText1", _mtdSig);
                        // Only the CacheStringReturnValue cast links this read to the tString
                        // declared just above; both have to change together if the stored type
                        // changes.
                        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, false);
                        SetPropertyS("CheckText1", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Second text line, accessed through the same sequence; nothing ties it to CheckText1 or
        /// CheckText3 beyond sharing the connection lock.
        /// </summary>
        public virtual string CheckText2
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("CheckText2", _mtdSig);
                        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, false);
                        // A caller that needs all three text lines written as one unit must take
                        // Monitor on Connection itself around the three assignments, which the
                        // reentrant lock allows.
                        SetPropertyS("CheckText2", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Third text line, identical in mechanics to the other two.
        /// </summary>
        public virtual string CheckText3
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("CheckText3", _mtdSig);
                        // The string comes back exactly as the signature reports it; no trimming,
                        // defaulting or null substitution is done here.
                        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, false);
                        SetPropertyS("CheckText3", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Numeric properties are typed long? in C# and exchanged as tInt, so the getter declares
        /// tInt and reads through CacheIntReturnValue.
        /// </summary>
        public virtual long? CheckTyp
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt must stay paired with CacheIntReturnValue below; declaring tString
                        // while casting to the int return class would throw at run time.
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("CheckTyp", _mtdSig);
                        // Traced read: with the stored CheckTyp at 2, the getter locks, checks the
                        // connection, sets the assembly, declares tInt, calls
                        // GetPropertyS("CheckTyp"), casts to CacheIntReturnValue, and returns 2,
                        // then clears the signature, calls PostProcessing and releases the lock.
                        return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Nullable longs use the same two-argument Add as strings, so the long?
                        // value is passed directly without conversion in this accessor.
                        _mtdSig.Add(value, false);
                        SetPropertyS("CheckTyp", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Font for the coding line, read and written through the object pattern shared by all the
        /// COFont properties.
        /// </summary>
        public virtual COFont CodierzeileFont
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COFont));
                        GetPropertyS("CodierzeileFont", _mtdSig);
                        // A cast failure here still leaves the connection unlocked and the
                        // signature cleared, because both cleanup steps sit in finally blocks
                        // around this return.
                        return (COFont)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("CodierzeileFont", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Position for the coding line, using the COPosition pairing of declared type and cast.
        /// </summary>
        public virtual COPosition CodierzeilePos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COPosition));
                        GetPropertyS("CodierzeilePos", _mtdSig);
                        return (COPosition)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        // The remote name is repeated literally in getter and setter; both must be
                        // edited together when the stored property is renamed.
                        SetPropertyS("CodierzeilePos", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Plain string setting read and written like the other text properties; no check is made
        /// here that the value is non-empty or names anything that exists.
        /// </summary>
        public virtual string Drucker
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Drucker", _mtdSig);
                        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, false);
                        // Writes go straight through to the stored object under the lock; an
                        // exception from SetPropertyS reaches the caller after cleanup, and the
                        // previous stored value is whatever the remote side kept.
                        SetPropertyS("Drucker", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Font for the credit-number field, following the COFont pattern.
        /// </summary>
        public virtual COFont GutschriftNrFont
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COFont));
                        GetPropertyS("GutschriftNrFont", _mtdSig);
                        // The returned object comes from this single call; holding onto it does
                        // not keep the lock or the signature alive.
                        return (COFont)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("GutschriftNrFont", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Position for the credit-number field, same mechanics as the other COPosition properties.
        /// </summary>
        public virtual COPosition GutschriftNrPos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COPosition));
                        GetPropertyS("GutschriftNrPos", _mtdSig);
                        return (COPosition)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The (Type)null and Connection arguments match the other object setters;
                        // dropping the cast changes which overload C# picks or makes the call
                        // ambiguous.
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("GutschriftNrPos", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Font for the account field, another instance of the COFont read and write sequence.
        /// </summary>
        public virtual COFont KontoFont
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COFont));
                        GetPropertyS("KontoFont", _mtdSig);
                        // Same two-step cast as the other font getters, first to
                        // CacheObjReturnValue and then to COFont.
                        return (COFont)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("KontoFont", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Position for the account field, last of the COPosition properties.
        /// </summary>
        public virtual COPosition KontoPos
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, typeof(COPosition));
                        GetPropertyS("KontoPos", _mtdSig);
                        return (COPosition)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Passing the connection alongside the value is what separates this object
                        // overload from the two-argument form used for strings and numbers.
                        _mtdSig.Add(value, Connection, (Type)null, false);
                        SetPropertyS("KontoPos", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// A read followed by a write, as in NummerAktuell = NummerAktuell + 1, takes the lock
        /// twice and releases it in between, so it is not atomic: if the stored value is 41 and two
        /// threads do this at once, both can read 41 and both write 42.
        /// </summary>
        public virtual long? NummerAktuell
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("NummerAktuell", _mtdSig);
                        // Callers that need to read and then advance this counter as one step have
                        // to hold Monitor on Connection across both accesses; the reentrant lock
                        // lets the inner accessors enter again on the same thread.
                        return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, false);
                        SetPropertyS("NummerAktuell", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Reading NummerAktuell and NummerLast together, for instance to compare them, is two
        /// separate locked requests, so another thread can change either value between the two
        /// reads unless the caller holds the connection lock around both.
        /// </summary>
        public virtual long? NummerLast
        {
            get
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("NummerLast", _mtdSig);
                        // Read through the same tInt and CacheIntReturnValue pairing as the other
                        // numeric properties, then returned as long?.
                        return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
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
                    CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        _mtdSig.Add(value, false);
                        // This is the last accessor in the class, and like every one before it, it
                        // releases the lock only after Clear and PostProcessing have finished.
                        SetPropertyS("NummerLast", _mtdSig);
                    }
                    finally
                    {
                        _mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
    }
}

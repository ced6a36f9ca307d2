/*
 * Exposes a block of AuftrStrg's persisted fields as C# properties: inactive flags, delivery-note
 * and quote print settings, and Mandant. Neither the getters nor the setters keep a local copy;
 * each access goes through the shared Connection by property name. Every accessor follows the same
 * order. It takes a lock on Connection, checks the connection, and sets the connection's
 * GeneratedAssembly. It then borrows a method signature, makes the SetPropertyS or GetPropertyS
 * call, and finally clears the signature and calls PostProcessing. Reading a property twice
 * therefore makes two calls, and a value written by another holder of the same object shows up on
 * the next read.
 */
using InterSystems.Data.CacheClient;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
    public partial class AuftrStrg : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Nullable flag whose getter and setter both go through the connection on every access, so
        /// a loop that reads it repeatedly makes one call per read. Its accessors show the pattern
        /// that every other property in this file repeats step for step. Only the property name
        /// string, the return type code and the return-value cast change from one to the next.
        /// </summary>
        public virtual bool? IsGebietInaktiv
        {
            set
            {
                // Locking on Connection itself makes the whole set-or-get sequence, including the
                // final PostProcessing, atomic for every object sharing that connection. Two
                // threads touching different properties on objects with one connection therefore
                // run one after the other, never interleaved.
                lock (Connection)
                {
                    // The connection is checked before any connection state is touched. That way a
                    // disconnected object fails here, before a signature is borrowed, and does not
                    // leave a half-filled signature behind.
                    AssertIsConnected();
                    // GeneratedAssembly is connection-wide state. It is reassigned on every
                    // access, inside the lock, so this call sees this assembly whatever an earlier
                    // caller on the same connection left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection rather than being created here. It
                    // must therefore be cleared before the lock is released, which the finally
                    // block below does even when the call throws.
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // A nullable value is added as the single argument, and a null is passed
                        // along as it is; the flag argument is false for every scalar property in
                        // this file.
                        args.Add(value, false);
                        // The server property is named by this string literal, not by the C#
                        // property name. Renaming the C# property leaves this call untouched,
                        // while a typo here fails only at run time.
                        SetPropertyS("IsGebietInaktiv", args);
                    }
                    finally
                    {
                        // Clearing in finally means the borrowed signature is emptied whether
                        // SetPropertyS succeeded or threw. The next accessor to fetch a signature
                        // from this connection then does not start with this value still in it.
                        args.Clear();
                        // PostProcessing runs last and still inside the lock, so no other accessor
                        // on the same connection can start its own call before this one is fully
                        // finished.
                        Connection.PostProcessing();
                    }
                }
            }
            // The read mirrors the write, except that the signature carries a declared return type
            // instead of an argument.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        // The type code given here and the return-value class cast to below go
                        // together. Boolean properties in this file pass 9 and cast to
                        // CacheBooleanReturnValue, long properties pass 1 with
                        // CacheIntReturnValue, and the string property passes 4 with
                        // CacheStringReturnValue. Changing one side alone makes the cast throw.
                        __retVal.SetReturnType(Connection, 9);
                        // GetPropertyS fills __retVal.ReturnValue for the named property. The name
                        // string must match the server property exactly, as for the setter.
                        GetPropertyS("IsGebietInaktiv", __retVal);
                        // The value is taken out of the return holder inside try, before the
                        // finally block clears the signature. Moving this read after Clear would
                        // read from an emptied signature.
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        // The clear runs after the return value is read and also when GetPropertyS
                        // throws, so a failed read still hands a clean signature back to the
                        // connection.
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same set-and-get sequence as IsGebietInaktiv, only against the server property
        /// IsKonditionenInaktiv.
        /// </summary>
        public virtual bool? IsKonditionenInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsKonditionenInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsKonditionenInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Nullable flag for the warehouse location, read and written through the connection by the
        /// name IsLagerortInaktiv, following the same lock, check, call and cleanup order.
        /// </summary>
        public virtual bool? IsLagerortInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsLagerortInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsLagerortInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsLieferDatumInaktiv. Note that the casing of the string must
        /// match the server exactly, including the capital D.
        /// </summary>
        public virtual bool? IsLieferDatumInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsLieferDatumInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsLieferDatumInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsLieferartInaktiv. Each read repeats the full connection
        /// call, so callers needing a stable value across steps should keep the result in a local.
        /// </summary>
        public virtual bool? IsLieferartInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsLieferartInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsLieferartInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsLieferzeitInaktiv, handled with the same boolean type code
        /// and cast as the other Is…Inaktiv properties.
        /// </summary>
        public virtual bool? IsLieferzeitInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsLieferzeitInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsLieferzeitInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsMwstInaktiv. Setting it to true and reading it back returns
        /// whatever the server then holds, since no copy is cached on this object.
        /// </summary>
        public virtual bool? IsMwstInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsMwstInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsMwstInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsRabattInaktiv, with the same nullable bool passed on write
        /// and the same CacheBooleanReturnValue cast on read.
        /// </summary>
        public virtual bool? IsRabattInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsRabattInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsRabattInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsReferenzInaktiv. A null assigned here is passed to the
        /// server as it is, as with every nullable setter in this file.
        /// </summary>
        public virtual bool? IsReferenzInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsReferenzInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsReferenzInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsSkontoInaktiv, following the unchanged lock, assert,
        /// assembly, signature, call and cleanup order.
        /// </summary>
        public virtual bool? IsSkontoInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsSkontoInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsSkontoInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Flag under the server name IsVertreterInaktiv, the last of the Is…Inaktiv properties in
        /// this block.
        /// </summary>
        public virtual bool? IsVertreterInaktiv
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("IsVertreterInaktiv", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("IsVertreterInaktiv", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Despite its name this property is typed bool? and read with the boolean type code and
        /// cast, exactly like the Is…Inaktiv flags, under the server name LieferZeit.
        /// </summary>
        public virtual bool? LieferZeit
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("LieferZeit", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 9);
                        GetPropertyS("LieferZeit", __retVal);
                        return ((CacheBooleanReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// The first long? property: the setter passes the nullable long as the single argument,
        /// and the getter switches the type code and the cast to the integer pair.
        /// </summary>
        public virtual long? LieferscheinAnzKopien
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("LieferscheinAnzKopien", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        // Integer properties use this code together with the CacheIntReturnValue
                        // cast on the return line. A mismatch between the two surfaces as an
                        // InvalidCastException there.
                        __retVal.SetReturnType(Connection, 1);
                        GetPropertyS("LieferscheinAnzKopien", __retVal);
                        // The value read from CacheIntReturnValue is returned as long?, matching
                        // the property type.
                        return ((CacheIntReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// An object-valued property: it refers to a DBFakturierung.SD.Drucktyp instance instead of
        /// a scalar, so both the argument form and the return handling differ from the flags above.
        /// </summary>
        public virtual DBFakturierung.SD.Drucktyp LieferscheinDrucktyp
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments use the overload that also takes the Connection and a
                        // null third argument, unlike the two-argument form used for scalars.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("LieferscheinDrucktyp", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        // For objects the return type is given as the .NET type rather than a
                        // numeric code. The value that comes back is then cast to that same type
                        // on the return line.
                        __retVal.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp));
                        GetPropertyS("LieferscheinDrucktyp", __retVal);
                        // Two casts are needed: one to CacheObjReturnValue to get at Value, then
                        // one to Drucktyp. A server value of another class would fail at the
                        // second cast.
                        return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object property whose type comes from the DBCore namespace rather than DBFakturierung.
        /// It is passed and returned the same way as the Drucktyp properties, through the
        /// Connection overload and the typeof return type.
        /// </summary>
        public virtual DBCore.ReportMailText LieferscheinEMailText
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Same four-argument object overload as for LieferscheinDrucktyp, carrying
                        // the ReportMailText reference under the name LieferscheinEMailText.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("LieferscheinEMailText", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, typeof(DBCore.ReportMailText));
                        GetPropertyS("LieferscheinEMailText", __retVal);
                        // The cast to DBCore.ReportMailText must match the typeof handed to
                        // SetReturnType two lines earlier.
                        return (DBCore.ReportMailText)((CacheObjReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer setting under the server name LieferscheinExportFuss, using the same long?
        /// argument and the integer type code and cast.
        /// </summary>
        public virtual long? LieferscheinExportFuss
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("LieferscheinExportFuss", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 1);
                        GetPropertyS("LieferscheinExportFuss", __retVal);
                        return ((CacheIntReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Object property of type DBFakturierung.SD.Fusstext, following the same object pattern as
        /// LieferscheinDrucktyp.
        /// </summary>
        public virtual DBFakturierung.SD.Fusstext LieferscheinFusstext
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, Connection, null, false);
                        SetPropertyS("LieferscheinFusstext", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        // The typeof here and the cast to Fusstext on the next line name the same
                        // type; changing one alone breaks the read.
                        __retVal.SetReturnType(Connection, typeof(DBFakturierung.SD.Fusstext));
                        GetPropertyS("LieferscheinFusstext", __retVal);
                        return (DBFakturierung.SD.Fusstext)((CacheObjReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer setting under the server name LieferscheinSpezEinst, using the same type code
        /// and CacheIntReturnValue cast as the other long? properties.
        /// </summary>
        public virtual long? LieferscheinSpezEinst
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("LieferscheinSpezEinst", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 1);
                        GetPropertyS("LieferscheinSpezEinst", __retVal);
                        return ((CacheIntReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// The only string property in this block. The setter passes the string as is, and the
        /// getter uses the string type code with CacheStringReturnValue.
        /// </summary>
        public virtual string Mandant
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("Mandant", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        // The code used for strings, paired with the CacheStringReturnValue cast
                        // on the return line.
                        __retVal.SetReturnType(Connection, 4);
                        GetPropertyS("Mandant", __retVal);
                        return ((CacheStringReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Integer setting for quotes under the server name OfferteAnzKopien, the quote counterpart
        /// of LieferscheinAnzKopien with identical handling.
        /// </summary>
        public virtual long? OfferteAnzKopien
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        args.Add(value, false);
                        SetPropertyS("OfferteAnzKopien", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        __retVal.SetReturnType(Connection, 1);
                        GetPropertyS("OfferteAnzKopien", __retVal);
                        return ((CacheIntReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Quote counterpart of LieferscheinDrucktyp, holding a DBFakturierung.SD.Drucktyp
        /// reference under the server name OfferteDrucktyp.
        /// </summary>
        public virtual DBFakturierung.SD.Drucktyp OfferteDrucktyp
        {
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature args = Connection.GetMtdSignature();
                    try
                    {
                        // Same object overload with Connection and a null third argument as the
                        // other object setters.
                        args.Add(value, Connection, null, false);
                        SetPropertyS("OfferteDrucktyp", args);
                    }
                    finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature __retVal = Connection.GetMtdSignature();
                    try
                    {
                        // The typeof given here and the Drucktyp cast on the next line must name
                        // the same type, exactly as in LieferscheinDrucktyp.
                        __retVal.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp));
                        GetPropertyS("OfferteDrucktyp", __retVal);
                        return (DBFakturierung.SD.Drucktyp)((CacheObjReturnValue)__retVal.ReturnValue).Value;
                    }
                    finally
                    {
                        __retVal.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    }
}

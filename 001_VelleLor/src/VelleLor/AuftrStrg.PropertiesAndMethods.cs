/*
 * Exposes server-side properties and methods of a persistent object as .NET members, so each read,
 * write or method call goes to the server through a CacheClient connection instead of using local
 * state. Every member runs the same sequence under a lock on the connection: point the connection
 * at the executing assembly, take a CacheMethodSignature from it, set the expected return type,
 * add the arguments, make the call, read the result back, and then clear the signature and call
 * PostProcessing in a finally block. Instance members work on this object's Connection and check
 * it first with AssertIsConnected. Static members take a CacheConnection argument and call class
 * methods by ServerClassName.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    public partial class AuftrStrg : CachePersistent
    {

        /// <summary>
        /// A string property kept on the server: the getter calls GetPropertyS on every read and
        /// the setter calls SetPropertyS on every write, so nothing is held on the client and each
        /// access is one server call made under the connection lock.
        /// </summary>
        public virtual string VorschlagBestellNr
        {
            get
            {
                // The signature and GeneratedAssembly used below belong to the connection, so the
                // lock keeps other threads that lock the same connection from changing them
                // between setup, call and cleanup.
                lock (this.Connection)
                {
                    // Runs before anything touches the connection's signature, so a proxy that is
                    // not connected stops here and the try/finally below never starts.
                    this.AssertIsConnected();
                    // GeneratedAssembly is a setting on the connection, not on this object, so it
                    // is set again inside the lock on every access rather than once; another
                    // member could otherwise leave a different value there.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is taken from the connection rather than created here. It
                    // carries the return-type setting, the arguments and, after the call, the
                    // return value, which is why it is cleared in the finally block.
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // This numeric return-type code has to match the return-value class cast
                        // two lines down. The same code is paired with CacheStringReturnValue in
                        // every string getter and in AbzuegeDatumGetObjectId.
                        signature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("VorschlagBestellNr", signature);
                        // If the return type set above and the cast here disagree, the cast throws
                        // InvalidCastException. The finally block still runs in that case.
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clearing in finally means the signature's arguments and return value are
                        // reset even when GetPropertyS or the cast throws, so the next call on
                        // this connection does not start with leftover state.
                        signature.Clear();
                        // Called after Clear and still inside the lock, so post-call work on the
                        // connection finishes before another thread can take the lock.
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks the value as passed by value. Only SysDeleteExtent
                        // passes true, for the arguments whose new values it reads back.
                        signature.Add(value, false);
                        this.SetPropertyS("VorschlagBestellNr", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// An object-valued property: the getter returns a VelleLor.SD.Bestellart proxy for the
        /// referenced server object, and the setter sends a proxy back. Neither side keeps a
        /// client-side copy.
        /// </summary>
        public virtual VelleLor.SD.Bestellart VorschlagBestellart
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties take the proxy type instead of a numeric code,
                        // so the connection can build a VelleLor.SD.Bestellart proxy for the
                        // referenced server object.
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Bestellart));
                        this.GetPropertyS("VorschlagBestellart", signature);
                        // ReturnValue is read as CacheObjReturnValue and its Value is cast to the
                        // proxy type, matching the type passed to SetReturnType above.
                        return (VelleLor.SD.Bestellart)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject before Add. A null reference passes
                        // this cast unchanged, while an object that does not implement
                        // ICacheObject throws InvalidCastException before anything is sent to the
                        // server.
                        signature.Add((ICacheObject)value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("VorschlagBestellart", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as VorschlagBestellNr, using the same string return-type code and the
        /// same by-value Add in the setter, only with a different server property name.
        /// </summary>
        public virtual string VorschlagBesteller
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("VorschlagBesteller", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("VorschlagBesteller", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property whose proxy type, DBAdressen.SD.Gebiet, lives in another namespace. The
        /// getter and setter follow the same path as VorschlagBestellart.
        /// </summary>
        public virtual DBAdressen.SD.Gebiet VorschlagGebiet
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The type given here decides which proxy class the returned reference is
                        // read as. It must be the same type as the cast on the return line.
                        signature.SetReturnType(this.Connection, typeof(DBAdressen.SD.Gebiet));
                        this.GetPropertyS("VorschlagGebiet", signature);
                        return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add((ICacheObject)value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("VorschlagGebiet", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property that returns and accepts VelleLor.SD.Lieferart proxies. Each get and set
        /// is a separate server call under the connection lock.
        /// </summary>
        public virtual VelleLor.SD.Lieferart VorschlagLieferart
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Lieferart));
                        this.GetPropertyS("VorschlagLieferart", signature);
                        return (VelleLor.SD.Lieferart)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add((ICacheObject)value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("VorschlagLieferart", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A nullable decimal property. The getter pairs its own numeric return-type code with
        /// CacheDecimalReturnValue, and the setter passes the decimal? straight to Add.
        /// </summary>
        public virtual decimal? VorschlagLieferzeit
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // This code and the CacheDecimalReturnValue cast on the return line must
                        // change together. Pairing it with a different reader class throws
                        // InvalidCastException when the getter runs.
                        signature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("VorschlagLieferzeit", signature);
                        return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // The decimal? goes to the same by-value Add overload form as the string
                        // setters.
                        signature.Add(value, false);
                        this.SetPropertyS("VorschlagLieferzeit", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String property that follows the VorschlagBestellNr pattern, with the server property
        /// name "VorschlagReferenz".
        /// </summary>
        public virtual string VorschlagReferenz
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, 4);
                        this.GetPropertyS("VorschlagReferenz", signature);
                        return ((CacheStringReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("VorschlagReferenz", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A nullable long property. The getter reads its result as CacheIntReturnValue, and the
        /// setter sends the long? by value.
        /// </summary>
        public virtual long? WaagscheinAnzKopien
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        // This return-type code is paired with CacheIntReturnValue, which SysIsA
                        // also uses with the same code. Keep the code and the cast in step when
                        // changing either one.
                        signature.SetReturnType(this.Connection, 1);
                        this.GetPropertyS("WaagscheinAnzKopien", signature);
                        return ((CacheIntReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add(value, false);
                        this.SetPropertyS("WaagscheinAnzKopien", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property returning and accepting VelleLor.SD.Drucktyp proxies, with the same
        /// shape as the other object-valued properties.
        /// </summary>
        public virtual VelleLor.SD.Drucktyp WaagscheinDrucktyp
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Drucktyp));
                        this.GetPropertyS("WaagscheinDrucktyp", signature);
                        return (VelleLor.SD.Drucktyp)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add((ICacheObject)value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("WaagscheinDrucktyp", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property typed DBCore.ReportMailText, from another namespace. The getter and
        /// setter marshal it like any other object reference.
        /// </summary>
        public virtual DBCore.ReportMailText WaagscheinEMailText
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(DBCore.ReportMailText));
                        this.GetPropertyS("WaagscheinEMailText", signature);
                        return (DBCore.ReportMailText)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add((ICacheObject)value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("WaagscheinEMailText", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property returning and accepting VelleLor.SD.Fusstext proxies through
        /// GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual VelleLor.SD.Fusstext WaagscheinFusstext
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.Fusstext));
                        this.GetPropertyS("WaagscheinFusstext", signature);
                        return (VelleLor.SD.Fusstext)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add((ICacheObject)value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("WaagscheinFusstext", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object property returning and accepting VelleLor.SD.FormGebFuss proxies. Like all object
        /// setters here, it casts the value to ICacheObject before adding it.
        /// </summary>
        public virtual VelleLor.SD.FormGebFuss WaagscheinGebFuss
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.SetReturnType(this.Connection, typeof(VelleLor.SD.FormGebFuss));
                        this.GetPropertyS("WaagscheinGebFuss", signature);
                        return (VelleLor.SD.FormGebFuss)((CacheObjReturnValue)signature.ReturnValue).Value;
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try
                    {
                        signature.Add((ICacheObject)value, this.Connection, (System.Type)null, false);
                        this.SetPropertyS("WaagscheinGebFuss", signature);
                    }
                    finally
                    {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Class-level call: it takes a connection instead of using an instance, so it never calls
        /// AssertIsConnected. It locks the connection it is given and then sets up the signature
        /// the same way the instance members do.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Locks the connection passed in, so two threads sharing one CacheConnection still
            // take turns with its signature even when no proxy instance is involved.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // A return type is set, but the method returns void and reads nothing from
                    // signature.ReturnValue.
                    signature.SetReturnType(conn, -1);
                    signature.Add(id, false);
                    // RunClassMethodS addresses the server class by ServerClassName rather than
                    // through an object reference, which is why no instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server's "%DeleteExtent" with one by-value argument and two by-reference
        /// strings. After the call it copies the strings the server sent back into the caller's ref
        /// variables and returns the status.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    // Arguments are added in a fixed order, and that order gives their indexes in
                    // signature.Arguments: concurrency is 0, deletecount is 1 and instancecount is
                    // 2.
                    signature.Add(concurrency, false);
                    // The true flag marks deletecount as by-reference, so its new value can be
                    // read back from the signature after the call.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // The reads use the indexes set by the Add order above, for example
                    // Arguments[1] for deletecount. Moving an Add line changes the index each
                    // value is read from.
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    // Reached only after both ref values have been written back, so a caller that
                    // gets a status also has updated deletecount and instancecount.
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that adds pInitializeExtent as a fourth by-value argument. It is added after
        /// the two ref strings, so they keep indexes 1 and 2 and the read-back lines stay the same
        /// as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    // Added last on purpose. Putting it earlier would move deletecount and
                    // instancecount to indexes 2 and 3, and the reads below would then cast the
                    // wrong arguments.
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends isclass to the server's "%IsA" class method and returns its integer result as a
        /// nullable long, read through CacheIntReturnValue.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls "%SaveIndices" with no arguments. The overloads below add pStartId, then pEndId,
        /// then lockExtent, and each one sends only the arguments it has added.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one by-value argument, pStartId, to "%SaveIndices" and returns the server's
        /// CacheStatus.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId, in that order, so the server receives them as its first
        /// and second arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The longest overload, which adds lockExtent as a nullable bool third argument after the
        /// two id strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method call through RunMethodS rather than a property access. The result is
        /// read as binary, so callers get the raw byte[] from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] AbzuegeDatumGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, 3);
                    // RunMethodS runs the named method on the server object behind this proxy,
                    // which is why AssertIsConnected has to succeed before it is reached.
                    this.RunMethodS("AbzuegeDatumGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The same server method as the overload above, with the nullable force argument added by
        /// value. The parameterless overload sends no argument at all.
        /// </summary>
        public virtual byte[] AbzuegeDatumGetObject(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, 3);
                    signature.Add(force, false);
                    this.RunMethodS("AbzuegeDatumGetObject", signature);
                    return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs "AbzuegeDatumGetObjectId" on this object and reads the result as a string through
        /// the same return-type code the string property getters use.
        /// </summary>
        public virtual string AbzuegeDatumGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("AbzuegeDatumGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force by value before the call. Apart from that it matches the parameterless
        /// AbzuegeDatumGetObjectId.
        /// </summary>
        public virtual string AbzuegeDatumGetObjectId(long? force)
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, 4);
                    signature.Add(force, false);
                    this.RunMethodS("AbzuegeDatumGetObjectId", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check: it sends the string value to the server's "AbzuegeDatumIsValid" and
        /// returns the CacheStatus the server reports, without needing an instance or a connected
        /// proxy.
        /// </summary>
        public static CacheStatus AbzuegeDatumIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 5);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbzuegeDatumIsValid", signature);
                    return ((CacheStatusReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends _argument1 as it stands to the server's "Abzug1BioDisplayToLogical" class method
        /// and returns a nullable bool read through CacheBooleanReturnValue.
        /// </summary>
        public static bool? Abzug1BioDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // This return-type code is used only here and must stay paired with the
                    // CacheBooleanReturnValue cast below, or that cast throws.
                    signature.SetReturnType(conn, 9);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1BioDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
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

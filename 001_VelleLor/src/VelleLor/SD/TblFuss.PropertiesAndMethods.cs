/*
 * Makes a persistent server class usable from .NET through the InterSystems Caché client: every
 * property access and method call on TblFuss becomes a round trip over a CacheConnection. Every
 * member follows the same steps. It locks the connection and, for instance members, asserts it is
 * connected. It takes a method signature from the connection, declares the expected return type
 * and adds arguments in server order. It then invokes the property or method by name and unpacks
 * the typed return value. Finally it clears the signature and runs the connection's
 * PostProcessing. Instance properties each map to one server property; static members run class
 * methods on ServerClassName through a connection passed in by the caller.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;


namespace VelleLor.SD
{
    public partial class TblFuss : CachePersistent
    {
        /// <summary>
        /// Reads and writes the server property of the same name as a nullable bool. The getter
        /// declares tBool and then casts the return holder to CacheBooleanReturnValue, so the
        /// declared type id and the cast have to change together or the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual System.Nullable<bool> IsRueckverguetungAktiv
        {
            get
            {
                // Locking the connection object makes the whole sequence, from GetMtdSignature to
                // PostProcessing, exclusive among threads that share this connection. Every member
                // in this class locks the same object, so concurrent property reads on objects
                // sharing a connection queue one after another.
                lock (Connection)
                {
                    // Called first, before anything is put on the signature, so a call on an
                    // unconnected object stops here and never reaches GetMtdSignature. Static
                    // members below skip this step because they have no instance and take the
                    // connection as a parameter.
                    AssertIsConnected();
                    // Assigned on every call inside the lock rather than once. During this call
                    // the connection therefore sees the assembly set here, whatever an earlier
                    // caller on the same connection assigned.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    // The signature comes from the connection rather than being created locally,
                    // so it must be emptied in the finally block below before the lock is
                    // released.
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before GetPropertyS runs, because the
                        // reply is decoded into a holder of that type.
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
                        GetPropertyS("IsRueckverguetungAktiv", mtdSig);

                        // The value is taken out of mtdSig.ReturnValue inside try, so it is read
                        // before the finally block clears the signature; the return value is
                        // computed first and finally runs afterwards.
                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing both sit in finally, so they run even when
                        // GetPropertyS or the cast throws. The signature is emptied first, then
                        // the connection's post-processing runs, all still under the lock.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends the value as the single argument of the property write. The second
            // argument false is the by-value flag; SysDeleteExtent below passes true for arguments
            // whose updated values it reads back. A null is accepted by the parameter type and
            // passed through as is.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("IsRueckverguetungAktiv", mtdSig);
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
        /// Same get/set round trip as IsRueckverguetungAktiv, for the server property
        /// IsSkontoAktiv; nothing is kept on the client between a set and a later get, so each get
        /// asks the server again.
        /// </summary>
        public virtual System.Nullable<bool> IsSkontoAktiv
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // tBool here pairs with the CacheBooleanReturnValue cast two lines down.
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
                        GetPropertyS("IsSkontoAktiv", mtdSig);

                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("IsSkontoAktiv", mtdSig);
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
        /// Nullable bool property KalkGruppePrintMwst, read and written by name through
        /// GetPropertyS and SetPropertyS exactly like the other bool properties in this file.
        /// </summary>
        public virtual System.Nullable<bool> KalkGruppePrintMwst
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
                        GetPropertyS("KalkGruppePrintMwst", mtdSig);

                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The write sends one by-value argument and returns nothing; any failure surfaces as
            // an exception from SetPropertyS rather than as a status value.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("KalkGruppePrintMwst", mtdSig);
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
        /// Nullable bool property KalkGruppePrintRabatte, same round trip as KalkGruppePrintMwst
        /// with only the property name changed; the name string must match the server property
        /// exactly.
        /// </summary>
        public virtual System.Nullable<bool> KalkGruppePrintRabatte
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBool);
                        GetPropertyS("KalkGruppePrintRabatte", mtdSig);

                        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("KalkGruppePrintRabatte", mtdSig);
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
        /// Collection-valued property: the getter returns a CacheArrayOfStrings built from the
        /// server's reply, and the setter sends a CacheArrayOfStrings back. Unlike the scalar
        /// properties it uses the object forms of SetReturnType and Add.
        /// </summary>
        public virtual CacheArrayOfStrings KalkGruppeTextNettoNachRabatt
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Two type ids describe the reply: tArrayOfDT gives the container kind and
                        // tString gives the element type. Together they yield an array of strings
                        // rather than a single string.
                        mtdSig.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
                        GetPropertyS("KalkGruppeTextNettoNachRabatt", mtdSig);

                        // The reply arrives as a CacheObjReturnValue holding an object, so two
                        // casts are needed. The outer cast to CacheArrayOfStrings throws if the
                        // holder contains some other object type.
                        return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued arguments use the overload that also takes the connection
                        // and a System.Type; here the type is passed explicitly as null, and the
                        // trailing false keeps the argument by value.
                        mtdSig.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("KalkGruppeTextNettoNachRabatt", mtdSig);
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
        /// String-array property KalkGruppeTextNettoWarenwert; same two-level return type and
        /// object-argument setter as KalkGruppeTextNettoNachRabatt.
        /// </summary>
        public virtual CacheArrayOfStrings KalkGruppeTextNettoWarenwert
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The return type again pairs tArrayOfDT with tString, matching the
                        // CacheArrayOfStrings cast below.
                        mtdSig.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
                        GetPropertyS("KalkGruppeTextNettoWarenwert", mtdSig);

                        return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("KalkGruppeTextNettoWarenwert", mtdSig);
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
        /// String-array property KalkGruppeTextRabatt, handled exactly like the other two
        /// KalkGruppeText properties; only the name string sent to the server differs.
        /// </summary>
        public virtual CacheArrayOfStrings KalkGruppeTextRabatt
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
                        GetPropertyS("KalkGruppeTextRabatt", mtdSig);

                        return (CacheArrayOfStrings)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Same object overload of Add as the other array setters, with null for
                        // the type and false for by-value.
                        mtdSig.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("KalkGruppeTextRabatt", mtdSig);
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
        /// Plain string property Mandant. The getter declares tString and unpacks a
        /// CacheStringReturnValue; the setter adds the string with the simple by-value overload
        /// used for scalars.
        /// </summary>
        public virtual string Mandant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // tString must match the CacheStringReturnValue cast that follows.
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                        GetPropertyS("Mandant", mtdSig);

                        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Strings go through the scalar Add overload, unlike the
                        // CacheArrayOfStrings setters above, which need the connection and type
                        // parameters.
                        mtdSig.Add(value, false);
                        SetPropertyS("Mandant", mtdSig);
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
        /// Integer property Nummer, exposed as Nullable&lt;long&gt;. The server-side tInt type id
        /// is decoded into a CacheIntReturnValue, whose Value is returned directly.
        /// </summary>
        public virtual System.Nullable<long> Nummer
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // tInt pairs with the CacheIntReturnValue cast; changing the property's
                        // .NET type without changing both would break the getter.
                        mtdSig.SetReturnType(Connection, (int)ClientTypeId.tInt);
                        GetPropertyS("Nummer", mtdSig);

                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("Nummer", mtdSig);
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
        /// Relationship property TabellenfussEntry, read as a CacheRelationshipObject and written
        /// back with the object overload of Add.
        /// </summary>
        public virtual CacheRelationshipObject TabellenfussEntry
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // Here the return type is given as a .NET type via typeof rather than as a
                        // numeric type id, because the reply is a CacheRelationshipObject rather
                        // than a scalar or a typed array.
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TabellenfussEntry", mtdSig);

                        // As with the array properties, the reply comes wrapped in a
                        // CacheObjReturnValue and is cast down to CacheRelationshipObject.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("TabellenfussEntry", mtdSig);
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
        /// Second relationship property, TabellenfussSkontoEntry, with the same typeof-based return
        /// type and the same object-argument setter as TabellenfussEntry.
        /// </summary>
        public virtual CacheRelationshipObject TabellenfussSkontoEntry
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TabellenfussSkontoEntry", mtdSig);

                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try
                    {
                        // The setter passes the relationship object together with the connection,
                        // a null type and false for by-value, matching TabellenfussEntry.
                        mtdSig.Add(value, Connection, (System.Type)null, false);
                        SetPropertyS("TabellenfussSkontoEntry", mtdSig);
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
        /// Runs the class method %ComposeOid on ServerClassName with id as its only argument. The
        /// return type is declared tVoid and nothing is read back, so this wrapper returns no
        /// result to its caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static members lock the connection passed in, not an instance's Connection. A null
            // conn makes the lock statement throw ArgumentNullException before any server work.
            // There is no AssertIsConnected step here.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tVoid);
                    mtdSig.Add(id, false);
                    // RunClassMethodS calls a method on the class, named by ServerClassName, not
                    // on an object. That is why these static wrappers need no instance and no
                    // connectedness check.
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Wraps %DeleteExtent with concurrency passed by value and two strings passed by
        /// reference. After the call the method copies the server's updated counts back into the
        /// caller's ref variables and returns the CacheStatus unchanged.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    // Argument positions follow the order of Add calls: concurrency becomes
                    // Arguments[0], deletecount Arguments[1] and instancecount Arguments[2]. The
                    // read-back lines below depend on this order.
                    mtdSig.Add(concurrency, false);
                    // true marks this argument as by-reference, which is what lets the server's
                    // new value be read from mtdSig.Arguments after the call; the false used
                    // elsewhere gives no such read-back here.
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%DeleteExtent", mtdSig);
                    // Reads the updated values back by position before the finally block clears
                    // the signature. If a caller passed deletecount = "0", the variable afterwards
                    // holds whatever string the server put in Arguments[1].
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    // The status is returned as is; this wrapper does not inspect it or throw on a
                    // failing status, so callers have to check it themselves.
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the four-argument overload but also sends pInitializeExtent. It is added last,
        /// as Arguments[3], so the read-back positions 1 and 2 for the two counts stay the same in
        /// both overloads.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);
                    mtdSig.Add(deletecount, true);
                    mtdSig.Add(instancecount, true);
                    mtdSig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Runs %IsA on ServerClassName with one class name argument and returns the server's tInt
        /// reply as a nullable long, without interpreting it.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// SysSaveIndices has four overloads that differ only in how many trailing arguments are
        /// added. This one adds none, so the server method receives no arguments at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    // Only the return type is set before the call, so the signature carries no
                    // arguments.
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds pStartId as the single argument; pEndId and lockExtent are not sent at all by this
        /// overload.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds pStartId and then pEndId. Their order matters because arguments are positional:
        /// swapping the two Add calls would swap their meaning on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The fullest overload: pStartId, pEndId and lockExtent, in that order. lockExtent is a
        /// nullable bool sent by value like the others.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);
                    mtdSig.Add(pEndId, false);
                    mtdSig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        // Method BezeichnungDisplayToLogical 
        public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
        {
            // String-in, string-out class method BezeichnungDisplayToLogical: the one argument is
            // sent by value, the reply is declared tString, and the string is returned unchanged.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method BezeichnungGetObject, run with RunMethodS against this object rather
        /// than with RunClassMethodS. The reply is declared tBinary and returned as the byte array
        /// from a CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] BezeichnungGetObject()
        {
            // Run instance method BezeichnungGetObject 
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast that produces the byte[]
                    // result.
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    RunMethodS("BezeichnungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same call as the parameterless overload, with one extra by-value argument, force, added
        /// before RunMethodS runs.
        /// </summary>
        public virtual byte[] BezeichnungGetObject(System.Nullable<long> force)
        {
            // Run instance method BezeichnungGetObject 
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
                    mtdSig.Add(force, false);
                    RunMethodS("BezeichnungGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Instance method BezeichnungGetObjectId, with no arguments; the reply is a string taken
        /// from a CacheStringReturnValue.
        /// </summary>
        public virtual string BezeichnungGetObjectId()
        {
            // Run instance method BezeichnungGetObjectId 
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    RunMethodS("BezeichnungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Overload that also sends force as its one positional argument before running
        /// BezeichnungGetObjectId.
        /// </summary>
        public virtual string BezeichnungGetObjectId(System.Nullable<long> force)
        {
            // Run instance method BezeichnungGetObjectId 
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(Connection, (int)ClientTypeId.tString);
                    mtdSig.Add(force, false);
                    RunMethodS("BezeichnungGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        // Method BezeichnungIsValid 
        public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
        {
            // Class method BezeichnungIsValid with one string argument. Its CacheStatus result is
            // returned to the caller unexamined; nothing here throws because of the status value.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tStatus);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "BezeichnungIsValid", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        // Method BezeichnungLogicalToDisplay 
        public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            // Mirror of BezeichnungDisplayToLogical: one string argument sent by value, tString
            // reply, returned as is.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        // Method CopyTblFuss 
        public static string CopyTblFuss(CacheConnection conn, string SrcOid, System.Nullable<long> newNr, string Mandant)
        {
            // Runs class method CopyTblFuss with SrcOid, newNr and Mandant in that order and
            // returns the server's string reply. The Mandant parameter here is a method argument
            // and has nothing to do with the instance property Mandant. Since arguments are
            // positional, the Add order below must match the server method's parameter order.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, (int)ClientTypeId.tString);
                    mtdSig.Add(SrcOid, false);
                    // newNr is a nullable long sent by value; a null is passed through to the
                    // server as is.
                    mtdSig.Add(newNr, false);
                    mtdSig.Add(Mandant, false);
                    CacheObject.RunClassMethodS(conn,
                            ServerClassName, "CopyTblFuss", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // As in every member, clearing and post-processing run in finally, so they
                    // happen even if RunClassMethodS throws.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

/*
 * Exposes the properties and methods of a persistent server-side class as a .NET proxy, where
 * every property read, write and method call is forwarded over a Caché connection instead of being
 * held in the object. Each member runs the same sequence: lock the connection, set its
 * GeneratedAssembly, fetch a method signature, load the return type and then the arguments in the
 * server's parameter order, run the property access or method, read the result back, and in a
 * finally block clear the signature and call PostProcessing. Instance members work through the
 * object's own Connection and call AssertIsConnected first. Static members take a CacheConnection
 * argument and address the server class named by ServerClassName. The connection is the state all
 * members share, so every member takes its lock before touching it.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;


namespace TalleBex
{
    public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// String property whose value lives on the server. The getter calls GetPropertyS on each
        /// read and the setter calls SetPropertyS on each write, so no value is kept in this proxy
        /// between calls.
        /// </summary>
        public virtual string LieferantenSpezArtNr
        {
            get
            {
                // The lock is taken on the connection, not on this object, so all proxies sharing
                // one connection are serialized while they fill and run the connection's method
                // signature.
                lock (Connection)
                {
                    // The connection check comes first, before any of the connection's state is
                    // changed or a signature is taken.
                    AssertIsConnected();
                    // GeneratedAssembly is a setting on the shared connection rather than on this
                    // proxy, so it is set again inside the lock before each call instead of once
                    // up front.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature comes from the connection. It carries the return type, the
                    // arguments and, after the call, the result, so it must not be used outside
                    // this lock.
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS so the reply is decoded
                        // as a string. The cast to CacheStringReturnValue below depends on this
                        // pairing and throws InvalidCastException if one is changed without the
                        // other.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("LieferantenSpezArtNr", mtdSignature);
                        return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing are in finally, so they run even when the
                        // server call or the result cast throws. They run before the lock is
                        // released and the next caller fills the signature.
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag passes the value without reading it back. Compare the ref
                        // arguments of SysDeleteExtent, which pass true and are read back after
                        // the call.
                        mtdSignature.Add(value, false);
                        SetPropertyS("LieferantenSpezArtNr", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property that returns and accepts a VelleLor.SD.Mengencode proxy instead
        /// of a plain value.
        /// </summary>
        public virtual VelleLor.SD.Mengencode Menge
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Passing the proxy type, not a ClientTypeId, lets the provider build a
                        // typed VelleLor.SD.Mengencode from the result.
                        mtdSignature.SetReturnType(Connection, typeof(VelleLor.SD.Mengencode));
                        GetPropertyS("Menge", mtdSignature);
                        // Two casts unwrap the result. The holder is cast to CacheObjReturnValue,
                        // then its Value is cast to the proxy type named in SetReturnType, so both
                        // places must name the same type.
                        return (VelleLor.SD.Mengencode)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject, so any VelleLor.SD.Mengencode proxy
                        // bound to a server object can be assigned. The null Type argument leaves
                        // the type to be taken from the object itself.
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Menge", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable boolean property. The getter pairs ClientTypeId.tBool with
        /// CacheBooleanReturnValue, and the setter passes the bool? through unchanged.
        /// </summary>
        public virtual bool? Preislisten
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("Preislisten", mtdSignature);
                        // Returns the Value of the boolean result holder as the bool? of this
                        // property. The cast requires the tBool return type set above.
                        return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The Add overload is chosen by the static type bool?, so changing the
                        // property's type changes how the value is sent.
                        mtdSignature.Add(value, false);
                        SetPropertyS("Preislisten", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property typed as a VelleLor.SD.Produktionsart proxy. It follows the same
        /// get and set pattern as Menge.
        /// </summary>
        public virtual VelleLor.SD.Produktionsart Produktionsart
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(VelleLor.SD.Produktionsart));
                        GetPropertyS("Produktionsart", mtdSignature);
                        // The proxy type in this cast must match the type passed to SetReturnType
                        // above.
                        return (VelleLor.SD.Produktionsart)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // As in the Menge setter, the value is cast to ICacheObject and a null
                        // Type is passed.
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Produktionsart", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property holding a DBAdressen.Adresse proxy. Zulieferant uses the same
        /// proxy type but reads and writes a different server property name.
        /// </summary>
        public virtual DBAdressen.Adresse Produzent
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        // The string passed to GetPropertyS is the server property name and must
                        // match it exactly. Here it is "Produzent", while Zulieferant uses
                        // "Zulieferant" for the same proxy type.
                        GetPropertyS("Produzent", mtdSignature);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Produzent", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property typed as a VelleLor.SD.Qualitaetsklasse proxy, using the same
        /// object get and set pattern.
        /// </summary>
        public virtual VelleLor.SD.Qualitaetsklasse Qualitaetsklasse
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse));
                        GetPropertyS("Qualitaetsklasse", mtdSignature);
                        // Unwraps CacheObjReturnValue and casts to the proxy type requested above.
                        return (VelleLor.SD.Qualitaetsklasse)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Qualitaetsklasse", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The property is typed as CacheRelationshipObject rather than as a specific proxy class.
        /// The getter passes that type to SetReturnType and casts the result to it.
        /// </summary>
        public virtual CacheRelationshipObject VbZeiten
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("VbZeiten", mtdSignature);
                        // The cast target matches the typeof given to SetReturnType. Changing one
                        // without the other throws InvalidCastException.
                        return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The setter sends a CacheRelationshipObject through the same ICacheObject
                        // path as the single-object properties.
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("VbZeiten", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable decimal property. ClientTypeId.tDecimal is paired with CacheDecimalReturnValue,
        /// and the setter passes the decimal? through as is.
        /// </summary>
        public virtual decimal? Verarbeitungsverlust
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Verarbeitungsverlust", mtdSignature);
                        // The cast requires the tDecimal return type set above.
                        return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS("Verarbeitungsverlust", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Whole-number property exposed as long?, although the requested type is
        /// ClientTypeId.tInt. The getter reads it through CacheIntReturnValue.
        /// </summary>
        public virtual long? VerfalldatumTage
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tInt must stay paired with the CacheIntReturnValue cast below.
                        // Zusatzsortierung, SysIsA and AbpackdatumTageDisplayToLogical use the
                        // same pairing.
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("VerfalldatumTage", mtdSignature);
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The long? is added by value with the false flag.
                        mtdSignature.Add(value, false);
                        SetPropertyS("VerfalldatumTage", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second DBAdressen.Adresse property, stored under the server name "Zulieferant".
        /// </summary>
        public virtual DBAdressen.Adresse Zulieferant
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS("Zulieferant", mtdSignature);
                        // Same unwrap and cast as Produzent. Only the property name in the
                        // GetPropertyS call differs.
                        return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Zulieferant", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable whole-number property with the same tInt and long? pairing as VerfalldatumTage.
        /// </summary>
        public virtual long? Zusatzsortierung
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Zusatzsortierung", mtdSignature);
                        // Reads the Value of the integer result holder as the long? of this
                        // property.
                        return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdSignature.Clear();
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
                    CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                    try
                    {
                        mtdSignature.Add(value, false);
                        SetPropertyS("Zusatzsortierung", mtdSignature);
                    }
                    finally
                    {
                        mtdSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Static call that sends one id string to the server's %ComposeOid class method. It
        /// returns nothing to the caller because the return type is tVoid and ReturnValue is never
        /// read.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // Static members have no proxy of their own, so they lock and use the connection
            // passed in. They do not call AssertIsConnected.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // tVoid is set before the argument is added, following the same
                    // return-type-then-arguments order as every other member.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    mtdSignature.Add(id, false);
                    // RunClassMethodS runs a class method, not an instance method. ServerClassName
                    // selects the server class and the string names the method.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with a concurrency value and two strings passed by reference, then
        /// copies the strings back into the caller's variables after the call.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The CacheStatus result is returned as is. No check of its contents is made
                    // here.
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference arguments,
                    // so the server's values can be read back from the signature's Arguments after
                    // the call.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount is 1 and instancecount is 2. Reordering the Add calls would read
                    // back the wrong values.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that appends pInitializeExtent as a fourth, by-value argument.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // pInitializeExtent is added after the two ref arguments, at index 3, so the
                    // read-back indices 1 and 2 still point to deletecount and instancecount.
                    mtdSignature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // The ref values are read back before the return value, and both reads happen
                    // before Clear in finally empties the signature.
                    deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a class name string to the server's %IsA class method and returns the integer
        /// result as long?.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    // Uses the tInt and CacheIntReturnValue pairing. Its meaning is whatever the
                    // server method returns.
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
        /// lockExtent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments are added, so the server method receives an empty argument
                    // list.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes only a start id. Arguments the caller leaves out are not added to the signature
        /// at all, so they are not sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // pStartId goes in the first position, matching its position in the longer
                    // overloads.
                    mtdSignature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Passes a start id and an end id, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    // pEndId must follow pStartId. Swapping the two Add calls would swap their
                    // meaning on the server.
                    mtdSignature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Longest overload, adding the nullable lockExtent flag as the third argument after the
        /// two ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    // The bool? is added by value after both ids.
                    mtdSignature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method run on the bound server object through RunMethodS. It returns the
        /// server's binary result as a byte array.
        /// </summary>
        public virtual byte[] AbpackbetriebGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    // tBinary pairs with the CacheBinaryReturnValue cast below.
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AbpackbetriebGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with an added force argument, sent by value as the only argument.
        /// </summary>
        public virtual byte[] AbpackbetriebGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
                    // The force value is added after the return type is set and before RunMethodS,
                    // so it becomes the first argument of the call.
                    mtdSignature.Add(force, false);
                    RunMethodS("AbpackbetriebGetObject", mtdSignature);
                    return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method returning a string result from the server method
        /// AbpackbetriebGetObjectId.
        /// </summary>
        public virtual string AbpackbetriebGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AbpackbetriebGetObjectId", mtdSignature);
                    // Reads the string result from the CacheStringReturnValue holder, matching the
                    // tString return type.
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload that passes force as the only argument and otherwise matches the parameterless
        /// version.
        /// </summary>
        public virtual string AbpackbetriebGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    mtdSignature.Add(force, false);
                    RunMethodS("AbpackbetriebGetObjectId", mtdSignature);
                    return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static class method that sends one string to AbpackbetriebIsValid and returns the
        /// server's CacheStatus without inspecting it.
        /// </summary>
        public static CacheStatus AbpackbetriebIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is sent by value and is not read back.
                    mtdSignature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackbetriebIsValid", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to the server method AbpackbetriebSetObject and returns the resulting
        /// CacheStatus.
        /// </summary>
        public virtual CacheStatus AbpackbetriebSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is added with the false flag, so it is sent but not read
                    // back.
                    mtdSignature.Add(newvalue, false);
                    RunMethodS("AbpackbetriebSetObject", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a new id string to AbpackbetriebSetObjectId and returns the resulting CacheStatus.
        /// </summary>
        public virtual CacheStatus AbpackbetriebSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tStatus);
                    // newid is the only argument and is sent by value.
                    mtdSignature.Add(newid, false);
                    RunMethodS("AbpackbetriebSetObjectId", mtdSignature);
                    return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static class method that takes one string and returns the server's integer result as
        /// long?, using the tInt pairing.
        /// </summary>
        public static long? AbpackdatumTageDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
                    // _argument1 is passed as the method's only argument, by value.
                    mtdSignature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbpackdatumTageDisplayToLogical", mtdSignature);
                    return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}

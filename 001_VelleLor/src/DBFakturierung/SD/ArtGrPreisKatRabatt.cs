/*
 * Makes one persisted server class, named by ServerClassName, usable from .NET as a proxy: every
 * property read or write and every method call goes over a CacheConnection. Each member follows
 * the same path: lock the connection, set its GeneratedAssembly, fetch a method signature, set the
 * return type, add arguments in server order, run the server member, and copy back the result and
 * any by-reference arguments. A finally block then clears the signature and calls PostProcessing.
 * The static constructor fills the property list and checksum tables that ValidateRuntimeMetaInfo
 * later passes to the server class definition.
 */
using System;
using System.Collections.Generic;

namespace DBFakturierung.SD
{
    /// <summary>
    /// Proxy class deriving from CachePersistent, whose helpers (Init, GetPropertyS, SetPropertyS,
    /// RunMethodS and the *Internal statics) do the transport. Instance members work through the
    /// inherited Connection and call AssertIsConnected first. Static members take a connection
    /// parameter and never check its state themselves.
    /// </summary>
    public class ArtGrPreisKatRabatt : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Every server call in this class names this string, whether through RunClassMethodS,
        /// OpenProxyObj, Init or the *Internal helpers, so it must match the server class name
        /// exactly.
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.ArtGrPreisKatRabatt";
        /// <summary>
        /// Handed to Validate in ValidateRuntimeMetaInfo together with the per-member tables; it is
        /// only passed along, never computed, in this class.
        /// </summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name this proxy calls to a checksum; filled once in the static
        /// constructor and only read afterwards, by ValidateRuntimeMetaInfo.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query counterpart of CheckSumMethodDict; it holds one entry, for Extent.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// The properties this class declares, in the order the static constructor adds them:
        /// Artikelgruppe, Preiskategorie, RabattProzent.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds a separate
        /// list built from PropertyInfoColn.
        /// </summary>
        static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;



        /// <summary>
        /// Runs once, before the first use of the type. If any step throws, for example
        /// Dictionary.Add meeting a key it already holds, the type initializer fails and every
        /// later use of ArtGrPreisKatRabatt throws TypeInitializationException.
        /// </summary>
        static ArtGrPreisKatRabatt()
        {

            // The initial capacities equal the entry counts added below, 23 method names and 1
            // query name, so neither collection has to grow. Adding an entry without raising the
            // number only costs a resize, not an error.
            CheckSumMethodDict = new Dictionary<string, int>(23);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // Capacity 3 matches the three PropertyInfo entries added next.
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // Registers this .NET type under the server class name with the connection layer
            // before any property info is added. Results typed as ArtGrPreisKatRabatt, as in
            // IDKEYOpen and Open, rely on this mapping.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtGrPreisKatRabatt));
            // The two object-reference properties pass 0 as the client type id, while
            // RabattProzent names tDecimal. That matches the Nullable<Decimal> type its accessors
            // use.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikelgruppe", 0, 0, 47998L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Preiskategorie", 0, 0, 59109L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RabattProzent", InterSystems.Data.CacheTypes.ClientTypeId.tDecimal, 0, 50725L));
            // Keys are the exact server names passed to RunClassMethodS or RunMethodS further
            // down, percent sign included. Renaming a server call without updating its key here
            // leaves this table describing a method the proxy no longer calls.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 43233);
            CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
            CheckSumMethodDict.Add("GetRabatt", 39823);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 49169);
            // Several numbers repeat between the Artikelgruppe and Preiskategorie entries (44394,
            // 4555, 30030, 15000, 27957). A Dictionary only requires distinct keys, so equal
            // values are accepted.
            CheckSumMethodDict.Add("PreiskategorieGetObject", 44394);
            CheckSumMethodDict.Add("PreiskategorieGetObjectId", 4555);
            CheckSumMethodDict.Add("PreiskategorieIndexExists", 38800);
            CheckSumMethodDict.Add("PreiskategorieIsValid", 30030);
            CheckSumMethodDict.Add("PreiskategorieSetObject", 15000);
            CheckSumMethodDict.Add("PreiskategorieSetObjectId", 27957);
            CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
            CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
            CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
            // The only query entry; its key names the query that Extent builds a command for.
            CheckSumQueryDict.Add("Extent", 23961);
        }


        /// <summary>
        /// Parameterless constructor: no Init call runs here, so this constructor does not bind the
        /// object to any connection.
        /// </summary>
        public ArtGrPreisKatRabatt() : base() { }

        /// <summary>
        /// Binds the proxy to conn through Init under ServerClassName. The params array is passed
        /// on unchanged and in order.
        /// </summary>
        public ArtGrPreisKatRabatt(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
        {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding with no extra arguments for Init.
        /// </summary>
        public ArtGrPreisKatRabatt(InterSystems.Data.CacheClient.CacheConnection conn) : base()
        {
            this.Init(conn, ServerClassName);
        }



        // property accessors


        public virtual Artikelgrp Artikelgruppe
        {
            // Getter for the reference property. Setting the return type to typeof(Artikelgrp)
            // before GetPropertyS makes the value come back as a CacheObjReturnValue, which is
            // then cast to Artikelgrp.
            get
            {
                // Locks the connection object itself. Static members lock their conn parameter in
                // the same way, so on one connection every member of this class runs one at a
                // time.
                lock (Connection)
                {
                    // The check sits inside the lock and before the signature is fetched. Once it
                    // has passed, the connection is not touched by other members of this class
                    // until the call is done.
                    this.AssertIsConnected();

                    // Set on every call, inside the lock, because each member here assigns it
                    // before working, and other code sharing the connection may change it between
                    // calls.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature gathers the return type and arguments for exactly one call.
                    // Clear in the finally block empties it so nothing leaks into the next call on
                    // this connection.
                    InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS runs, since the reply is
                        // read through cacheSignature.ReturnValue afterwards.
                        cacheSignature.SetReturnType(Connection, typeof(Artikelgrp));
                        GetPropertyS("Artikelgruppe", cacheSignature);
                        // The outer cast views ReturnValue as an object return value and the inner
                        // cast converts its Value. A null Value passes through both casts and
                        // gives a null Artikelgrp.
                        return (Artikelgrp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both run whether GetPropertyS
                        // returns or throws.
                        cacheSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                // The setter takes the same lock and check as the getter, so a read and a write on
                // one connection never overlap.
                lock (Connection)
                {
                    this.AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The new reference is the only argument. The connection is passed so the
                        // object can be sent, null stands for no explicit type, and false marks it
                        // as an input that is not read back.
                        cacheSignature.Add(value, Connection, null, false);
                        SetPropertyS("Artikelgruppe", cacheSignature);
                    }
                    finally
                    {
                        cacheSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>
        /// Same read and write path as Artikelgruppe, with DBAdressen.SD.Preiskategorie as the
        /// type. The string "Preiskategorie" must match both the server property and the name in
        /// PropertyInfoColn.
        /// </summary>
        public virtual DBAdressen.SD.Preiskategorie Preiskategorie
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                    try
                    {
                        // The .NET type given here decides what the cast below expects; a Value of
                        // another type would make that cast throw InvalidCastException.
                        cacheSignature.SetReturnType(Connection, typeof(DBAdressen.SD.Preiskategorie));
                        GetPropertyS("Preiskategorie", cacheSignature);
                        return (DBAdressen.SD.Preiskategorie)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheSignature.ReturnValue).Value);
                    }
                    finally
                    {
                        cacheSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                    try
                    {
                        // As in the Artikelgruppe setter, the reference is added with the
                        // connection and false, so it is sent only as input.
                        cacheSignature.Add(value, Connection, null, false);
                        SetPropertyS("Preiskategorie", cacheSignature);
                    }
                    finally
                    {
                        cacheSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary>
        /// Decimal property handled as tDecimal in both directions. Being Nullable, the getter can
        /// hand back null when the return value carries none, and the setter forwards a null value
        /// unchanged.
        /// </summary>
        public virtual Nullable<Decimal> RabattProzent
        {
            get
            {
                lock (Connection)
                {
                    this.AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Here the return type is set with a ClientTypeId instead of a .NET type,
                        // so the reply is read below as a CacheDecimalReturnValue rather than an
                        // object return value.
                        cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                        GetPropertyS("RabattProzent", cacheSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)cacheSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        cacheSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    this.AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike the reference setters, the decimal is added without the
                        // connection or a type, as a plain input.
                        cacheSignature.Add(value, false);
                        SetPropertyS("RabattProzent", cacheSignature);
                    }
                    finally
                    {
                        cacheSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }



        // class methods


        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Runs the class method %ComposeOid with id as its only argument. The tVoid return
            // type means nothing is read back, and the method returns nothing.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    cacheSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheSignature);
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency and two by-reference strings. Arguments are numbered
        /// from zero in the order Add is called: concurrency is 0, deletecount 1, instancecount 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // Order matters: the three Add calls fix the positions that the Arguments
                    // indices below rely on.
                    cacheSignature.Add(concurrency, false);
                    cacheSignature.Add(deletecount, true);
                    cacheSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheSignature);
                    // Reads back the updated value from position 1, deletecount. Reordering the
                    // Add calls above without changing these indices would copy the wrong values
                    // into the caller's variables.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheSignature.Arguments[2]).Value;
                    // The status is returned as received and is not checked here, so the caller
                    // must inspect it.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the previous overload, with pInitializeExtent added fourth, at index 3. It is an
        /// input only and is not copied back.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(concurrency, false);
                    cacheSignature.Add(deletecount, true);
                    cacheSignature.Add(instancecount, true);
                    cacheSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheSignature.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheSignature.Arguments[2]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with a class name as the single input. The reply is read as tInt and returned
        /// as Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    cacheSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
        /// lockExtent, always in that order, so a later parameter cannot be sent without the
        /// earlier ones.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    // With one argument, only the start id is sent; the end id and lock flag are
                    // simply not added.
                    cacheSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(pStartId, false);
                    // pEndId goes second, after pStartId, matching the order the four-argument
                    // overload also uses.
                    cacheSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(pStartId, false);
                    cacheSignature.Add(pEndId, false);
                    // A null lockExtent is still added as an argument, which differs from the
                    // shorter overloads, where the argument is not sent at all.
                    cacheSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }




        // instance methods


        public virtual byte[] ArtikelgruppeGetObject()
        {
            // Instance call: RunMethodS runs the server method on this object, not on the class,
            // and the result is read as tBinary and returned as a byte array.
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("ArtikelgruppeGetObject", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual byte[] ArtikelgruppeGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    // force is the only input. The parameterless overload above sends no argument
                    // at all rather than a null.
                    cacheSignature.Add(force, false);
                    RunMethodS("ArtikelgruppeGetObject", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same instance call pattern as ArtikelgruppeGetObject, but the tString return type gives
        /// a string instead of bytes.
        /// </summary>
        public virtual string ArtikelgruppeGetObjectId()
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("ArtikelgruppeGetObjectId", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual string ArtikelgruppeGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    // As in the binary overload, force is added as a plain input and never read
                    // back.
                    cacheSignature.Add(force, false);
                    RunMethodS("ArtikelgruppeGetObjectId", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class call with an object argument. Add receives conn and typeof(Artikelgrp) so K1 is
        /// sent as that type; the answer is read as a nullable bool.
        /// </summary>
        public static Nullable<bool> ArtikelgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikelgrp K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    cacheSignature.Add(K1, conn, typeof(Artikelgrp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Nullable<bool> ArtikelgruppeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikelgrp K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    cacheSignature.Add(K1, conn, typeof(Artikelgrp), false);
                    // id is added by reference after K1, so it sits at index 1. Its updated value
                    // is copied back on the next line before the boolean is returned.
                    cacheSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", cacheSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends value as a string to the server check and returns the CacheStatus unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary setter paired with ArtikelgruppeGetObject: newvalue is the single input, and the
        /// server status is returned as received.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(newvalue, false);
                    RunMethodS("ArtikelgruppeSetObject", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String counterpart of ArtikelgruppeSetObject, paired with ArtikelgruppeGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelgruppeSetObjectId(string newid)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(newid, false);
                    RunMethodS("ArtikelgruppeSetObjectId", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class method taking two OID strings, added ArtGrpOid first and PreisKatOid second. That
        /// order is what reaches the server, so swapping the parameters here would swap them there
        /// too.
        /// </summary>
        public static Nullable<Decimal> GetRabatt(InterSystems.Data.CacheClient.CacheConnection conn, string ArtGrpOid, string PreisKatOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    // tDecimal makes the result a CacheDecimalReturnValue, returned as
                    // Nullable<Decimal>, the same type the RabattProzent property uses.
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
                    cacheSignature.Add(ArtGrpOid, false);
                    cacheSignature.Add(PreisKatOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetRabatt", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 as the only argument to IDKEYDelete and returns the status without inspecting
        /// it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(K1, false);
                    // concurrency follows K1, at index 1; the shorter overload leaves it out
                    // entirely.
                    cacheSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the nullable bool from IDKEYExists. The ref overload below also copies back id.
        /// </summary>
        public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    cacheSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    cacheSignature.Add(K1, false);
                    cacheSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheSignature);
                    // id was the second Add, so its updated value is taken from Arguments[1].
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The return type typeof(ArtGrPreisKatRabatt) makes the reply an object return value, cast
        /// to this proxy type. A null Value gives a null result.
        /// </summary>
        public static ArtGrPreisKatRabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, typeof(ArtGrPreisKatRabatt));
                    cacheSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSignature);
                    return (ArtGrPreisKatRabatt)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheSignature.ReturnValue).Value);
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static ArtGrPreisKatRabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, typeof(ArtGrPreisKatRabatt));
                    cacheSignature.Add(K1, false);
                    // concurrency goes in second, after the key, as in IDKEYDelete.
                    cacheSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSignature);
                    return (ArtGrPreisKatRabatt)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheSignature.ReturnValue).Value);
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static ArtGrPreisKatRabatt IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, typeof(ArtGrPreisKatRabatt));
                    cacheSignature.Add(K1, false);
                    cacheSignature.Add(concurrency, false);
                    // sc is added with conn and marked by-reference as the third argument, index
                    // 2.
                    cacheSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheSignature);
                    // Copies the status back from index 2 before the object is returned. This
                    // happens whether or not the returned object is null, as long as the call
                    // itself did not throw.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)cacheSignature.Arguments[2]).Value;
                    return (ArtGrPreisKatRabatt)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)cacheSignature.ReturnValue).Value);
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as ArtikelgruppeGetObject, but it runs the Preiskategorie instance method.
        /// </summary>
        public virtual byte[] PreiskategorieGetObject()
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    RunMethodS("PreiskategorieGetObject", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// force is added as the only input, as in the Artikelgruppe version.
        /// </summary>
        public virtual byte[] PreiskategorieGetObject(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                    cacheSignature.Add(force, false);
                    RunMethodS("PreiskategorieGetObject", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-returning counterpart of PreiskategorieGetObject.
        /// </summary>
        public virtual string PreiskategorieGetObjectId()
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    RunMethodS("PreiskategorieGetObjectId", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same single force input as the Artikelgruppe overload.
        /// </summary>
        public virtual string PreiskategorieGetObjectId(Nullable<long> force)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    cacheSignature.Add(force, false);
                    RunMethodS("PreiskategorieGetObjectId", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as ArtikelgruppeIndexExists, with K1 sent as DBAdressen.SD.Preiskategorie.
        /// </summary>
        public static Nullable<bool> PreiskategorieIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Preiskategorie K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    cacheSignature.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreiskategorieIndexExists", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Nullable<bool> PreiskategorieIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Preiskategorie K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    cacheSignature.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
                    // id is the second argument, so the copy-back below reads Arguments[1].
                    cacheSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreiskategorieIndexExists", cacheSignature);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)cacheSignature.Arguments[1]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String check for the Preiskategorie value; the status is passed back untouched.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus PreiskategorieIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreiskategorieIsValid", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary setter for Preiskategorie: the byte array is the only input, and the status is
        /// returned.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus PreiskategorieSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(newvalue, false);
                    RunMethodS("PreiskategorieSetObject", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String setter for Preiskategorie, paired with PreiskategorieGetObjectId.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus PreiskategorieSetObjectId(string newid)
        {
            lock (Connection)
            {
                this.AssertIsConnected();

                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = Connection.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(newid, false);
                    RunMethodS("PreiskategorieSetObjectId", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string through the server. The result is read as tDouble and returned
        /// as Nullable&lt;double&gt;, not decimal like the RabattProzent property, so a caller
        /// moving between the two must convert the type.
        /// </summary>
        public static Nullable<double> RabattProzentDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
                    cacheSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string against the server rule for RabattProzent and returns the status as
        /// received.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RabattProzentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    cacheSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse conversion: a Nullable&lt;double&gt; goes in, a string comes back. A null
        /// argument is added as it is, not left out.
        /// </summary>
        public static string RabattProzentLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<double> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature cacheSignature = conn.GetMtdSignature();
                try
                {
                    cacheSignature.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    cacheSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", cacheSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)cacheSignature.ReturnValue).Value;
                }
                finally
                {
                    cacheSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }




        // query methods

        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Builds a command using the ODBC call escape syntax for
            // DBFakturierung_SD.ArtGrPreisKatRabatt_Extent, but does not run it. No lock is taken
            // here. The cast throws InvalidCastException if conn is not a CacheADOConnection, and
            // the caller owns the returned command.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.ArtGrPreisKatRabatt_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return cmd;
        }

        // Open class methods

        public static ArtGrPreisKatRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            // Opens an existing object by its binary OID with the given concurrency; status
            // reports the outcome through the out parameter. No signature is used, so the finally
            // block only needs PostProcessing.
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The target type is passed so OpenProxyObj can return an instance that the
                    // cast to ArtGrPreisKatRabatt accepts.
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtGrPreisKatRabatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the previous overload, but without a concurrency value.
        /// </summary>
        public static ArtGrPreisKatRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload with no status out parameter, so the caller receives only the object.
        /// </summary>
        public static ArtGrPreisKatRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both go to OpenProxyObj unchanged.
        /// </summary>
        public static ArtGrPreisKatRabatt Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtGrPreisKatRabatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same four shapes as Open, but keyed by a string id instead of a binary OID. The static
        /// type of id decides which OpenProxyObj overload is used.
        /// </summary>
        public static ArtGrPreisKatRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtGrPreisKatRabatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form without concurrency.
        /// </summary>
        public static ArtGrPreisKatRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form that returns only the object.
        /// </summary>
        public static ArtGrPreisKatRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id form that also passes concurrency and timeout through.
        /// </summary>
        public static ArtGrPreisKatRabatt OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtGrPreisKatRabatt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base helper with ServerClassName, so the id is looked up in this class.
        /// Nothing in this method locks the connection.
        /// </summary>
        public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by id through the base helper, under this class name, and returns its status
        /// unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes only the class name, so it works on the whole class rather than on a single id.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }


        /// <summary>
        /// Appends ServerClassName to the given list. Calling it twice adds the name twice, because
        /// List.Add keeps duplicates, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Override that lets code holding a base-class reference reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Gets the server's class definition for this class from the connection before
            // validation.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, this class's own properties, the method and
            // query tables, and the full property list, in that order.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {

            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Override that forwards to the static ValidateRuntimeMetaInfo, so callers holding a
            // base reference validate this class.
            ArtGrPreisKatRabatt.ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// On the first call, builds the full property list by copying PropertyInfoColn (three
        /// entries here) and stores it. Later calls return that same list, so a change one caller
        /// makes to it is seen by every later caller.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Null only until the first call has run.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }
            // The copy is a new list, so changes to AllPropertiesInfoColn do not alter
            // PropertyInfoColn.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Returns ServerClassName, so code typed as the base class can find the server class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }


        public override bool IsClassGeneratedImpl()
        {
            // Returns true for this class.
            return true;
        }

    }
}

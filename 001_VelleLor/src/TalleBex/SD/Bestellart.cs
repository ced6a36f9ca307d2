/*
 * Bestellart is a client-side proxy for a server class, named by ServerClassName, and derives from
 * Hilfstexte. Its property accessors and method wrappers share one pattern. Each locks the
 * connection, points it at this assembly and takes a method signature from it. It then sets the
 * return type, adds arguments in server order and dispatches by method name. Finally it reads
 * results back by position and, in a finally block, clears the signature and calls PostProcessing.
 * The static constructor fills metadata tables that ValidateRuntimeMetaInfo compares with the
 * server's class definition, falling back to Hilfstexte when that comparison fails. The Open and
 * OpenId overloads wrap OpenProxyObj, and Extent only builds a SQL call command.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ISC = InterSystems.Data.CacheClient;

namespace TalleBex.SD
{
    /// <summary>
    /// Proxy type whose instances stand for server objects of ServerClassName. Instance members act
    /// on the object bound through Init, and static members act on the server class through a
    /// connection passed by the caller.
    /// </summary>
    public class Bestellart : Hilfstexte
    {
        // Called only to register the metadata
        static Bestellart()
        {
            // Capacities match what is added below: 30 method entries, 1 query entry and 3
            // property entries. If entries are added or removed, the lists still grow, so the
            // numbers only size the first allocation.
            CheckSumMethodDict = new Dictionary<string, int>(30);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // Registers this type under ServerClassName with CacheConnection before any proxy is
            // used. Objects the server returns for that class can then be typed as Bestellart, as
            // the IDKEYOpen casts expect.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Bestellart));
            // Each property entry pairs a server property name with numbers that Validate later
            // compares as they stand. These three names must match the strings used in the
            // property accessors below.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BKBestellart", 0, 5, 36973L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestStrgVorschlag", 0, 5, 50493L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungsVorschlag", 0, 5, 18716L));
            // Keys are the exact server method names that the wrappers pass to RunMethodS and
            // RunClassMethodS. A duplicate key would make Dictionary.Add throw here, and then the
            // type could not be initialized at all.
            CheckSumMethodDict.Add("%ComposeOid", 42104);
            CheckSumMethodDict.Add("%DeleteExtent", 7439);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%SaveIndices", 46629);
            CheckSumMethodDict.Add("BKBestellartGetObject", 44394);
            CheckSumMethodDict.Add("BKBestellartGetObjectId", 4555);
            CheckSumMethodDict.Add("BKBestellartIsValid", 30030);
            CheckSumMethodDict.Add("BestStrgVorschlagGetObject", 44394);
            CheckSumMethodDict.Add("BestStrgVorschlagGetObjectId", 4555);
            CheckSumMethodDict.Add("BestStrgVorschlagIsValid", 30030);
            CheckSumMethodDict.Add("BestellungsVorschlagGetObject", 44394);
            CheckSumMethodDict.Add("BestellungsVorschlagGetObjectId", 4555);
            CheckSumMethodDict.Add("BestellungsVorschlagIsValid", 30030);
            CheckSumMethodDict.Add("DeleteTextFromId", 28766);
            CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
            CheckSumMethodDict.Add("GetMandEMail", 55784);
            CheckSumMethodDict.Add("GetMandKurzname", 55784);
            CheckSumMethodDict.Add("GetMandName", 55784);
            CheckSumMethodDict.Add("GetMandOrt", 55784);
            CheckSumMethodDict.Add("GetMandPlz", 55784);
            CheckSumMethodDict.Add("GetMandStrasse", 55784);
            CheckSumMethodDict.Add("GetMandTelefon", 55784);
            CheckSumMethodDict.Add("GetMandTelefon2", 55784);
            CheckSumMethodDict.Add("GetMandant", 9514);
            CheckSumMethodDict.Add("GetMandantnr", 24784);
            CheckSumMethodDict.Add("GetTextClass", 36630);
            CheckSumMethodDict.Add("IDKEYDelete", 29753);
            CheckSumMethodDict.Add("IDKEYExists", 62324);
            CheckSumMethodDict.Add("IDKEYOpen", 59527);
            CheckSumMethodDict.Add("MandantIdxExists", 59205);
            // The single query entry corresponds to the Extent method further down.
            CheckSumQueryDict.Add("Extent", 20264);
        }

        /// <summary>
        /// Binds no connection and no server class, because Init is not called, so this object is
        /// not attached to any server instance.
        /// </summary>
        public Bestellart()
        {
            return;
        }

        /// <summary>
        /// Init receives the connection, the server class name and the extra arguments, which are
        /// handed on as given. It does the actual binding that the instance members rely on through
        /// base.Connection.
        /// </summary>
        public Bestellart(CacheConnection conn, params Object[] args)
        {
            base.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same binding as the overload above, but without extra arguments.
        /// </summary>
        public Bestellart(CacheConnection conn)
        {
            base.Init(conn, ServerClassName);
        }


        // Accessor methods for this type's properties

        public virtual CacheRelationshipObject BKBestellart
        {
            // Reads the server property BKBestellart as a relationship object. The connection
            // stays locked for the whole round trip, so the borrowed signature is not shared with
            // another thread's call.
            get
            {
                // The lock object is the connection itself. Every locked wrapper in this type uses
                // it, so calls through one connection are serialized.
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    // Tells the connection which assembly to resolve proxy types from before any
                    // object-valued reply is turned into a client object.
                    base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be set before GetPropertyS runs, because the cast
                        // to CacheObjReturnValue on the following lines assumes an object-typed
                        // reply.
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BKBestellart", sig);
                        // value is returned as a return value
                        return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally
                    {
                        // Clearing the signature and calling PostProcessing run even when the
                        // server call throws. This keeps the signature empty for the next call on
                        // this connection.
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            // Writes the relationship object back to the server property, holding the connection
            // lock for the whole exchange.
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        // The value is cast to ICacheObject before being added. An object of
                        // another type throws InvalidCastException here, before any server call is
                        // made. The last argument, false, marks it as passed by value.
                        sig.Add(((ICacheObject)value), base.Connection, null, false);
                        this.SetPropertyS("BKBestellart", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same get and set pattern as BKBestellart, applied to the server property
        /// BestStrgVorschlag.
        /// </summary>
        public virtual CacheRelationshipObject BestStrgVorschlag
        {
            get
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BestStrgVorschlag", sig);
                        // value is returned as a return value
                        return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(((ICacheObject)value), base.Connection, null, false);
                        this.SetPropertyS("BestStrgVorschlag", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// Same get and set pattern as BKBestellart, applied to the server property
        /// BestellungsVorschlag.
        /// </summary>
        public virtual CacheRelationshipObject BestellungsVorschlag
        {
            get
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                        this.GetPropertyS("BestellungsVorschlag", sig);
                        // value is returned as a return value
                        return (CacheRelationshipObject)(((CacheObjReturnValue)sig.ReturnValue).Value);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (base.Connection)
                {
                    base.AssertIsConnected();
                    base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                    CacheMethodSignature sig = base.Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(((ICacheObject)value), base.Connection, null, false);
                        this.SetPropertyS("BestellungsVorschlag", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        base.Connection.PostProcessing();
                    }
                }
            }
        }


        // Class methods

        public static void SysComposeOid(CacheConnection conn, String id)
        {
            // Calls the server class method %ComposeOid with id as its only argument. The return
            // type is set to void, so no result is read back.
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tVoid);
                  sig.Add(id, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %DeleteExtent with concurrency by value and two counters by reference, then
        /// returns the server status. The counters come back through the signature and are copied
        /// into the caller's ref variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(concurrency, false);
                  sig.Add(deletecount, true);
                  sig.Add(instancecount, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                  // Arguments are indexed in the order they were added: concurrency is 0,
                  // deletecount is 1 and instancecount is 2. Reordering the Add calls above would
                  // make these reads pick up the wrong values.
                  deletecount = (((CacheStringArgument)sig.Arguments[1]).Value);
                  instancecount = (((CacheStringArgument)sig.Arguments[2]).Value);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds pInitializeExtent after the two by-reference counters, so positions 1 and 2 still
        /// hold deletecount and instancecount when they are read back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, ref String instancecount, System.Nullable<long> pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(concurrency, false);
                  sig.Add(deletecount, true);
                  sig.Add(instancecount, true);
                  sig.Add(pInitializeExtent, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                  deletecount = (((CacheStringArgument)sig.Arguments[1]).Value);
                  instancecount = (((CacheStringArgument)sig.Arguments[2]).Value);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %IsA with a class name and returns the server's integer reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tInt);
                  sig.Add(isclass, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                  return (((CacheIntReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Calls %SaveIndices with no arguments. The overloads that follow send one, two or three
        /// arguments in a fixed order, so the server receives only the arguments that are added.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends only pStartId to %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(pStartId, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId and then pEndId to %SaveIndices, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(pStartId, false);
                  sig.Add(pEndId, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends pStartId, pEndId and lockExtent to %SaveIndices. A null lockExtent is still added
        /// as an argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(pStartId, false);
                  sig.Add(pEndId, false);
                  sig.Add(lockExtent, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        // Methods

        public virtual byte[] BKBestellartGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("BKBestellartGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Same call as above with an extra force argument, added by value.
        /// </summary>
        public virtual byte[] BKBestellartGetObject(System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    base.RunMethodS("BKBestellartGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to BKBestellartGetObjectId, with the reply read as a string.
        /// </summary>
        public virtual String BKBestellartGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("BKBestellartGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// BKBestellartGetObjectId with the force argument added by value.
        /// </summary>
        public virtual String BKBestellartGetObjectId(System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    base.RunMethodS("BKBestellartGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check of a candidate value through the server method BKBestellartIsValid,
        /// which returns the server status as given. No instance or AssertIsConnected check is
        /// involved.
        /// </summary>
        public static CacheStatus BKBestellartIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "BKBestellartIsValid", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Instance call to BestStrgVorschlagGetObject, returning the binary reply.
        /// </summary>
        public virtual byte[] BestStrgVorschlagGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("BestStrgVorschlagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// BestStrgVorschlagGetObject with the force argument added by value.
        /// </summary>
        public virtual byte[] BestStrgVorschlagGetObject(System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    base.RunMethodS("BestStrgVorschlagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to BestStrgVorschlagGetObjectId, returning the string reply.
        /// </summary>
        public virtual String BestStrgVorschlagGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("BestStrgVorschlagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// BestStrgVorschlagGetObjectId with the force argument added by value.
        /// </summary>
        public virtual String BestStrgVorschlagGetObjectId(System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    base.RunMethodS("BestStrgVorschlagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check of a value through the server method BestStrgVorschlagIsValid,
        /// returning the server status.
        /// </summary>
        public static CacheStatus BestStrgVorschlagIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "BestStrgVorschlagIsValid", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }



        /// <summary>
        /// Instance call to BestellungsVorschlagGetObject, returning the binary reply.
        /// </summary>
        public virtual byte[] BestellungsVorschlagGetObject()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    base.RunMethodS("BestellungsVorschlagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }



        /// <summary>
        /// BestellungsVorschlagGetObject with the force argument added by value.
        /// </summary>
        public virtual byte[] BestellungsVorschlagGetObject(System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    base.RunMethodS("BestellungsVorschlagGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call to BestellungsVorschlagGetObjectId, returning the string reply.
        /// </summary>
        public virtual String BestellungsVorschlagGetObjectId()
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    base.RunMethodS("BestellungsVorschlagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// BestellungsVorschlagGetObjectId with the force argument added by value.
        /// </summary>
        public virtual String BestellungsVorschlagGetObjectId(System.Nullable<long> force)
        {
            lock (base.Connection)
            {
                base.AssertIsConnected();
                base.Connection.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = base.Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(base.Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    base.RunMethodS("BestellungsVorschlagGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    base.Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Class-level check of a value through the server method BestellungsVorschlagIsValid,
        /// returning the server status.
        /// </summary>
        public static CacheStatus BestellungsVorschlagIsValid(CacheConnection conn, String value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(value, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsVorschlagIsValid", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends HilfstextOid and then Lang to the server method DeleteTextFromId. The return type
        /// is void, so nothing is read back and any outcome is not visible here.
        /// </summary>
        public static void DeleteTextFromId(CacheConnection conn, String HilfstextOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tVoid);
                  sig.Add(HilfstextOid, false);
                  sig.Add(Lang, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and PosNr, in that order, to GetIdByPosNrOnMandant and returns the
        /// server's string reply unchanged.
        /// </summary>
        public static String GetIdByPosNrOnMandant(CacheConnection conn, String MandantOid, System.Nullable<long> PosNr)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  sig.Add(PosNr, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// The GetMand wrappers from here on share one shape: MandantOid goes in by value and a
        /// string comes back. They differ only in the server method name, so a change to one
        /// usually belongs in all of them.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandKurzname, with the same MandantOid-in, string-out shape.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandName, with the same MandantOid-in, string-out shape.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandOrt, with the same MandantOid-in, string-out shape.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandPlz, with the same MandantOid-in, string-out shape.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandStrasse, with the same MandantOid-in, string-out shape.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandTelefon, with the same MandantOid-in, string-out shape.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// GetMandTelefon2, with the same MandantOid-in, string-out shape.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Unlike the other GetMand wrappers, the return type is given as the proxy type
        /// DBCore.Mandant, so the reply is an object cast to that type. This relies on
        /// GeneratedAssembly being set just before.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, typeof(DBCore.Mandant));
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                  return (DBCore.Mandant)(((CacheObjReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Sends MandantOid to GetMandantnr and returns the integer reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tInt);
                  sig.Add(MandantOid, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                  return (((CacheIntReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends myID, MandOid and Lang to GetTextClass in that order and returns the string reply.
        /// Swapping arguments would not fail on the client, because all three are strings.
        /// </summary>
        public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tString);
                  sig.Add(myID, false);
                  sig.Add(MandOid, false);
                  sig.Add(Lang, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", sig);
                  return (((CacheStringReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes by the key value K1 through the server method IDKEYDelete and returns its
        /// status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// IDKEYDelete with concurrency added after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tStatus);
                  sig.Add(K1, false);
                  sig.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                  return (((CacheStatusReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Asks IDKEYExists whether key K1 is present and returns the boolean reply as a nullable
        /// bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                  return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same check, but id is sent by reference and read back from position 1. K1 sits at
        /// position 0, so the key must stay the first argument added.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, false);
                  sig.Add(id, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                  id = (((CacheStringArgument)sig.Arguments[1]).Value);
                  return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Opens the object with key K1 through IDKEYOpen. The reply is typed as Bestellart, which
        /// works because the static constructor registered this type under ServerClassName.
        /// </summary>
        public static Bestellart IDKEYOpen(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, typeof(Bestellart));
                  sig.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                  return (Bestellart)(((CacheObjReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// IDKEYOpen with concurrency added after K1.
        /// </summary>
        public static Bestellart IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, typeof(Bestellart));
                  sig.Add(K1, false);
                  sig.Add(concurrency, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                  return (Bestellart)(((CacheObjReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds sc by reference at position 2, after K1 and concurrency. The server's status is
        /// copied back into the caller's sc before the opened object is returned.
        /// </summary>
        public static Bestellart IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, typeof(Bestellart));
                  sig.Add(K1, false);
                  sig.Add(concurrency, false);
                  sig.Add(sc, conn, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                  sc = (((CacheStatusArgument)sig.Arguments[2]).Value);
                  return (Bestellart)(((CacheObjReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks through MandantIdxExists whether K1 is present and returns the boolean reply.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, false);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                  return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same check with id passed by reference and read back from position 1, after K1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                  sig.SetReturnType(conn, ClientTypeId.tBool);
                  sig.Add(K1, false);
                  sig.Add(id, true);
                  CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                  id = (((CacheStringArgument)sig.Arguments[1]).Value);
                  return (((CacheBooleanReturnValue)sig.ReturnValue).Value);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        // Queries

        public static ISC.CacheCommand Extent(CacheConnection conn)
        {
            // Only builds a command that calls the server query for the extent. It does not take
            // the connection lock and does not execute anything, so the caller runs the command
            // and disposes of it.
            ISC.CacheCommand q = new ISC.CacheCommand("{ call TalleBex_SD.Bestellart_Extent}", conn);
            return q;
        }


        // Open functions

        public static Bestellart Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            // Opens a proxy from a byte-array id with a given concurrency and reports the server
            // status through the out parameter. The lock is taken with Monitor.Enter and released
            // in the finally block after PostProcessing.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                // OpenProxyObj is given typeof(Bestellart), so the returned object is already of
                // this type when it is cast.
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellart), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Same as the overload above, without a concurrency argument.
        /// </summary>
        public static Bestellart Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Opens from a byte-array id without returning a status to the caller.
        /// </summary>
        public static Bestellart Open(CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart));
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Adds a timeout after concurrency. Both are passed to OpenProxyObj as given.
        /// </summary>
        public static Bestellart Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellart), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Same as the byte-array Open overloads, but the object is identified by a string id.
        /// </summary>
        public static Bestellart OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Bestellart), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// OpenId without a concurrency argument, reporting the status through the out parameter.
        /// </summary>
        public static Bestellart OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// OpenId without concurrency and without a returned status.
        /// </summary>
        public static Bestellart OpenId(CacheConnection conn, String id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, typeof(Bestellart));
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// OpenId with concurrency and timeout, reporting the status through the out parameter.
        /// </summary>
        public static Bestellart OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = typeof(Bestellart).Assembly;
                return (Bestellart)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Bestellart), out status);
            }
            finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
        }

        /// <summary>
        /// Delegates directly to CachePersistent with ServerClassName. It takes no lock here and
        /// does not set GeneratedAssembly, unlike the wrappers above.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, String id)
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes the object with the given string id by delegating to CachePersistent under
        /// ServerClassName.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates removal of the whole extent of ServerClassName to CachePersistent.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }



        /// <summary>
        /// Adds this class name before the base class adds its names, so the list runs from this
        /// class towards its ancestors. The "new" keyword hides the Hilfstexte static of the same
        /// name.
        /// </summary>
        public new static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
            Hilfstexte.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance override that reaches the static method above, so a caller holding only a base
        /// reference still gets this class's names.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server-side class definition for ServerClassName and validates it against
        /// this type's checksum and metadata tables.
        /// </summary>
        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRtDef =
                conn.GetGenRuntimeClassDef(ServerClassName);
            // If Validate returns true, the method stops here without calling the Hilfstexte
            // validation. Only when it returns false does control fall through to the base class
            // check.
            if (genRtDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
                CheckSumQueryDict, GetAllPropertiesInfoColn()))
                return;

            Hilfstexte.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo, so a base
        /// reference reaches this class's tables.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds, on the first call only, a list with this class's properties first and then those
        /// of Hilfstexte, and returns the same cached list afterwards. For example, 3 own entries
        /// and n base entries give 3 + n entries, in that order.
        /// </summary>
        protected new static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            // Copies PropertyInfoColn into a new list, so appending the base entries does not
            // change the table that Validate receives separately.
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the server class name this proxy is bound to, so code holding a base reference
        /// can find it.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// The one place the server class name is set. It is used for type registration, every
        /// server dispatch, every OpenProxyObj call and the metadata lookup.
        /// </summary>
        public const String ServerClassName = "TalleBex.SD.Bestellart";
        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo together with the metadata tables.
        /// </summary>
        public const long ClassCheckSum = 45082;



        #region Generated Methods

        /// <summary>
        /// Server method name mapped to the number Validate compares. It is filled once, in the
        /// static constructor.
        /// </summary>
        private static Dictionary<String, int> CheckSumMethodDict;
        /// <summary>
        /// Query name mapped to its number. The static constructor adds only the Extent entry.
        /// </summary>
        private static Dictionary<String, int> CheckSumQueryDict;
        /// <summary>
        /// This class's own property entries, without those inherited from Hilfstexte. These are
        /// also the first entries of the combined list.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        #endregion

        #region AlignmentSupport
        /// <summary>
        /// Cached combined property list. It stays null until GetAllPropertiesInfoColn first runs,
        /// and after that the same instance is reused.
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        #endregion

    }
}

/*
 * Makes the server class DBDebiKredi.DebitorRVArtikel usable from .NET as a proxy object over a
 * CacheConnection, with four properties (two nullable decimals and two object references) and
 * instance and class methods that each forward one call to the server. Each forwarding member
 * follows the same sequence: lock the connection, set GeneratedAssembly to this assembly, take a
 * method signature from the connection, declare the return type, add arguments in server order,
 * run the call, read back any by-reference arguments and the return value, then clear the
 * signature and call PostProcessing in a finally block. Instances come from the constructors or
 * from the Open, OpenId and IDKEYOpen factories. The static constructor fills tables of property
 * descriptions and method and query checksums, and ValidateRuntimeMetaInfo hands them to the
 * server-side class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using IM = InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheClient;

namespace DBDebiKredi
{
    /// <summary>
    /// Proxy class derived from CachePersistent. Instance members act on the server object bound to
    /// this proxy's Connection and call AssertIsConnected first. Static members take the connection
    /// as their first argument and call class methods by ServerClassName, so they need no open
    /// object.
    /// </summary>
    public class DebitorRVArtikel : CachePersistent
    {
        /// <summary>
        /// Server class name used by every class-method call, by OpenProxyObj, by the extent
        /// helpers and by the metadata checks. Changing it points all of them at a different server
        /// class at once.
        /// </summary>
        public const string ServerClassName = "DBDebiKredi.DebitorRVArtikel";
        /// <summary>
        /// Class-level checksum passed as the first argument to Validate in
        /// ValidateRuntimeMetaInfo, together with the member tables below.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Maps each server method name this proxy calls to a checksum. The static constructor
        /// fills it with 23 entries, which matches the initial capacity. The keys are the same
        /// strings passed to RunMethodS and RunClassMethodS further down, so renaming a call
        /// without renaming its key puts the two out of step.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(23);

        /// <summary>
        /// Holds the checksum for the one server query, Extent, which the Extent method below
        /// reaches through an SQL call.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Describes the four server properties with their client type ids: AbMenge and Preis as
        /// decimals, Artikel and DebitorRV as objects. The trailing numbers are per-property
        /// checksums read by Validate. This list is also the seed that GetAllPropertiesInfoColn
        /// copies.
        /// </summary>
        private static List<IM.PropertyInfo> PropertyInfoColn = new List<IM.PropertyInfo>(4)
        {
            new IM.PropertyInfo("AbMenge", ClientTypeId.tDecimal, 0, 50725),
            new IM.PropertyInfo("Artikel", ClientTypeId.tObject, 0, 46620),
            new IM.PropertyInfo("DebitorRV", ClientTypeId.tObject, 0, 21233),
            new IM.PropertyInfo("Preis", ClientTypeId.tDecimal, 0, 50725),
        };

        /// <summary>
        /// Starts as null and is built on first use by GetAllPropertiesInfoColn. A non-null value
        /// means the copy already exists and is reused.
        /// </summary>
        private static List<IM.PropertyInfo> AllPropertiesInfoColn
            = null;

        /// <summary>
        /// Runs once, before any static member or constructor of this type is used. Registering
        /// ServerClassName with typeof(DebitorRVArtikel) comes first. The dictionary entries that
        /// follow are complete before ValidateRuntimeMetaInfo can read them, because a static
        /// method cannot run until the static constructor has finished.
        /// </summary>
        static DebitorRVArtikel()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DebitorRVArtikel));
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbMengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AbMengeIsValid", 4756);
            CheckSumMethodDict.Add("AbMengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("DebitorRVGetObject", 44394);
            CheckSumMethodDict.Add("DebitorRVGetObjectId", 4555);
            CheckSumMethodDict.Add("DebitorRVIsValid", 30030);
            CheckSumMethodDict.Add("DebitorRVSetObject", 15000);
            CheckSumMethodDict.Add("DebitorRVSetObjectId", 27957);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 22657);
            CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
            CheckSumMethodDict.Add("PreisIsValid", 4756);
            CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
            // The only query checksum. Extent is called through CacheCommand rather than through
            // RunClassMethodS.
            CheckSumQueryDict.Add("Extent", 61915);

        }

        /// <summary>
        /// Does not call Init, so the object is not bound to any connection. The members that begin
        /// with AssertIsConnected check for that binding before they send anything.
        /// </summary>
        public DebitorRVArtikel() { }

        /// <summary>
        /// Binds this proxy to conn through Init under ServerClassName and passes args on to Init
        /// unchanged.
        /// </summary>
        public DebitorRVArtikel(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the overload above, except that no extra arguments go to Init.
        /// </summary>
        public DebitorRVArtikel(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Nullable decimal read from and written to the server object on every access. Each get
        /// calls GetPropertyS and each set calls SetPropertyS, and this class keeps no copy of the
        /// value, so two reads mean two calls.
        /// </summary>
        public virtual
        System.Nullable<Decimal> AbMenge
        {
            get
            {
                // Locking on the connection keeps the setting of GeneratedAssembly, the signature
                // and the server call on one thread at a time. The other forwarding members lock
                // the same object, and Open and OpenId take it through Monitor.Enter, so calls on
                // one connection run one after another.
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    // Set on every call rather than once. Because it happens inside the lock, the
                    // value in place during this server call is always the assembly holding this
                    // class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature gathers the return type and arguments for exactly one call. It
                    // is emptied in the finally block before the lock is released.
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The return type has to be declared before GetPropertyS, so that
                        // ReturnValue comes back as a CacheDecimalReturnValue for the cast below.
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("AbMenge", sig);
                        // The cast relies on the return type declared above. Any other ReturnValue
                        // type would throw InvalidCastException, and the finally block would still
                        // clear the signature.
                        return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Clear and PostProcessing sit in finally, so they run even when the
                        // server call or the cast throws. Each member that uses a signature does
                        // Clear first and PostProcessing second.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The false flag marks value as an input-only argument. Members that need
                        // a value back pass true instead and read it from sig.Arguments after the
                        // call.
                        sig.Add(value, false);
                        this.SetPropertyS("AbMenge", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reference to a VelleLor.Artikel object. Get returns a proxy of that type and set hands a
        /// proxy to the server. ArtikelGetObjectId and ArtikelGetObject return the same reference
        /// as a string or as bytes without building a proxy.
        /// </summary>
        public virtual
        VelleLor.Artikel Artikel
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // The return type is given as the proxy type, so the returned object can
                        // be cast to VelleLor.Artikel below.
                        sig.SetReturnType(Connection, typeof(VelleLor.Artikel));
                        this.GetPropertyS("Artikel", sig);
                        return (VelleLor.Artikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // Object arguments are added together with the connection and a null third
                        // argument, unlike the decimal setters, which add only the value. The
                        // false flag again marks input only.
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("Artikel", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as Artikel, applied to the DebitorRV reference. Its type, DebitorRV, lives
        /// in this namespace, while Artikel comes from VelleLor.
        /// </summary>
        public virtual
        DebitorRV DebitorRV
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        // Declaring typeof(DebitorRV) as the return type is what lets the returned
                        // object be cast to DebitorRV below.
                        sig.SetReturnType(Connection, typeof(DebitorRV));
                        this.GetPropertyS("DebitorRV", sig);
                        return (DebitorRV)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value, Connection, null, false);
                        this.SetPropertyS("DebitorRV", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Second decimal property. It follows the same pattern as AbMenge, with the server
        /// property name Preis.
        /// </summary>
        public virtual
        System.Nullable<Decimal> Preis
        {
            get
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.SetReturnType(Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Preis", sig);
                        return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (this.Connection)
                {
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();

                    try
                    {
                        sig.Add(value, false);
                        this.SetPropertyS("Preis", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Sends id to the server class method %ComposeOid. sig.ReturnValue is never read, so
        /// whatever the server returns is dropped and this method returns nothing.
        /// </summary>
        public static
        void SysComposeOid(CacheConnection conn, String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, -1);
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
        /// Calls %DeleteExtent with concurrency and two by-reference strings. Arguments sit in
        /// sig.Arguments in the order they were added: concurrency is index 0, deletecount index 1
        /// and instancecount index 2. After the call, both strings are overwritten with the values
        /// the server left there.
        /// </summary>
        public static
        CacheStatus SysDeleteExtent(CacheConnection conn
            , System.Nullable<Int64> concurrency
            , ref String deletecount
            , ref String instancecount
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    // True makes deletecount a by-reference argument. Its server-side value is
                    // copied back into the caller's variable below.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Indices 1 and 2 follow the add order above. Adding an argument before them
                    // would shift these indices, and the casts would then read the wrong slot.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent after the two by-reference strings. Their indices stay at 1 and
        /// 2, as in the shorter overload, so the read-back lines are identical.
        /// </summary>
        public static
        CacheStatus SysDeleteExtent(CacheConnection conn
            , System.Nullable<Int64> concurrency
            , ref String deletecount
            , ref String instancecount
            , System.Nullable<Int64> pInitializeExtent
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the class name isclass to the server class method %IsA and returns its integer
        /// answer as a nullable long. This is a class call on the server class, not a check on a
        /// particular instance.
        /// </summary>
        public static
        System.Nullable<Int64> SysIsA(CacheConnection conn
            , String isclass
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The four %SaveIndices overloads send zero to three arguments: none; pStartId; pStartId
        /// and pEndId; or those two plus lockExtent. Each sends only the arguments it has, in that
        /// order, so a later argument cannot be given without the earlier ones.
        /// </summary>
        public static
        CacheStatus SysSaveIndices(CacheConnection conn
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument.
        /// </summary>
        public static
        CacheStatus SysSaveIndices(CacheConnection conn
            , String pStartId
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId and then pEndId as two input arguments.
        /// </summary>
        public static
        CacheStatus SysSaveIndices(CacheConnection conn
            , String pStartId
            , String pEndId
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The nullable bool lockExtent goes in third, after pStartId and pEndId.
        /// </summary>
        public static
        CacheStatus SysSaveIndices(CacheConnection conn
            , String pStartId
            , String pEndId
            , System.Nullable<Boolean> lockExtent
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string for AbMenge on the server. The result comes back as a nullable
        /// double, not the decimal type that the AbMenge property uses, so comparing it with the
        /// property needs a conversion.
        /// </summary>
        public static
        System.Nullable<double> AbMengeDisplayToLogical(CacheConnection conn
            , String _argument1
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbMengeDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the server check an AbMenge value passed as a string. The result is the CacheStatus
        /// object the server returns.
        /// </summary>
        public static
        CacheStatus AbMengeIsValid(CacheConnection conn
            , String _argument1
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbMengeIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The reverse of AbMengeDisplayToLogical: it takes a nullable double and returns the
        /// server's string form of it.
        /// </summary>
        public static
        String AbMengeLogicalToDisplay(CacheConnection conn
            , System.Nullable<double> _argument1
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbMengeLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance call on the bound server object that returns the Artikel reference as bytes.
        /// Unlike the static methods, it uses RunMethodS on this object and checks the connection
        /// first.
        /// </summary>
        public virtual
        byte[] ArtikelGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("ArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument; the parameterless overload above sends none.
        /// </summary>
        public virtual
        byte[] ArtikelGetObject(
            System.Nullable<Int64> force
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Artikel reference as a string id, without building a VelleLor.Artikel proxy
        /// as the Artikel getter does.
        /// </summary>
        public virtual
        String ArtikelGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call as above, with force sent as the only argument.
        /// </summary>
        public virtual
        String ArtikelGetObjectId(
            System.Nullable<Int64> force
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static server check of a string value for the Artikel property. It needs only a
        /// connection, not an open object.
        /// </summary>
        public static
        CacheStatus ArtikelIsValid(CacheConnection conn
            , String value
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Artikel reference on the bound object from a byte array and returns the server
        /// status. It is the counterpart of ArtikelGetObject.
        /// </summary>
        public virtual
        CacheStatus ArtikelSetObject(
            byte[] newvalue
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("ArtikelSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the Artikel reference from a string id and returns the server status. It is the
        /// counterpart of ArtikelGetObjectId.
        /// </summary>
        public virtual
        CacheStatus ArtikelSetObjectId(
            String newid
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("ArtikelSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of the DebitorRV counterparts of the Artikel accessors. They use the same argument
        /// types, return types and force overloads, but different server method names.
        /// </summary>
        public virtual
        byte[] DebitorRVGetObject()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    this.RunMethodS("DebitorRVGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends force as the only argument, as ArtikelGetObject(force) does.
        /// </summary>
        public virtual
        byte[] DebitorRVGetObject(
            System.Nullable<Int64> force
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    this.RunMethodS("DebitorRVGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the DebitorRV reference as a string id, without building a DebitorRV proxy.
        /// </summary>
        public virtual
        String DebitorRVGetObjectId()
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    this.RunMethodS("DebitorRVGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        public virtual
        String DebitorRVGetObjectId(
            System.Nullable<Int64> force
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    this.RunMethodS("DebitorRVGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static server check of a string value for the DebitorRV property. Like ArtikelIsValid,
        /// it needs no open object.
        /// </summary>
        public static
        CacheStatus DebitorRVIsValid(CacheConnection conn
            , String value
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorRVIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the DebitorRV reference from a byte array and returns the server status.
        /// </summary>
        public virtual
        CacheStatus DebitorRVSetObject(
            byte[] newvalue
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    this.RunMethodS("DebitorRVSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sets the DebitorRV reference from a string id and returns the server status.
        /// </summary>
        public virtual
        CacheStatus DebitorRVSetObjectId(
            String newid
        )
        {
            lock (this.Connection)
            {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try
                {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    this.RunMethodS("DebitorRVSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server IDKEYDelete with K1 and then K2 and returns its status. The overload
        /// below adds concurrency as a third argument.
        /// </summary>
        public static
        CacheStatus IDKEYDelete(CacheConnection conn
            , String K1
            , String K2
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static
        CacheStatus IDKEYDelete(CacheConnection conn
            , String K1
            , String K2
            , System.Nullable<Int64> concurrency
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends K1 and K2 to IDKEYExists and returns the server's answer as a nullable bool.
        /// </summary>
        public static
        Boolean? IDKEYExists(CacheConnection conn
            , String K1
            , String K2
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id as a by-reference third argument, at index 2 after K1 and K2. After the call, id
        /// is overwritten with the server's value for that argument, whatever the answer.
        /// </summary>
        public static
        Boolean? IDKEYExists(CacheConnection conn
            , String K1
            , String K2
            , ref String id
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls the server IDKEYOpen with K1 and K2 and casts the returned object to this class.
        /// Declaring typeof(DebitorRVArtikel) as the return type is what makes that cast possible.
        /// </summary>
        public static
        DebitorRVArtikel IDKEYOpen(CacheConnection conn
            , String K1
            , String K2
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(DebitorRVArtikel));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DebitorRVArtikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as above, with concurrency appended as a third argument.
        /// </summary>
        public static
        DebitorRVArtikel IDKEYOpen(CacheConnection conn
            , String K1
            , String K2
            , System.Nullable<Int64> concurrency
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(DebitorRVArtikel));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (DebitorRVArtikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds sc as a by-reference status at index 3, after K1, K2 and concurrency. It is added
        /// together with the connection, like the object arguments. Its value is copied back into
        /// sc before the object is returned.
        /// </summary>
        public static
        DebitorRVArtikel IDKEYOpen(CacheConnection conn
            , String K1
            , String K2
            , System.Nullable<Int64> concurrency
            , ref CacheStatus sc
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, typeof(DebitorRVArtikel));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                    return (DebitorRVArtikel)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Preis counterpart of AbMengeDisplayToLogical, and likewise returns a nullable double
        /// rather than the property's decimal type.
        /// </summary>
        public static
        System.Nullable<double> PreisDisplayToLogical(CacheConnection conn
            , String _argument1
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tDouble);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", sig);
                    return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Has the server check a Preis value passed as a string and returns the status it reports.
        /// </summary>
        public static
        CacheStatus PreisIsValid(CacheConnection conn
            , String _argument1
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Preis counterpart of AbMengeLogicalToDisplay: it takes a nullable double and returns the
        /// server's string form.
        /// </summary>
        public static
        String PreisLogicalToDisplay(CacheConnection conn
            , System.Nullable<double> _argument1
        )
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();

                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Builds, but does not run, an SQL call to the server procedure behind the Extent query.
        /// No lock is taken and the command is not tracked here, so executing and disposing it is
        /// up to the caller. conn must also be a CacheADOConnection, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public static
        CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DBDebiKredi.DebitorRVArtikel_Extent}", (CacheADOConnection)conn);
            return (cmd);
        }

        /// <summary>
        /// Opens an existing server object by byte id with a concurrency setting and reports the
        /// outcome through status. Monitor.Enter and Exit take the same lock the other members take
        /// with lock. PostProcessing runs before Exit, so it still happens under the lock.
        /// </summary>
        public static
        DebitorRVArtikel Open(CacheConnection conn
            , byte[] id
            , int concurrency
            , out CacheStatus status
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DebitorRVArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as above, without a concurrency argument.
        /// </summary>
        public static
        DebitorRVArtikel Open(CacheConnection conn
            , byte[] id
            , out CacheStatus status
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(DebitorRVArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Variant with no status output, which calls the OpenProxyObj overload that has no out
        /// parameter.
        /// </summary>
        public static
        DebitorRVArtikel Open(CacheConnection conn
            , byte[] id
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(DebitorRVArtikel));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Variant that also passes timeout, between concurrency and the target type.
        /// </summary>
        public static
        DebitorRVArtikel Open(CacheConnection conn
            , byte[] id
            , int concurrency
            , int timeout
            , out CacheStatus status
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DebitorRVArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// First of the string-id counterparts of Open. Each passes the same arguments to
        /// OpenProxyObj as the matching Open overload, except that id is a String.
        /// </summary>
        public static
        DebitorRVArtikel OpenId(CacheConnection conn
            , String id
            , int concurrency
            , out CacheStatus status
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DebitorRVArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without a concurrency argument.
        /// </summary>
        public static
        DebitorRVArtikel OpenId(CacheConnection conn
            , String id
            , out CacheStatus status
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(DebitorRVArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with no status output.
        /// </summary>
        public static
        DebitorRVArtikel OpenId(CacheConnection conn
            , String id
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, typeof(DebitorRVArtikel));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with both concurrency and timeout.
        /// </summary>
        public static
        DebitorRVArtikel OpenId(CacheConnection conn
            , String id
            , int concurrency
            , int timeout
            , out CacheStatus status
        )
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DebitorRVArtikel)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DebitorRVArtikel), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Passes ServerClassName and id to ExistsIdInternal and returns its answer. This class
        /// takes no lock for this call or the two after it.
        /// </summary>
        public static
        System.Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes ServerClassName and id to DeleteIdInternal and returns its status.
        /// </summary>
        public static
        CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Passes ServerClassName to KillExtentInternal and returns its status.
        /// </summary>
        public static
        CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to list without checking for duplicates, so calling it
        /// twice adds the name twice.
        /// </summary>
        public static
        void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that lets code holding a base-class reference reach the static method
        /// above.
        /// </summary>
        public override
        void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName. It then hands that
        /// definition the class checksum, the declared properties, the method and query checksum
        /// tables and the full property list.
        /// </summary>
        public static
        void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            IM.GenRuntimeClassDef genRuntClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            bool recompile
                = genRuntClassDef.Validate(
                    ClassCheckSum
                    , PropertyInfoColn
                    , CheckSumMethodDict
                    , CheckSumQueryDict
                    , GetAllPropertiesInfoColn()
                );
            if (recompile) { }
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override
        void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// On the first call, builds the list by copying PropertyInfoColn into a new List and
        /// stores it in the static field; later calls return that same instance. The copy is
        /// shallow, so both lists share the same PropertyInfo objects.
        /// </summary>
        protected static
        List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            AllPropertiesInfoColn
                = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the constant ServerClassName for code that holds a base-class reference.
        /// </summary>
        public override
        String ClassServerName()
        {
            return (ServerClassName);
        }

        /// <summary>
        /// Reports true for this class.
        /// </summary>
        public override
        bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
